/*
 * Holds the quick-start and file-export parts of the wizard dialog, plus a dialog that checks
 * design rules. SaveConfiguration walks a DataSet from the CHIP_LAYOUT table down through its
 * child relations (groups, rails, devices, configuration rows) and writes them as a tagged text
 * file. TurboSetup flattens a chip's readable configuration registers into parallel page, address,
 * protocol and length arrays. The quick-start handler removes every device not selected in the
 * list, puts the rest into one group and saves. DXDesignRuleDlg rebuilds a static rule list when
 * its controls are set, and its Check button reads the registers named by each rule and lists each
 * violation.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Management;
using System.Windows.Forms;
using System.IO;

using DevExpress.XtraEditors;

using Taldelix;
using Taldelix.Core;
using Taldelix.PMBServer;

namespace CSharpDialogs
{
    public partial class WizardDlg : Form
    {
        #region Forms Methods

        #region File

        /// <summary>
        /// Returns 0 when no device row was written and 19 once at least one device row has been
        /// written. With no table named CHIP_LAYOUT, the loop runs over an empty table, so the file
        /// ends up created but empty.
        /// </summary>
        private int SaveConfiguration(DataSet dsConfiguration, string ConfigFileName)
        {
            // Stays 0 unless the innermost device loop runs at least once.
            int status = 0;
            // Either branch leaves no old file behind, so the output never holds leftover content
            // from an earlier save.
            if (System.IO.File.Exists(ConfigFileName))
            {
                //If the file exists, first delete it.
                System.IO.File.Delete(ConfigFileName);
            }
            else
            {
                //If the file doesn't exists, first create the path name.

                int current_point = ConfigFileName.LastIndexOf("\\");
                // A name with no backslash has no directory part, so nothing is created and the
                // file lands relative to the current directory.
                if (current_point != -1)
                {
                    string tmp = ConfigFileName.Substring(0, current_point);
                    if (!System.IO.Directory.Exists(ConfigFileName))
                    {
                        System.IO.Directory.CreateDirectory(tmp);
                    }
                }
            }
            // Opening in Append mode creates the file if it is missing; it is closed at once so
            // that the StreamWriter below can open it.
            FileStream fs = new FileStream(ConfigFileName, FileMode.Append, FileAccess.Write, FileShare.Write);
            fs.Close();

            // This StreamWriter constructor overwrites the file, so output always starts from an
            // empty file.
            StreamWriter sw = new StreamWriter(ConfigFileName);

            //find the chip table first
            DataTable chipTable = new DataTable("CHIP_LAYOUT");
            // If several tables share the name, the last one found wins; the default empty table
            // is used only when none match.
            foreach (DataTable tmp_table in dsConfiguration.Tables)
            {
                if (tmp_table.TableName == "CHIP_LAYOUT")
                    chipTable = tmp_table;
            }

            //read all chipsets
            for (int chip_index = 0; chip_index < chipTable.Rows.Count; chip_index++)
            {
                // Each chip row produces one //%SYSTEM ... //%SYSTEM_END block.
                DataRow chip_row = chipTable.Rows[chip_index];
                String chip_name = chip_row["CHIP_LAYOUT_NAME"].ToString();

                // The block header is written even when the chip has no groups, so an empty chip
                // still yields an empty block.
                sw.Write("//%SYSTEM\r\n");


                //read all groups
                for (int tmp_index1 = 0; tmp_index1 < chip_row.Table.ChildRelations.Count; tmp_index1++)
                {
                    // Every child relation of the chip table is followed, not just one, so rows
                    // reached through several relations are all written.
                    DataRelation rel1 = chip_row.Table.ChildRelations[tmp_index1];

                    foreach (DataRow group_row in chip_row.GetChildRows(rel1))
                    {
                        string group_name = group_row["GROUP_NAME"].ToString();

                        //read all rails
                        for (int tmp_index2 = 0; tmp_index2 < group_row.Table.ChildRelations.Count; tmp_index2++)
                        {
                            DataRelation rel2 = group_row.Table.ChildRelations[tmp_index2];

                            foreach (DataRow rail_row in group_row.GetChildRows(rel2))
                            {
                                string rail_name = rail_row["RAIL_NAME"].ToString();

                                //read all devices
                                for (int tmp_index3 = 0; tmp_index3 < rail_row.Table.ChildRelations.Count; tmp_index3++)
                                {
                                    DataRelation rel3 = rail_row.Table.ChildRelations[tmp_index3];

                                    foreach (DataRow device_row in rail_row.GetChildRows(rel3))
                                    {
                                        // SLAVE_ADDRESS must parse as hexadecimal, e.g. "4A" gives
                                        // 74; text that isn't hex makes Convert throw
                                        // FormatException and ends the save.
                                        UInt32 slave_address = Convert.ToUInt32(device_row["SLAVE_ADDRESS"].ToString(), 16);
                                        string device_type = device_row["TYPE"].ToString();

                                        //write device information
                                        sw.Write("//" + group_name + "|" + rail_name + "|" + device_row["SLAVE_ADDRESS"].ToString() + "|" + device_type + "|" + device_row["LOOP"].ToString() + "\r\n");

                                        //write rail related parameter seperately.
                                        DataColumnCollection dc = rail_row.Table.Columns;
                                        // The rail block lists every rail column except the two
                                        // key columns, one "//name - value" line each, compared
                                        // case-insensitively.
                                        string strRail = "//%RAIL\r\n";
                                        for (int i = 0; i < dc.Count; i++)
                                        {
                                            DataColumn d = dc[i];
                                            string colName = d.ColumnName;
                                            if (colName.ToLower() != "group_name" && colName.ToLower() != "rail_name")
                                                strRail += "//" + colName + " - " + rail_row[colName].ToString() + "\r\n";
                                        }
                                        strRail += "//%RAIL_END\r\n";
                                        int iLoop = 0;
                                        // If LOOP is empty or not numeric, TryParse leaves iLoop
                                        // at 0, so the rail block is still written.
                                        int.TryParse(device_row["LOOP"].ToString(), out iLoop);
                                        // The rail block is written for devices whose LOOP is
                                        // below 1 and skipped for loop 1 and above.
                                        if (iLoop < 1)
                                            sw.Write(strRail);

                                        //read all config tables a new device has
                                        for (int tmp_index = 0; tmp_index < device_row.Table.ChildRelations.Count; tmp_index++)
                                        {
                                            // Each child relation of the device table is a
                                            // separate config table and gets its own //%CONFIG
                                            // block.
                                            DataRelation rel = device_row.Table.ChildRelations[tmp_index];

                                            DataRow[] config_rows = device_row.GetChildRows(rel);

                                            // The header and footer are written only when the
                                            // relation has rows, so empty config tables leave
                                            // nothing in the file.
                                            if (config_rows.Length > 0)
                                            {
                                                sw.Write("//%CONFIG//" + device_type + " - " + device_row["SLAVE_ADDRESS"].ToString() + "\r\n");
                                            }

                                            //a config table may contain many entries
                                            for (int config_row_index = 0; config_row_index < config_rows.Length; config_row_index++)
                                            {
                                                DataRow config_row = config_rows[config_row_index];
                                                string address = config_row["ADDRESS"].ToString();
                                                // Drops the first two characters of the address,
                                                // e.g. "0x2F" becomes "2F"; an address shorter than
                                                // two characters makes Substring throw.
                                                address = address.Substring(2, address.Length - 2);

                                                string data = config_row["DATA"].ToString();

                                                string comment = config_row["COMMENT"].ToString();

                                                // For address "0x2F", data "01" and comment "trim",
                                                // this writes the line "2F<tab>01<tab>//trim".
                                                string configuration = address + "\t" + data + "\t//" + comment + "\r\n";
                                                sw.Write(configuration);
                                            }

                                            if (config_rows.Length > 0)
                                            {
                                                sw.Write("//%CONFIG_END\r\n");
                                            }
                                        }

                                        // Set on every device, so the final value only shows
                                        // whether any device was reached.
                                        status = 19;
                                    }
                                }
                            }
                        }
                    }
                }
                // Closes the chip's block after all its groups, rails and devices have been
                // written.
                sw.Write("//%SYSTEM_END");
            }

            // Closing flushes the buffered text; output written before this call may not yet be on
            // disk.
            sw.Close();
            return status;
        }

        /// <summary>
        /// Builds the lowest size bits of data as a string, most significant first. For data 5 and
        /// size 4 the loop yields "1", "01", "101", "0101". Higher bits beyond size are dropped,
        /// and a size of zero or less gives "".
        /// </summary>
        private string ToBinary(ulong data, int size)
        {
            string result = "";
            for (int i = 0; i < size; i++)
            {
                // Each pass tests the lowest bit and prepends it, so bits read right to left end
                // up in the right order.
                if ((data & 1UL) == 1UL)
                    result = "1" + result;
                else
                    result = "0" + result;
                // Shifting right brings the next bit into position 0 for the next pass.
                data >>= 1;
            }
            return result;
        }

        #endregion File

        #region DataWrite

        //Bug 6161 - Microcode is not executed when pressing enable high for the first time.
        //This is a work around
        private void TurboSetup(ref int count, ChipHandle hChip, ushort[] address,
            ushort[] pages, BusProtocol[] protocol, uint[] commandLength, ArrayList inBuffer)
        {
            // Fills pages, address, protocol and commandLength in step at index count, and count
            // ends up as the number of filled entries. The caller must size the arrays for every
            // qualifying register.
            ChipSpec hChipSpec = hChip.hChipSpec;

            // Resetting here means count always reflects only this call's entries.
            count = 0;
            // The checks below are else-if, so an A11 part uses only the A11 skip ranges even if
            // other flags are also set.
            bool isOpusA11 = hChip.hChip.OpusA11;
            bool isOpusB1x = hChip.hChip.OpusB11 || hChip.hChip.OpusB12;
            bool isUOpus = hChip.hChip.UOPUS;

            // Walks every entry of the chip's address table in table order, so the output order
            // follows that table.
            for (int i = 0; i < hChipSpec.Addresses.Size; i++)
            {
                // Most bounds below are exclusive, e.g. the first range skips 0x2081 through
                // 0x2090 and keeps 0x2080 and 0x2091.
                AddressTableElement e = hChipSpec.Addresses.get(i);
                if (isOpusA11)
                {
                    //ignore some registers that cannot be read
                    if ((e.Address > 0x2080) && (e.Address < 0x2091) ||
                        (e.Address > 0x2180) && (e.Address < 0x2191) ||
                        (e.Address > 0x2280) && (e.Address < 0x2289) ||
                        (e.Address > 0x2F57) && (e.Address < 0x2F69) ||
                        (e.Address > 0x4F3E) && (e.Address < 0x4F4F) ||
                        (e.Address == 0x2302))
                        continue;
                }
                else if (isOpusB1x)
                {
                    //ignore some registers that cannot be read
                    if ((e.Address > 0x2088) && (e.Address < 0x2091) ||
                        (e.Address > 0x2188) && (e.Address < 0x2191) ||
                        (e.Address > 0x2F60) && (e.Address < 0x2F69))
                        continue;
                }
                else if (isUOpus)
                {
                    // Bug 7045 use the new drblade registers for ATRLEs
                    if (e.Address >= 0x2200 && e.Address < 0x2300)
                        continue;
                }

                // Only configuration registers that can be read back are collected; write-only and
                // non-config entries are skipped.
                if (e.Config && e.Access != AddrType.WriteOnly)
                {
                    ushort tmpAddr = e.Address;
                    // The 16-bit register address is split into page and offset, e.g. 0x2F57 gives
                    // page 0x2F and address 0x57.
                    pages[count] = (ushort)((tmpAddr >> 8) & 0xFF);
                    address[count] = (ushort)(tmpAddr & 0xFF);
                    BusProtocol proto = BusProtocol.UnknownProtocol;
                    // Byte and Word protocol types are mapped by bit length rather than by the
                    // type itself, so a 32-bit register with one of these types gets the 4-byte
                    // block protocol.
                    if (e.PType == PMBusCommandProtocol.Byte || e.PType == PMBusCommandProtocol.Word)
                    {
                        switch (e.Length)
                        {
                            case 8:
                                proto = BusProtocol.ReadWriteByte;
                                break;
                            case 16:
                                proto = BusProtocol.ReadWriteWord;
                                break;
                            case 32:
                                proto = BusProtocol.ReadWriteBlock4;
                                break;
                            default:
                                // Any other length trips the debug assertion and leaves the
                                // protocol as UnknownProtocol.
                                Taldelix.Debug.Assert(false);
                                break;
                        }
                    }
                    else
                    {
                        // Other protocol types are converted by the PMBus translator on the
                        // current dongle.
                        proto = DiPolCore.the().hDongle.hPMBus.ProtocolTranslator(e.PType);
                    }
                    protocol[count] = proto;
                    commandLength[count] = e.Length;
                    count++;
                }
            }
        }

        #endregion DataWrite

        #region User Interface Event Handling

        /// <summary>
        /// The parent is brought forward after this dialog closes so that it ends up in front.
        /// </summary>
        private void quickStartButton_Click(object sender, EventArgs e)
        {
            deviceQuickStart();
            this.Close();
            m_pParent.BringToFront();
        }

        /// <summary>
        /// Every device whose list item is not selected is removed. The survivors are regrouped
        /// under "Devices", rails are rebuilt, and the result is saved and flagged as saved.
        /// </summary>
        private void deviceQuickStart()
        {
            // Items are tested by index, so selection must be settled before this runs.
            for (int i = 0; i < DevicesList.Items.Count; i++)
            {
                if (false == DevicesList.GetSelected(i))
                {
                    string itemName = (string)DevicesList.Items[i];

                    // Takes the two characters after the first "(", e.g. "Device (4A)" gives "4A".
                    // An item without "(" gives the first two characters, since IndexOf returns
                    // -1.
                    string slaveAddress = itemName.Substring((itemName.IndexOf("(") + 1), 2);
                    //locate to carrent slave_address
                    foreach (NewWiz.DeviceInformation device in DeviceCollection)
                    {
                        if (device.SlaveAddress == slaveAddress)
                        {
                            // The device's configuration options are applied before it is removed.
                            SetDeviceConfigOptions(device.Configuration);

                            // CurrentDevice is set so that RemoveDevice acts on this device, then
                            // cleared so later code does not see a removed device as current.
                            CurrentDevice = device;
                            RemoveDevice(CurrentDevice, false);

                            CurrentDevice = null;
                            // Only the first device matching the slave address is removed for each
                            // list item.
                            break;
                        }
                    }
                }
            }

            // After the removals, DeviceCollection holds only the kept devices, and all of them
            // are placed in one group.
            for (int i = 0; i < DeviceCollection.Count; i++)
            {
                ((NewWiz.DeviceInformation)DeviceCollection[i]).GroupName = "Devices";
            }
            // Rails are rebuilt after the group change and before saving, so the saved data
            // reflects the new grouping.
            UpdateRailCollection();

            saveData(false, true);
            quickFileSaved = true;
        }

        /// <summary>
        /// Runs on each selection change, so the quick-start button state always follows the
        /// current selection.
        /// </summary>
        private void DevicesList_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Bug 1492 - Production_Demo UI does not handle unsupported devices
            //Disallow unknown devices from being selected.
            if (DevicesList.SelectedIndex > -1 &&
                DevicesList.Items[DevicesList.SelectedIndex].ToString().ToLower().IndexOf("unknown") >= 0)
            {
                // Any item whose text contains "unknown", in any case, is deselected as soon as it
                // is picked.
                DevicesList.SetSelected(DevicesList.SelectedIndex, false);
            }
            //Handle both virtual dongle enabled/disabled cases
            if (quickStartButton.Visible && DevicesList.SelectedIndex > -1)
            {
                // Enabled only while the button is shown and at least one item is still selected
                // after the unknown-device check.
                quickStartButton.Enabled = true;
            }
            else
            {
                quickStartButton.Enabled = false;
            }
        }
        #endregion User Interface Event Handling
        #endregion Forms Methods
    }

    /// <summary>
    /// Design rule checker for Opus-family chips. It writes no registers and only reports rule
    /// violations for the current chip.
    /// </summary>
    public class DXDesignRuleDlg : PCXtraRailForm
    {
        /// <summary>
        /// One rule: type selects the check in runButton_Click, reg1 to reg3 name registers, and
        /// val1 and val2 are limits or expected values. Unused fields are set to "" or 0.
        /// </summary>
        struct RuleStruct
        {
            public int type;
            public string reg1;
            public string reg2;
            public string reg3;
            public decimal val1;
            public decimal val2;

            public RuleStruct(int type, string reg1, decimal val1, decimal val2)
            {
                this.type = type;
                this.reg1 = reg1;
                this.reg2 = "";
                this.reg3 = "";
                this.val1 = val1;
                this.val2 = val2;
            }
            public RuleStruct(int type, string reg1, string reg2, decimal val1, decimal val2)
            {
                this.type = type;
                this.reg1 = reg1;
                this.reg2 = reg2;
                this.reg3 = "";
                this.val1 = val1;
                this.val2 = val2;
            }
            public RuleStruct(int type, string reg1, string reg2, decimal val1)
            {
                this.type = type;
                this.reg1 = reg1;
                this.reg2 = reg2;
                this.reg3 = "";
                this.val1 = val1;
                this.val2 = 0;
            }
            public RuleStruct(int type, string reg1, string reg2, string reg3)
            {
                this.type = type;
                this.reg1 = reg1;
                this.reg2 = reg2;
                this.reg3 = reg3;
                this.val1 = 0;
                this.val2 = 0;
            }
            public RuleStruct(int type, string reg1, string reg2)
            {
                this.type = type;
                this.reg1 = reg1;
                this.reg2 = reg2;
                this.reg3 = "";
                this.val1 = 0;
                this.val2 = 0;
            }
        };
        /// <summary>
        /// Static, so every instance of the dialog shares one list; BuildRules clears it before
        /// refilling, so the last dialog to set its controls decides its contents.
        /// </summary>
        static System.Collections.ArrayList ruleList = new System.Collections.ArrayList();

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Receives one line per violated rule each time Check is pressed.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl messageList;
        /// <summary>
        /// Shown as "Check"; its click runs all rules in ruleList.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton runButton;

        /// <summary>
        /// Releases the designer container along with the base form's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.messageList = new DevExpress.XtraEditors.ListBoxControl();
            this.runButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.messageList)).BeginInit();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(481, 330);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(566, 330);
            // 
            // messageList
            // 
            this.messageList.Location = new System.Drawing.Point(12, 12);
            this.messageList.Name = "messageList";
            this.messageList.Size = new System.Drawing.Size(627, 305);
            this.messageList.TabIndex = 2;
            // 
            // runButton
            // 
            this.runButton.Location = new System.Drawing.Point(13, 330);
            this.runButton.Name = "runButton";
            this.runButton.Size = new System.Drawing.Size(75, 23);
            this.runButton.TabIndex = 3;
            this.runButton.Text = "Check";
            this.runButton.Click += new System.EventHandler(this.runButton_Click);
            // 
            // DXDesignRuleDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 363);
            this.Controls.Add(this.runButton);
            this.Controls.Add(this.messageList);
            this.Name = "DXDesignRuleDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.messageList, 0);
            this.Controls.SetChildIndex(this.runButton, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            ((System.ComponentModel.ISupportInitialize)(this.messageList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region Constructor
        /// <summary>
        /// Parameterless constructor for the designer; it leaves the base class without its dialog
        /// arguments.
        /// </summary>
        public DXDesignRuleDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The arguments are passed unchanged to the base rail form, and the title prefix is set
        /// after the controls are built.
        /// </summary>
        public DXDesignRuleDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
            base.m_dialogTitle = "Design Rule Checker: ";
        }

        /// <summary>
        /// Returns an empty list, so a write from this dialog sends no registers.
        /// </summary>
        protected override System.Collections.ArrayList GetRegistersForWrite()
        {
            ArrayList hRegList = new ArrayList();

            return hRegList;
        }
        #endregion
        #region Chip Type Verification
        /// <summary>
        /// Other chip families are reported as unsupported.
        /// </summary>
        protected override bool ChipTypeSupported()
        {
            return this.CurrentChipFamily == ChipFamily.eFamilyOpus;
        }
        #endregion
        #region User Interface Set and Read
        /// <summary>
        /// Rules are rebuilt each time the base class sets the controls, so ruleList is refilled
        /// rather than appended to.
        /// </summary>
        protected override void SetControls()
        {
            BuildRules();
        }
        protected override void ReadData()
        {
        }
        protected override void WriteData()
        {
        }

        /// <summary>
        /// Rules are checked in the order they are added here, and messages appear in that same
        /// order.
        /// </summary>
        private void BuildRules()
        {
            ruleList.Clear();

            // Type 1 rules give an inclusive range in val1..val2; equal bounds, as here, mean the
            // register must hold exactly that value.
            ruleList.Add(new RuleStruct(1, "tsen_settle_time_10", 1, 1));
            ruleList.Add(new RuleStruct(1, "tsen_settle_time_80", 0, 0));
            ruleList.Add(new RuleStruct(1, "tsen_settle_time_640", 0, 0));
            ruleList.Add(new RuleStruct(1, "sv_lot_code", 0, 0));
            ruleList.Add(new RuleStruct(1, "sv0_sr_slow_sel", 0, 0));
            ruleList.Add(new RuleStruct(1, "sv1_sr_slow_sel", 0, 0));
            ruleList.Add(new RuleStruct(1, "config_delay", 0, 50));
            ruleList.Add(new RuleStruct(1, "sv0_vr_tolerance", 15, 22));
            ruleList.Add(new RuleStruct(1, "sv1_vr_tolerance", 15, 22));
            ruleList.Add(new RuleStruct(1, "fault1_mask_lsb", 0, 0));
            ruleList.Add(new RuleStruct(1, "fault1_mask_msb", 0, 0));
            ruleList.Add(new RuleStruct(1, "fault3_mask_lsb", 0, 0));
            ruleList.Add(new RuleStruct(1, "fault3_mask_21_16", 0, 0));
            ruleList.Add(new RuleStruct(1, "fault2_flip", 1, 1));
            ruleList.Add(new RuleStruct(1, "fault2_sel", 1, 1));
            ruleList.Add(new RuleStruct(1, "fault2_drive_en", 0, 0));

            // Type 2 checks the register against 0 or 0x20 depending on the chip type, as shown in
            // runButton_Click.
            formula2("page_int");
            formula3("tsen_sv0_num_adc_slots");
            formula4("sv_temp_max", "sv0_temp_shut_thresh");
            formula4("sv_temp_max", "sv1_temp_shut_thresh");
            formula4("sv0_temp_alert_thresh", "sv0_temp_shut_thresh");
            formula4("sv1_temp_alert_thresh", "sv1_temp_shut_thresh");
            formula4("int_temp_alert_thresh", "int_temp_shut_thresh");
            formula5("sv0_nph_max", "sv0_nph_ps0");
            formula5("sv0_nph_ps0", "sv0_nph_ps1");
            formula5("sv1_nph_max", "sv1_nph_ps0");
            formula5("sv1_nph_ps0", "sv1_nph_ps1");
            formula6("sv0_dvid_sr_boost", "sv0_sr_fast");
            formula6("sv1_dvid_sr_boost", "sv1_sr_fast");

            formula7("driver_type_sel_atrle", "tl0_drblade_en");
            formula7("tl0_drfault_cmp_en", "tl0_drblade_en");
            formula7("tl1_drfault_cmp_en", "tl1_drblade_en");

            // formula8(register1, register2, val) : "if register2 == 1, check register1 is equal to val"
            formula8("is_thr_trim_ch1", "tl0_drblade_en", 15);
            formula8("is_thr_trim_ch2", "tl0_drblade_en", 15);
            formula8("is_thr_trim_ch3", "tl0_drblade_en", 15);
            formula8("is_thr_trim_ch4", "tl0_drblade_en", 15);
            formula8("is_thr_trim_ch5", "tl0_drblade_en", 15);
            formula8("is_thr_trim_ch6", "tl0_drblade_en", 15);
            formula8("is_thr_trim_ch7", "tl0_drblade_en", 15);
            formula9("sv0_iph_mts", "sv0_div_sel", "sv0_os_iadc");
        }

        /// <summary>
        /// The stored 0 and 32 match the two values that case 2 tests with literals.
        /// </summary>
        protected void formula2(string register)
        {
            // formula2: "register should be 0 for PMBus parts and 0x20 for Non-PMBus parts"
            ruleList.Add(new RuleStruct(2, register, 0, 32));
        }
        protected void formula3(string register)
        {
        }
        /// <summary>
        /// Stores a margin of 5 in val1; case 4 flags register1 when it is greater than register2
        /// minus that margin.
        /// </summary>
        protected void formula4(string register1, string register2)
        {
            // formula4(register1, register2, val)
            // "register1 should be at least val less then register2"
            ruleList.Add(new RuleStruct(4, register1, register2, 5, 0));
        }
        /// <summary>
        /// Case 5 reports a violation when register1 reads lower than register2.
        /// </summary>
        protected void formula5(string register1, string register2)
        {
            // formula5(register1, register2)
            // "register1 should be less than or equal to register2"
            ruleList.Add(new RuleStruct(5, register1, register2));
        }
        /// <summary>
        /// Stores only the two register names; case 6 compares them using fixed factors of 0.05 and
        /// 0.10.
        /// </summary>
        protected void formula6(string register1, string register2)
        {
            // formula6(register1, register2)
            // "register1 should be +5 to +10% of register2"
            ruleList.Add(new RuleStruct(6, register1, register2));
        }
        /// <summary>
        /// Case 7 reports a violation whenever the two registers read different values.
        /// </summary>
        protected void formula7(string register1, string register2)
        {
            // formula7(register1, register2)
            // "register1 should always be same with register2"
            ruleList.Add(new RuleStruct(7, register1, register2));
        }
        /// <summary>
        /// The uint value is widened to decimal and stored in val1.
        /// </summary>
        protected void formula8(string register1, string register2, uint val)
        {
            ruleList.Add(new RuleStruct(8, register1, register2, val));
        }
        /// <summary>
        /// Uses type code 99, which case 99 checks as register1 equal to 1/(register2 * register3).
        /// </summary>
        protected void formula9(string register1, string register2, string register3)
        {
            ruleList.Add(new RuleStruct(99, register1, register2, register3));
        }

        /// <summary>
        /// Clears earlier results, then evaluates each rule against the current chip's register
        /// values; rule types with no matching case add nothing.
        /// </summary>
        private void runButton_Click(object sender, EventArgs e)
        {
            uint value;
            uint value1;

            RegisterTable reg = CurrentChip.regFac();
            messageList.Items.Clear();

            foreach (RuleStruct rule in ruleList)
            {
                // The value returned here is not kept; each case reads what it needs through
                // RegisterToData.
                reg.getRegister(rule.reg1);

                switch (rule.type)
                {
                    case 1:
                        RegisterToData(rule.reg1, out value);
                        // Both bounds are inclusive, e.g. sv0_vr_tolerance with 15..22 passes at
                        // 22 and at 23 reports "sv0_vr_tolerance=23; min=15; max=22".
                        if (value < rule.val1 || value > rule.val2)
                            messageList.Items.Add(rule.reg1 + "=" + value + "; min=" + rule.val1 + "; max=" + rule.val2);
                        break;
                    case 2:
                        ChipType ct = CurrentChip.GetChipType();
                        string cts = ct.ToString();
                        RegisterToData(rule.reg1, out value);
                        // The sixth character of the chip type name decides the check: '8'
                        // requires 0, '3' requires 0x20, and any other character skips the rule.
                        if ((cts[5] == '8') && (value != 0))
                        {
                            messageList.Items.Add(rule.reg1.ToString() + "should be 0 for a PMBus part but is 0x" + value.ToString("X2"));

                        }
                        else if ((cts[5] == '3') && (value != 32))
                        {
                            messageList.Items.Add(rule.reg1.ToString() + "should be 0x20 for a non-PMBus part but is 0x" + value.ToString("X2"));

                        }
                        break;
                    case 3:
                        RegisterToData(rule.reg1, out value);
                        if (value != rule.val1)
                            messageList.Items.Add(rule.reg1 + "=" + value + "; min/max=" + rule.val1);
                        break;
                    case 4:
                        RegisterToData(rule.reg1, out value);
                        RegisterToData(rule.reg2, out value1);
                        // With register2 at 100 and a margin of 5, register1 at 95 passes and at
                        // 96 is reported.
                        if (value > (value1 - (uint)rule.val1))
                            messageList.Items.Add(rule.reg1 + " (" + value + ") > " + rule.reg2 + " (" + value1 + ") - " + rule.val1);
                        break;
                    case 5:
                        RegisterToData(rule.reg1, out value);
                        RegisterToData(rule.reg2, out value1);
                        if (value < value1)
                            messageList.Items.Add(rule.reg1 + " (" + value + ") < " + rule.reg2 + " (" + value1 + ")");
                        break;
                    case 6:
                        RegisterToData(rule.reg1, out value);
                        RegisterToData(rule.reg2, out value1);
                        if (value < value1 * 0.05 || value > value1 * 0.10)
                            messageList.Items.Add(rule.reg1 + " (" + value + ") not within +5 to +10% of " + rule.reg2 + " (" + value1 + ")");
                        break;
                    case 7:
                        RegisterToData(rule.reg1, out value);
                        RegisterToData(rule.reg2, out value1);
                        if (value != value1)
                        {
                            messageList.Items.Add(rule.reg1 + " (" + value + ") != " + rule.reg2 + " (" + value1 + ")");
                        }
                        break;
                    case 8:
                        // register1 is read, and checked, only when register2 reads exactly 1.
                        RegisterToData(rule.reg2, out value1);
                        if (value1 == 1)
                        {
                            double dval;
                            // Read through the double overload, so a scaled value can be compared
                            // with the stored value, e.g. 15.
                            RegisterToData(rule.reg1, out dval);
                            if (dval != (double)rule.val1)
                            {
                                messageList.Items.Add(rule.reg2 + " == 1 and " + rule.reg1 + " (" + dval + ") != " + rule.val1);
                            }
                        }
                        break;
                    // Example: reg2 at 2 and reg3 at 4 give 1/(2*4) = 0.25, so reg1 must read
                    // exactly 0.25; the comparison is exact double equality.
                    case 99: //handle correlation between sv_iph_mts, sv_div_sel, and sv_os_iadc
                        double val1;
                        uint val2;
                        uint val3;

                        RegisterToData(rule.reg1, out val1);
                        RegisterToData(rule.reg2, out val2);
                        RegisterToData(rule.reg3, out val3);

                        // The product is formed in uint and then widened to double before the
                        // division.
                        double val4 = 1.0 / (val2 * val3);
                        if (val1 != val4)
                        {
                            messageList.Items.Add(rule.reg1 + "[" + val1 + "]!=1/(" + rule.reg2 + "*" + rule.reg3 + ")[" + val4 + "]");
                        }
                        break;
                }
            }
        }
        #endregion
        /// <summary>
        /// Hands the change to the base form's value-change handling.
        /// </summary>
        private void Value_Changed(object sender, EventArgs e)
        {
            ValueChanged(sender);
        }

        /// <summary>
        /// A sender that is not a Control causes the cast to fail, and that exception is swallowed
        /// so validation simply does nothing.
        /// </summary>
        private void Text_Validated(object sender, EventArgs e)
        {
            try
            {
                TextValidated((Control)sender);
            }
            catch (InvalidCastException) { }
        }

        /// <summary>
        /// As above; when the cast fails, the cancel flag in e is left as it was.
        /// </summary>
        private void Text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException) { }
        }

        /// <summary>
        /// Setting NoAction stops the editor from showing its own error or raising an exception for
        /// the bad value.
        /// </summary>
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
    }
}
