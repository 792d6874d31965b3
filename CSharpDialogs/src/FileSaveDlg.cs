/*
 * Progress dialog that, once shown, saves the chips of a chosen context to a system file, closing
 * itself on success and enabling Close otherwise. getChipLayout expands the context into chips
 * with getChipList and fills a DataSet shaped by template.xsd with layout, CRC, group, rail and
 * device rows. getConfiguration then adds each loop-0 chip's registers, read either in one
 * TurboRead (getConfiguration_Bundle with TurboSetup) or one register at a time. The result is
 * written as XML with schema or, through SaveConfiguration, as a .psf text file, possibly renamed
 * by createFileName. DiPolCore's FileIOProcessing flag stays raised for the whole save, and TRACE
 * makes the progress-overrun Trace calls compile.
 */
#define TRACE
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using System.Collections;
using Taldelix.Core;
using System.Management;
using System.Globalization;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using Taldelix.PMBServer;
using Taldelix.XMLLib;

namespace CSharpDialogs
{
    public class FileSaveDlg : DevExpress.XtraEditors.XtraForm
    {
        private const bool doTurboRead = true;
        /// <summary>
        /// Length of the address, page, protocol and length arrays that getConfiguration_Bundle
        /// hands to TurboSetup and TurboRead; TurboSetup writes one slot per accepted register,
        /// starting at index 0.
        /// </summary>
        private const int REG_COUNT = 1062;
        private IContainer components;
        private TextBox mBrowseText;
        private StatusStrip mStatusStrip;
        private ToolStripStatusLabel mStatusLabel;
        private ToolStripStatusLabel mStatusText;
        private Label mTotalProgressLabel;
        private Label mDeviceProgressLabel;
        private ProgressBar mTotalProgressBar;
        private ProgressBar mDeviceProgressBar;
        private Button mCloseButton;
        private SaveFileDialog SaveFileDlg;
        /// <summary>
        /// Context whose chips are saved. It is set only by the three-argument constructor and read
        /// by CheckChipList and the Shown handler, so it stays null after the parameterless
        /// constructor.
        /// </summary>
        Taldelix.Core.Context selectedContext;
        /// <summary>
        /// When true, getChipLayout passes the target path through createFileName, so the written
        /// name carries a CRC and the current date.
        /// </summary>
        bool filenameCRC;

        /// <summary>
        /// Standard form disposal: owned components are released only on an explicit Dispose, and
        /// the base class always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout: a read-only text box, the device and total progress bars with
        /// their labels, a status strip whose second label carries the running status text, and a
        /// Close button that starts disabled and returns DialogResult.Cancel when pressed. The
        /// Shown event is wired here, and that event is what starts the save.
        /// </summary>
        private void InitializeComponent()
        {
            this.mBrowseText = new System.Windows.Forms.TextBox();
            this.mStatusStrip = new System.Windows.Forms.StatusStrip();
            this.mStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.mStatusText = new System.Windows.Forms.ToolStripStatusLabel();
            this.mTotalProgressLabel = new System.Windows.Forms.Label();
            this.mDeviceProgressLabel = new System.Windows.Forms.Label();
            this.mTotalProgressBar = new System.Windows.Forms.ProgressBar();
            this.mDeviceProgressBar = new System.Windows.Forms.ProgressBar();
            this.mCloseButton = new System.Windows.Forms.Button();
            this.SaveFileDlg = new System.Windows.Forms.SaveFileDialog();
            this.mStatusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // mBrowseText
            // 
            this.mBrowseText.Location = new System.Drawing.Point(13, 7);
            this.mBrowseText.Name = "mBrowseText";
            this.mBrowseText.ReadOnly = true;
            this.mBrowseText.Size = new System.Drawing.Size(268, 20);
            this.mBrowseText.TabIndex = 25;
            this.mBrowseText.TabStop = false;
            // 
            // mStatusStrip
            // 
            this.mStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mStatusLabel,
            this.mStatusText});
            this.mStatusStrip.Location = new System.Drawing.Point(0, 131);
            this.mStatusStrip.Name = "mStatusStrip";
            this.mStatusStrip.Size = new System.Drawing.Size(378, 22);
            this.mStatusStrip.TabIndex = 24;
            this.mStatusStrip.Text = "statusStrip1";
            // 
            // mStatusLabel
            // 
            this.mStatusLabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mStatusLabel.Name = "mStatusLabel";
            this.mStatusLabel.Size = new System.Drawing.Size(42, 17);
            this.mStatusLabel.Text = "Status:";
            // 
            // mStatusText
            // 
            this.mStatusText.AutoSize = false;
            this.mStatusText.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.mStatusText.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.mStatusText.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mStatusText.Name = "mStatusText";
            this.mStatusText.Size = new System.Drawing.Size(310, 17);
            this.mStatusText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mTotalProgressLabel
            // 
            this.mTotalProgressLabel.AutoSize = true;
            this.mTotalProgressLabel.Location = new System.Drawing.Point(12, 80);
            this.mTotalProgressLabel.Name = "mTotalProgressLabel";
            this.mTotalProgressLabel.Size = new System.Drawing.Size(78, 13);
            this.mTotalProgressLabel.TabIndex = 23;
            this.mTotalProgressLabel.Text = "Total Progress:";
            // 
            // mDeviceProgressLabel
            // 
            this.mDeviceProgressLabel.AutoSize = true;
            this.mDeviceProgressLabel.Location = new System.Drawing.Point(12, 35);
            this.mDeviceProgressLabel.Name = "mDeviceProgressLabel";
            this.mDeviceProgressLabel.Size = new System.Drawing.Size(88, 13);
            this.mDeviceProgressLabel.TabIndex = 22;
            this.mDeviceProgressLabel.Text = "Device Progress:";
            // 
            // mTotalProgressBar
            // 
            this.mTotalProgressBar.Location = new System.Drawing.Point(12, 96);
            this.mTotalProgressBar.Name = "mTotalProgressBar";
            this.mTotalProgressBar.Size = new System.Drawing.Size(353, 23);
            this.mTotalProgressBar.TabIndex = 21;
            // 
            // mDeviceProgressBar
            // 
            this.mDeviceProgressBar.Location = new System.Drawing.Point(12, 51);
            this.mDeviceProgressBar.Name = "mDeviceProgressBar";
            this.mDeviceProgressBar.Size = new System.Drawing.Size(353, 23);
            this.mDeviceProgressBar.TabIndex = 20;
            // 
            // mCloseButton
            // 
            this.mCloseButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mCloseButton.Enabled = false;
            this.mCloseButton.Location = new System.Drawing.Point(290, 5);
            this.mCloseButton.Name = "mCloseButton";
            this.mCloseButton.Size = new System.Drawing.Size(75, 23);
            this.mCloseButton.TabIndex = 19;
            this.mCloseButton.Text = "&Close";
            this.mCloseButton.UseVisualStyleBackColor = true;
            // 
            // SaveFileDlg
            // 
            this.SaveFileDlg.DefaultExt = "psf";
            this.SaveFileDlg.Filter = "Taldelix System File (*.psf)|*.psf|System File (*.xml)|*.xml";

            // 
            // FileSaveDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(378, 153);
            this.Controls.Add(this.mBrowseText);
            this.Controls.Add(this.mStatusStrip);
            this.Controls.Add(this.mTotalProgressLabel);
            this.Controls.Add(this.mDeviceProgressLabel);
            this.Controls.Add(this.mTotalProgressBar);
            this.Controls.Add(this.mDeviceProgressBar);
            this.Controls.Add(this.mCloseButton);
            this.Name = "FileSaveDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FileSaveDlg";
            this.Shown += new System.EventHandler(this.FileSaveDlg_Shown);
            this.mStatusStrip.ResumeLayout(false);
            this.mStatusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Path chosen by the caller; it stays empty unless the three-argument constructor set it.
        /// </summary>
        string saveFileName = "";

        /// <summary>
        /// Designer-style constructor. It leaves the path empty and the context null, so a form
        /// built this way has nothing valid to save when shown.
        /// </summary>
        public FileSaveDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Name of the file actually written by the last save, for callers to read after the dialog
        /// closes. It differs from the chosen path when filenameCRC caused a rename.
        /// </summary>
        public string systemFileName = "";

        /// <summary>
        /// Only stores the save target, the context and the rename flag; no work starts until the
        /// form is shown.
        /// </summary>
        public FileSaveDlg(string saveFileNameL, Taldelix.Core.Context selectedContextL, bool filenameCRCL)
        {
            InitializeComponent();
            saveFileName = saveFileNameL;
            selectedContext = selectedContextL;
            filenameCRC = filenameCRCL;
        }

        /// <summary>
        /// Returns false when getChipList finds no chips; otherwise it returns true, with locked
        /// telling whether some checked chip is locked. A chip is checked only when UOPUS is false
        /// or its Loop is at most 1, and the loop stops at the first locked chip.
        /// </summary>
        public bool CheckChipList(ref bool locked)
        {
            locked = false;
            ArrayList ChipList = new ArrayList();
            if (getChipList(selectedContext, ref ChipList, true))
            {
                for (int idx = 0; idx < ChipList.Count; idx++)
                {
                    Chip hChip = (Chip)ChipList[idx];
                    if (hChip.UOPUS == false || hChip.Loop <= 1)
                    {
                        uint pwdEn = 0;
                        // A nonzero password_setup_en register selects the chips that get the
                        // hardware read below; chips with zero there are never reported as locked.
                        RegisterToData<uint>("password_setup_en", out pwdEn, hChip.getChipHandle());
                        if (pwdEn != 0)
                        {
                            uint enableCheck = 0;
                            // Bit 0 of this byte being clear is what marks the chip as locked. The
                            // status returned by the read is not checked here.
                            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.BYTE, 2, hChip.SlaveAddress, 130, ref enableCheck);
                            if ((enableCheck & 0x01) == 0)
                            {
                                locked = true;
                                break;
                            }
                        }
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs the whole save synchronously on the UI thread as soon as the form appears. The
        /// DoEvents calls here and in the worker methods are what let the labels and bars repaint
        /// during the save.
        /// </summary>
        private void FileSaveDlg_Shown(object sender, EventArgs e)
        {
            mStatusText.Text = "Saving File...";
            Application.DoEvents();

            Taldelix.Core.Context Config = selectedContext;
            DataStatus rslt = getChipLayout(saveFileName, Config, true, true, mStatusText, mDeviceProgressBar, mTotalProgressBar);
            // Only SUCCESS closes the form. FAIL_ERR and the missing-schema status both leave it
            // open with Close enabled, so the final status text stays visible.
            if (rslt == DataStatus.SUCCESS)
            {
                Close();
            }
            else
            {
                mCloseButton.Enabled = true;
            }
        }

        /// <summary>
        /// Builds and writes the system file, returning SUCCESS, FAIL_ERR, or dsNoFileName when
        /// template.xsd can't be found. Any exception in the body, including the two thrown on
        /// purpose, ends in the catch below as FAIL_ERR. bWriteConfig controls whether register
        /// rows are collected, and setupProgress controls whether the bars are sized first.
        /// </summary>
        private DataStatus getChipLayout(string FileName, Taldelix.Core.Context Config, bool bWriteConfig,
            bool setupProgress, ToolStripStatusLabel mStatusText, ProgressBar mDeviceProgressBar, ProgressBar mTotalProgressBar)
        {
            DataStatus rslt = DataStatus.SUCCESS;
            // Raised before any work so other users of DiPolCore can see that a file operation is
            // running. Every exit of this method lowers it again.
            Taldelix.Core.DiPolCore.the().FileIOProcessing = true;

            try
            {
                mStatusText.Text = "Saving Chip Layout...";
                Application.DoEvents();
                RailMgr railMgr = Taldelix.Core.DiPolCore.the().hRailMgr;
                // Holds one CRC per distinct slave address, in first-seen order. Two or more
                // entries trigger the combined MULTI row after the chip loop.
                ArrayList multiCRCVals = new ArrayList();
                // Create Objects for DataSet
                uint crcVal0 = 0;
                uint crcValX = 0;
                // Stays 0 unless the MULTI CRC is computed. When it is 0, createFileName falls
                // back to crcVal0, which holds the CRC of the last chip processed.
                uint crcValM = 0;
                // Placeholder tables; each is replaced below by the schema table of the matching
                // name. If the schema lacks one, writing its named columns throws and the save
                // ends as FAIL_ERR.
                DataSet pwrSystemData = new DataSet("XML_PROJECT");
                DataTable layoutTable = new DataTable("ChipLayoutTable");
                DataTable crcTable = new DataTable("CRCTable");
                DataTable groupTable = new DataTable("GroupTable");
                DataTable railTable = new DataTable("RailTable");
                DataTable deviceTable = new DataTable("DeviceTable");
                DataTable configTable = new DataTable("ConfigTable");
                DataRow myRow;
                // Read Schema
                string xmlSchemaPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                // The schema is looked for first beside the executing assembly.
                xmlSchemaPath += "\\template.xsd";
                if (!File.Exists(xmlSchemaPath))
                {
                    // Fallback: a fixed subfolder under the parent of the assembly folder. For an
                    // assembly in C:\A\bin, the path becomes C:\A plus that subfolder and
                    // template.xsd. A folder path with no separator makes Substring throw, which
                    // ends as FAIL_ERR.
                    xmlSchemaPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                    int debugPath = xmlSchemaPath.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
                    xmlSchemaPath = xmlSchemaPath.Substring(0, debugPath) + "\\PowerCode\\template.xsd";
                }

                if (File.Exists(xmlSchemaPath))
                {
                    // Reading the schema creates the tables, their columns and the named
                    // relations, such as LAYOUT-CRC and LAYOUT-GROUP, that SaveConfiguration later
                    // walks.
                    pwrSystemData.ReadXmlSchema(xmlSchemaPath);
                    // The system ID is the base name between the last separator and ".xml":
                    // C:\d\board1.xml gives board1, which also becomes the device manager's
                    // SystemName. idStart is at least 0 after the +1. For a .psf or upper-case
                    // .XML name, idEnd is -1, so the existing SystemName is used instead.
                    int idStart = FileName.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                    int idEnd = FileName.LastIndexOf(".xml");
                    string systemID;
                    if (idStart != -1 && idEnd > idStart)
                    {
                        systemID = FileName.Substring(idStart, idEnd - idStart);
                        DiPolCore.the().hDeviceMgr.SystemName = systemID;
                    }
                    else
                    {
                        systemID = DiPolCore.the().hDeviceMgr.SystemName;
                    }
                    // get tables
                    foreach (DataTable tbl in pwrSystemData.Tables)
                    {
                        // Picks the schema's tables by exact, case-sensitive name; any other
                        // tables in the schema are left empty.
                        if (tbl.TableName == "CHIP_LAYOUT")
                        {
                            layoutTable = tbl;
                        }
                        else if (tbl.TableName == "CRC_VALUES")
                        {
                            crcTable = tbl;
                        }
                        else if (tbl.TableName == "GROUP")
                        {
                            groupTable = tbl;
                        }
                        else if (tbl.TableName == "RAIL")
                        {
                            railTable = tbl;
                        }
                        else if (tbl.TableName == "DEVICE")
                        {
                            deviceTable = tbl;
                        }
                        else if (tbl.TableName == "CONFIGURATION")
                        {
                            configTable = tbl;
                        }
                    }
                    // Fill System
                    myRow = layoutTable.NewRow();
                    // A single layout row carries the system ID and fixed default values. The
                    // other tables reach it only through the schema's relations and the
                    // CHIP_LAYOUT_NAME column.
                    myRow["CHIP_LAYOUT_NAME"] = systemID;
                    myRow["DEFAULT_HILOW"] = "5";
                    myRow["DEFAULT_OOVPOUVP"] = "10";
                    myRow["WIZARD_GENERATED"] = "0";
                    layoutTable.Rows.Add(myRow);
                    // get Savelist
                    Taldelix.Core.Context saveList = new Taldelix.Core.Context();
                    ArrayList allChips = new ArrayList();
                    ArrayList saveChips = new ArrayList();
                    if (!getChipList(Config, ref allChips, true))
                    {
                        Taldelix.Core.DiPolCore.the().FileIOProcessing = false;
                        return DataStatus.FAIL_ERR;
                    }
                    if (!getChipList(saveList, ref saveChips, true))
                    {
                        Taldelix.Core.DiPolCore.the().FileIOProcessing = false;
                        return DataStatus.FAIL_ERR;
                    }
                    if (setupProgress)
                    {
                        // Sizes the total bar from allChips. Its result is later overwritten by
                        // SUCCESS or FAIL_ERR.
                        rslt = setProgressBars(allChips, deviceTable, mDeviceProgressBar, mTotalProgressBar);
                    }
                    for (int i = 0; i < allChips.Count; i++)
                    {
                        bool found = false;
                        Chip hChip = (Chip)allChips[i];
                        // UOPUS chips at Loop 2 or above are left out of every table. All other
                        // chips are processed, including every Loop 0 chip.
                        if (hChip.UOPUS == false || hChip.Loop <= 1)
                        {
                            // The per-chip CRC is computed before any row is built. crcVal0 keeps
                            // only the last value once the loop ends, and that value feeds
                            // createFileName.
                            CheckSum.CalculateChecksums(hChip.getChipHandle(), out crcVal0, hChip.OpusA11, hChip.UOPUS);
                            string groupName = hChip.GroupName;
                            string railName = hChip.RailName;
                            string deviceName = hChip.DeviceName;
                            string chipType = hChip.GetChipName();
                            // The chip name and silicon letter form one type string. SlaveAddress
                            // 0x05 becomes "0x05", because X2 pads to two hex digits.
                            chipType += hChip.GetSiliconLetter();
                            string chipAddress = "0x";
                            chipAddress += hChip.SlaveAddress.ToString("X2");
                            string loop = hChip.Loop.ToString();
                            // Get rail
                            Taldelix.Core.Rail railData = railMgr.GetRail(groupName, railName);
                            // Create Rail Name
                            string fullRailName = hChip.DeviceName + " (" + hChip.SlaveAddress.ToString("X2") + "  - " + chipType + ")";
                            // Add CRC
                            myRow = crcTable.NewRow();
                            myRow["CHIP_LAYOUT_NAME"] = systemID;
                            myRow["DEVICE_TYPE"] = chipType;
                            myRow["SLAVE_ADDRESS"] = chipAddress;
                            myRow["CRC"] = crcVal0.ToString("X8");
                            // The CRC row is kept only for the first chip at a slave address,
                            // matched on the "0xNN" text. Chips sharing an address therefore
                            // contribute one CRC row and one multiCRCVals entry.
                            for (int j = 0; j < crcTable.Rows.Count; j++)
                            {
                                string crcChipAddress = crcTable.Rows[j]["SLAVE_ADDRESS"].ToString();
                                if (crcChipAddress == chipAddress)
                                {
                                    found = true;
                                    break;
                                }
                            }
                            if (!found)
                            {
                                crcTable.Rows.Add(myRow);
                                multiCRCVals.Add(crcVal0);
                            }
                            // Add Group
                            found = false;
                            myRow = groupTable.NewRow();
                            myRow["CHIP_LAYOUT_NAME"] = systemID;
                            myRow["GROUP_NAME"] = groupName;
                            // Groups are deduplicated by name alone, so the first chip of a group
                            // creates its row.
                            for (int j = 0; j < groupTable.Rows.Count; j++)
                            {
                                string gName = groupTable.Rows[j]["GROUP_NAME"].ToString();
                                if (gName == groupName)
                                {
                                    found = true;
                                    break;
                                }
                            }
                            if (!found)
                            {
                                groupTable.Rows.Add(myRow);
                            }
                            found = false;
                            // Add Rail
                            myRow = railTable.NewRow();
                            myRow["GROUP_NAME"] = groupName;
                            myRow["RAIL_NAME"] = fullRailName;
                            // With a rail definition, every rail column is copied from it. Without
                            // one, the else branch fills the columns with empty text, and with
                            // false for the two flag columns.
                            if (railData != null)
                            {
                                myRow["PWR_DCR"] = railData.PwrStageDCR;
                                myRow["PWR_L"] = railData.PwrStageL;
                                myRow["PWR_RPCBL"] = railData.PwrStageRpcbL;
                                myRow["PWR_LP"] = railData.PwrStageLp;
                                myRow["PWR_RPCBM"] = railData.PwrStageRpcbM;
                                myRow["PWR_TYPE"] = railData.PwrStageType;
                                myRow["PWR_INTEGRATED"] = railData.PwrStageIntegrated;
                                // For an Integrated power stage, the two RDS-on columns are
                                // written empty whatever the rail holds.
                                if (railData.PwrStageType == "Integrated")
                                {
                                    myRow["PWR_LSRDSON"] = "";
                                    myRow["PWR_HSRDSON"] = "";
                                }
                                else
                                {
                                    myRow["PWR_LSRDSON"] = railData.PwrStageLSRDSon;
                                    myRow["PWR_HSRDSON"] = railData.PwrStageHSRDSon;
                                }
                                myRow["CURRENT_CB"] = railData.CurrSenseCb;
                                myRow["CURRENT_RB"] = railData.CurrSenseRb;
                                myRow["CURRENT_RC"] = railData.CurrSenseRc;
                                myRow["CURRENT_RN"] = railData.CurrSenseRn;
                                myRow["CURRENT_RP"] = railData.CurrSenseRp;
                                myRow["CURRENT_CM"] = railData.CurrSenseCm;
                                myRow["CURRENT_LSHORT"] = railData.CurrSenseLShort;
                                myRow["CURRENT_LOPEN"] = railData.CurrSenseLOpen;
                                myRow["CURRENT_RG"] = railData.CurrSenseRg;
                                myRow["CURRENT_RS1"] = railData.CurrSenseRs1;
                                myRow["CURRENT_RS2"] = railData.CurrSenseRs2;
                                myRow["CURRENT_RS3"] = railData.CurrSenseRs3;
                                myRow["CURRENT_RVO"] = railData.CurrSenseRvO;
                                myRow["CURRENT_TMARGIN"] = railData.CurrSenseTMargin;
                                myRow["TEMP_CANNED"] = railData.TempSenseCannedModel;
                                myRow["TEMP_DIODE"] = railData.TempSenseDiode;
                                myRow["TEMP_PARTNUM"] = railData.TempSensePartNumber;
                                myRow["TEMP_VF25"] = railData.TempSenseVf25;
                                myRow["TEMP_VF135"] = railData.TempSenseVf135;
                                myRow["TEMP_RT"] = railData.TempSenseRt;
                                myRow["VOUT_MAXCURDIG"] = railData.VoutMaxCurrent;
                                myRow["OUTPUT_MODELC1"] = railData.OutputModelC1;
                                myRow["OUTPUT_MODELC2"] = railData.OutputModelC2;
                                myRow["OUTPUT_MODELC3"] = railData.OutputModelC3;
                                myRow["OUTPUT_MODELC4"] = railData.OutputModelC4;
                                myRow["OUTPUT_MODELR1"] = railData.OutputModelR1;
                                myRow["OUTPUT_MODELR2"] = railData.OutputModelR2;
                                myRow["OUTPUT_MODELR3"] = railData.OutputModelR3;
                                myRow["OUTPUT_MODELR4"] = railData.OutputModelR4;
                                myRow["OUTPUT_MODELESL"] = railData.OutputModelEsL;
                                myRow["OUTPUT_MODELESR"] = railData.OutputModelEsR;
                                myRow["OUTPUT_MODELIOUT"] = railData.OutputModelIout;
                                myRow["FEEDBACK_CFBEXT"] = railData.FeedbackCfbExt;
                                myRow["FEEDBACK_PEXT"] = railData.FeedbackPExt;
                                myRow["FEEDBACK_RBFEXT"] = railData.FeedbackRfbExt;
                                myRow["FEEDBACK_R0"] = railData.FeedbackR0;
                                myRow["FEEDBACK_LOCK"] = railData.FeedbackLockCapacitor;
                                myRow["FEEDBACK_DCR"] = railData.FeedbackDCR;
                                myRow["FEEDBACK_L"] = railData.FeedbackL;
                                myRow["OUTPUT_MODEL_NUMCAP1"] = railData.OutputModelNumCap1;
                                myRow["OUTPUT_MODEL_NUMCAP2"] = railData.OutputModelNumCap2;
                                myRow["OUTPUT_MODEL_NUMCAP3"] = railData.OutputModelNumCap3;
                                myRow["OUTPUT_MODEL_NUMCAP4"] = railData.OutputModelNumCap4;
                                myRow["LOOPCOMP_OPENLOOP"] = railData.LoopCompOpenLoop;
                                myRow["SP_PWR_DCR"] = railData.SpPwrStageDCR;
                                myRow["SP_PWR_L"] = railData.SpPwrStageL;
                                myRow["SP_VOUT_MAXCURDIG"] = railData.SpVoutMaxCurrent;
                                myRow["SP_CURRENT_CB"] = railData.SpCurrSenseCb;
                                myRow["SP_CURRENT_RB"] = railData.SpCurrSenseRb;
                                myRow["SP_CURRENT_RC"] = railData.SpCurrSenseRc;
                                myRow["SP_CURRENT_RN"] = railData.SpCurrSenseRn;
                                myRow["SP_CURRENT_TMARGIN"] = railData.SpCurrSenseTMargin;
                                myRow["SP_OUTPUT_MODEL_C1"] = railData.SpOutputModelC1;
                                myRow["SP_OUTPUT_MODEL_C2"] = railData.SpOutputModelC2;
                                myRow["SP_OUTPUT_MODEL_C3"] = railData.SpOutputModelC3;
                                myRow["SP_OUTPUT_MODEL_C4"] = railData.SpOutputModelC4;
                                myRow["SP_OUTPUT_MODEL_R1"] = railData.SpOutputModelR1;
                                myRow["SP_OUTPUT_MODEL_R2"] = railData.SpOutputModelR2;
                                myRow["SP_OUTPUT_MODEL_R3"] = railData.SpOutputModelR3;
                                myRow["SP_OUTPUT_MODEL_R4"] = railData.SpOutputModelR4;
                                myRow["SP_OUTPUT_MODEL_ESL"] = railData.SpOutputModelEsl;
                                myRow["SP_OUTPUT_MODEL_ESR"] = railData.SpOutputModelEsr;
                                myRow["SP_OUTPUT_MODEL_IOUT"] = railData.SpOutputModelIout;
                                myRow["SP_FEEDBACK_CFBEXT"] = railData.SpFeedbackCfbExt;
                                myRow["SP_FEEDBACK_RFBEXT"] = railData.SpFeedbackRfbExt;
                                myRow["SP_FEEDBACK_DCR"] = railData.SpFeedbackDCR;
                                myRow["SP_FEEDBACK_L"] = railData.SpFeedbackL;
                                myRow["SP_OUTPUT_MODEL_NUMCAP1"] = railData.SpOutputModelNumCap1;
                                myRow["SP_OUTPUT_MODEL_NUMCAP2"] = railData.SpOutputModelNumCap2;
                                myRow["SP_OUTPUT_MODEL_NUMCAP3"] = railData.SpOutputModelNumCap3;
                                myRow["SP_OUTPUT_MODEL_NUMCAP4"] = railData.SpOutputModelNumCap4;
                                myRow["MFR_OVERWRITE_FLAG"] = railData.MfrOverwriteFlag;
                                myRow["VIN_R1"] = railData.InputR1;
                                myRow["VIN_R2"] = railData.InputR2;
                                myRow["LP2_PWR_STAGE_DCR"] = railData.Lp2PwrStageDCR;
                                myRow["LP2_PWR_STAGE_L"] = railData.Lp2PwrStageL;
                                myRow["LP2_CURR_SENSE_CB"] = railData.Lp2CurrSenseCb;
                                myRow["LP2_CURR_SENSE_RB"] = railData.Lp2CurrSenseRb;
                                myRow["LP2_CURR_SENSE_RC"] = railData.Lp2CurrSenseRc;
                                myRow["LP2_CURR_SENSE_TMARGIN"] = railData.Lp2CurrSenseTMargin;
                                myRow["LP2_OUTPUT_MODEL_C1"] = railData.Lp2OutputModelC1;
                                myRow["LP2_OUTPUT_MODEL_R1"] = railData.Lp2OutputModelR1;
                                myRow["LP2_OUTPUT_MODEL_NUM_CAP1"] = railData.Lp2OutputModelNumCap1;
                                myRow["LP2_OUTPUT_MODEL_C2"] = railData.Lp2OutputModelC2;
                                myRow["LP2_OUTPUT_MODEL_R2"] = railData.Lp2OutputModelR2;
                                myRow["LP2_OUTPUT_MODEL_NUM_CAP2"] = railData.Lp2OutputModelNumCap2;
                                myRow["LP2_OUTPUT_MODEL_C3"] = railData.Lp2OutputModelC3;
                                myRow["LP2_OUTPUT_MODEL_R3"] = railData.Lp2OutputModelR3;
                                myRow["LP2_OUTPUT_MODEL_NUM_CAP3"] = railData.Lp2OutputModelNumCap3;
                                myRow["LP2_OUTPUT_MODEL_C4"] = railData.Lp2OutputModelC4;
                                myRow["LP2_OUTPUT_MODEL_R4"] = railData.Lp2OutputModelR4;
                                myRow["LP2_OUTPUT_MODEL_NUM_CAP4"] = railData.Lp2OutputModelNumCap4;
                                myRow["LP2_FEEDBACK_DCR"] = railData.Lp2FeedbackDCR;
                                myRow["LP2_OUTPUT_MODEL_ESL"] = railData.Lp2OutputModelEsl;
                                myRow["LP2_OUTPUT_MODEL_ESR"] = railData.Lp2OutputModelEsr;
                                myRow["LP2_FEEDBACK_CFB_EXT"] = railData.Lp2FeedbackCfbExt;
                                myRow["LP2_FEEDBACK_RFB_EXT"] = railData.Lp2FeedbackRfbExt;
                                // OpusA11 chips get a fixed all-zero firmware ID with no bus
                                // traffic.
                                if (hChip.OpusA11)
                                {
                                    myRow["FW_ID"] = "0x00000000";
                                }
                                else
                                {
                                    // Read Firmware ID
                                    string fwIdLow = "";
                                    string fwIdHigh = "";
                                    uint fwData = 0;
                                    // Two successful byte reads are joined high part first, each
                                    // as at least four hex digits: a first read of 0x1234 and a
                                    // second of 0xABCD give "0xABCD1234". If either read fails,
                                    // FW_ID is not set and the column keeps its default.
                                    OfflineStatus fwStat = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.BYTE, 7, hChip.SlaveAddress, 128, ref fwData);
                                    if (fwStat == OfflineStatus.OK)
                                    {
                                        fwIdLow = fwData.ToString("X4");
                                        fwStat = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.BYTE, 7, hChip.SlaveAddress, 128, ref fwData);
                                        if (fwStat == OfflineStatus.OK)
                                        {
                                            fwIdHigh = fwData.ToString("X4");
                                        }
                                    }
                                    uint fwRestore = 0;
                                    DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.BYTE, 253, hChip.SlaveAddress, 32, ref fwRestore);
                                    if (!string.IsNullOrEmpty(fwIdLow) && !string.IsNullOrEmpty(fwIdHigh))
                                    {
                                        myRow["FW_ID"] = "0x" + fwIdHigh + fwIdLow;
                                    }
                                }
                            }
                            else
                            {
                                // Without rail data, the columns are blanked rather than left
                                // unset, and the two flag columns take false instead of text.
                                myRow["PWR_DCR"] = "";
                                myRow["PWR_L"] = "";
                                myRow["PWR_RPCBL"] = "";
                                myRow["PWR_LSRDSON"] = "";
                                myRow["PWR_LP"] = "";
                                myRow["PWR_RPCBM"] = "";
                                myRow["CURRENT_CB"] = "";
                                myRow["CURRENT_RB"] = "";
                                myRow["CURRENT_RC"] = "";
                                myRow["CURRENT_RN"] = "";
                                myRow["CURRENT_RP"] = "";
                                myRow["CURRENT_TMARGIN"] = "";
                                myRow["TEMP_CANNED"] = "";
                                myRow["TEMP_DIODE"] = "";
                                myRow["TEMP_PARTNUM"] = "";
                                myRow["TEMP_VF25"] = "";
                                myRow["TEMP_VF135"] = "";
                                myRow["TEMP_RT"] = "";
                                myRow["VOUT_MAXCURDIG"] = "";
                                myRow["OUTPUT_MODELC1"] = "";
                                myRow["OUTPUT_MODELC2"] = "";
                                myRow["OUTPUT_MODELC3"] = "";
                                myRow["OUTPUT_MODELC4"] = "";
                                myRow["OUTPUT_MODELR1"] = "";
                                myRow["OUTPUT_MODELR2"] = "";
                                myRow["OUTPUT_MODELR3"] = "";
                                myRow["OUTPUT_MODELR4"] = "";
                                myRow["OUTPUT_MODELESL"] = "";
                                myRow["OUTPUT_MODELESR"] = "";
                                myRow["OUTPUT_MODELIOUT"] = "";
                                myRow["FEEDBACK_CFBEXT"] = "";
                                myRow["FEEDBACK_PEXT"] = "";
                                myRow["FEEDBACK_RBFEXT"] = "";
                                myRow["FEEDBACK_R0"] = "";
                                myRow["FEEDBACK_DCR"] = "";
                                myRow["FEEDBACK_L"] = "";
                                myRow["OUTPUT_MODEL_NUMCAP1"] = "";
                                myRow["OUTPUT_MODEL_NUMCAP2"] = "";
                                myRow["OUTPUT_MODEL_NUMCAP3"] = "";
                                myRow["OUTPUT_MODEL_NUMCAP4"] = "";
                                bool noFlag = false;
                                myRow["FEEDBACK_LOCK"] = noFlag;
                                myRow["LOOPCOMP_OPENLOOP"] = noFlag;
                                myRow["SP_PWR_DCR"] = "";
                                myRow["SP_PWR_L"] = "";
                                myRow["SP_VOUT_MAXCURDIG"] = "";
                                myRow["SP_CURRENT_CB"] = "";
                                myRow["SP_CURRENT_RB"] = "";
                                myRow["SP_CURRENT_RC"] = "";
                                myRow["SP_CURRENT_RN"] = "";
                                myRow["SP_CURRENT_TMARGIN"] = "";
                                myRow["SP_OUTPUT_MODEL_C1"] = "";
                                myRow["SP_OUTPUT_MODEL_C2"] = "";
                                myRow["SP_OUTPUT_MODEL_C3"] = "";
                                myRow["SP_OUTPUT_MODEL_C4"] = "";
                                myRow["SP_OUTPUT_MODEL_R1"] = "";
                                myRow["SP_OUTPUT_MODEL_R2"] = "";
                                myRow["SP_OUTPUT_MODEL_R3"] = "";
                                myRow["SP_OUTPUT_MODEL_R4"] = "";
                                myRow["SP_OUTPUT_MODEL_ESL"] = "";
                                myRow["SP_OUTPUT_MODEL_ESR"] = "";
                                myRow["SP_OUTPUT_MODEL_IOUT"] = "";
                                myRow["SP_FEEDBACK_CFBEXT"] = "";
                                myRow["SP_FEEDBACK_RFBEXT"] = "";
                                myRow["SP_FEEDBACK_DCR"] = "";
                                myRow["SP_FEEDBACK_L"] = "";
                                myRow["SP_OUTPUT_MODEL_NUMCAP1"] = "";
                                myRow["SP_OUTPUT_MODEL_NUMCAP2"] = "";
                                myRow["SP_OUTPUT_MODEL_NUMCAP3"] = "";
                                myRow["SP_OUTPUT_MODEL_NUMCAP4"] = "";
                                myRow["MFR_OVERWRITE_FLAG"] = "";
                                myRow["VIN_R1"] = "";
                                myRow["VIN_R2"] = "";
                                myRow["LP2_PWR_STAGE_DCR"] = "";
                                myRow["LP2_PWR_STAGE_L"] = "";
                                myRow["LP2_CURR_SENSE_CB"] = "";
                                myRow["LP2_CURR_SENSE_RB"] = "";
                                myRow["LP2_CURR_SENSE_RC"] = "";
                                myRow["LP2_CURR_SENSE_TMARGIN"] = "";
                                myRow["LP2_OUTPUT_MODEL_C1"] = "";
                                myRow["LP2_OUTPUT_MODEL_R1"] = "";
                                myRow["LP2_OUTPUT_MODEL_NUM_CAP1"] = "";
                                myRow["LP2_OUTPUT_MODEL_C2"] = "";
                                myRow["LP2_OUTPUT_MODEL_R2"] = "";
                                myRow["LP2_OUTPUT_MODEL_NUM_CAP2"] = "";
                                myRow["LP2_OUTPUT_MODEL_C3"] = "";
                                myRow["LP2_OUTPUT_MODEL_R3"] = "";
                                myRow["LP2_OUTPUT_MODEL_NUM_CAP3"] = "";
                                myRow["LP2_OUTPUT_MODEL_C4"] = "";
                                myRow["LP2_OUTPUT_MODEL_R4"] = "";
                                myRow["LP2_OUTPUT_MODEL_NUM_CAP4"] = "";
                                myRow["LP2_FEEDBACK_DCR"] = "";
                                myRow["LP2_OUTPUT_MODEL_ESL"] = "";
                                myRow["LP2_OUTPUT_MODEL_ESR"] = "";
                                myRow["LP2_FEEDBACK_CFB_EXT"] = "";
                                myRow["LP2_FEEDBACK_RFB_EXT"] = "";
                                myRow["FW_ID"] = "";
                            }
                            // Rails are deduplicated on the pair of full rail name and group name.
                            for (int j = 0; j < railTable.Rows.Count; j++)
                            {
                                if ((railTable.Rows[j]["RAIL_NAME"].ToString() == fullRailName) && (railTable.Rows[j]["GROUP_NAME"].ToString() == groupName))
                                {
                                    found = true;
                                    break;
                                }
                            }
                            if (!found)
                            {
                                railTable.Rows.Add(myRow);
                            }
                            found = false;
                            // Add Device
                            myRow = deviceTable.NewRow();
                            myRow["GROUP_NAME"] = groupName;
                            myRow["RAIL_NAME"] = fullRailName;
                            myRow["SLAVE_ADDRESS"] = chipAddress;
                            myRow["TYPE"] = chipType;
                            myRow["LOOP"] = loop;
                            myRow["DEVICE_NAME"] = deviceName;
                            for (int j = 0; j < deviceTable.Rows.Count; j++)
                            {
                                if ((deviceTable.Rows[j]["SLAVE_ADDRESS"].ToString() == chipAddress) && (deviceTable.Rows[j]["TYPE"].ToString() == chipType) && (deviceTable.Rows[j]["LOOP"].ToString() == loop))
                                {
                                    found = true;
                                    break;
                                }
                            }
                            // The device row is added on every pass, whatever the search above
                            // found, so each processed chip gets its own device row.
                            deviceTable.Rows.Add(myRow);
                            // hChip was taken from allChips, so this test holds and the first
                            // branch runs. There, a failed configuration read throws, and the
                            // outer catch turns it into FAIL_ERR.
                            if (allChips.IndexOf(hChip) >= 0)
                            {
                                if (bWriteConfig)
                                {
                                    // Only Loop 0 chips have their registers read.
                                    // getConfiguration also returns SUCCESS at once for loops 1
                                    // and 2.
                                    if (hChip.Loop == 0)
                                    {
                                        if (getConfiguration(ref configTable, ref hChip, mStatusText, mDeviceProgressBar, mTotalProgressBar) != DataStatus.SUCCESS)
                                        {
                                            throw new InvalidOperationException("Configuration read failed.");
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (hChip.Loop == 0)
                                {
                                    if (bWriteConfig)
                                    {
                                        getConfiguration(ref configTable, ref hChip, mStatusText, mDeviceProgressBar, mTotalProgressBar);
                                    }
                                }
                            }
                        }
                    }
                    // A combined CRC over the per-address CRCs is added only when there are at
                    // least two. It is inserted at index 1, after the first chip's row, so chips A
                    // and B give the order A, MULTI, B. Its CRC text is "M" followed by eight hex
                    // digits.
                    if (multiCRCVals.Count > 1)
                    {
                        CheckSum.CalculateChecksumsMulti(multiCRCVals, out crcValM);
                        myRow = crcTable.NewRow();
                        myRow["CHIP_LAYOUT_NAME"] = systemID;
                        myRow["DEVICE_TYPE"] = "MULTI";
                        myRow["SLAVE_ADDRESS"] = "0x00";
                        myRow["CRC"] = "M" + crcValM.ToString("X8");
                        crcTable.Rows.InsertAt(myRow, 1);
                    }
                    // write xml file out
                    string newFileName = FileName;
                    // The renamed path keeps FileName's directory and extension; createFileName
                    // decides how the base name is rebuilt.
                    if (filenameCRC == true)
                    {
                        newFileName = createFileName(FileName, crcValM, crcVal0, crcValX);
                    }
                    // Recorded before writing, so it names the target even if the write below
                    // throws.
                    systemFileName = newFileName;
                    // The file at the chosen path is removed even when the data goes to a
                    // different, renamed path.
                    if (File.Exists(FileName))
                    {
                        File.Delete(FileName);
                    }

                    // The format follows the chosen extension; a name with neither ".xml" nor
                    // ".psf" writes nothing and fails.
                    if (FileName.ToLower().IndexOf(".xml") >= 0)
                    {
                        // WriteSchema embeds the schema, so the XML can be read back into a
                        // DataSet with the same tables and relations.
                        pwrSystemData.WriteXml(newFileName, System.Data.XmlWriteMode.WriteSchema);
                    }
                    else if (FileName.ToLower().IndexOf(".psf") >= 0)
                    {
                        // The returned status is not checked. Only exceptions from the write turn
                        // the result into FAIL_ERR.
                        SaveConfiguration(pwrSystemData, newFileName);
                    }
                    else
                        throw new InvalidOperationException("The file name has neither an .xml nor a .psf extension.");
                    // Reached only after one of the two formats has been written.
                    rslt = DataStatus.SUCCESS;
                    mStatusText.Text = "Success";
                    Application.DoEvents();
                }
                else
                {
                    mStatusText.Text = "template.xsd Not Found";
                    // Shown modally, so the Shown handler waits here until the user dismisses the
                    // message.
                    MessageBox.Show("The template.xsd file required for saving of System Files\nwas not found.  Please make sure this file is in the same directory\nas the application executable or re-install PowerCode.", "template.xsd Not Found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    rslt = DataStatus.dsNoFileName;
                }

            }
            catch (Exception except)
            {
                // Any exception from the body ends here, including the two
                // InvalidOperationExceptions thrown above. Only the generic status text is shown;
                // the exception's details are not reported.
                mStatusText.Text = "Failed";
                Application.DoEvents();
                rslt = DataStatus.FAIL_ERR;
            }
            // This flag is cleared here on every path except the early FAIL_ERR returns from
            // getChipList, which clear it themselves.
            Taldelix.Core.DiPolCore.the().FileIOProcessing = false;
            return rslt;
        }

        /// <summary>
        /// Reads all of a chip's accepted config registers in one TurboRead and appends one row per
        /// register, plus an extra row after OPERATION_CMD on OpusA11 chips. It returns FAIL_ERR if
        /// the bus read fails or any step throws. Rows already added before an exception stay in
        /// the table.
        /// </summary>
        private DataStatus getConfiguration_Bundle(ref DataTable Configs, ref Chip ConfigChip, ToolStripStatusLabel mStatusText, ProgressBar mDeviceProgressBar, ProgressBar mTotalProgressBar)
        {
            DataStatus rslt = DataStatus.SUCCESS;

            try
            {
                mStatusText.Text = "Saving Configuration...";
                Application.DoEvents();
                // Chip Name 
                string chipType = ConfigChip.GetChipName();
                chipType += ConfigChip.GetSiliconLetter();
                // Chip Address
                string chipAddress = "0x";
                chipAddress += ConfigChip.SlaveAddress.ToString("X2");
                string loop = ConfigChip.Loop.ToString();
                // Get Rail
                ChipHandle hChip = ConfigChip.getChipHandle();
                ChipSpec hChipSpec = hChip.hChipSpec;
                bool OpusA11 = ConfigChip.OpusA11;
                bool bOpusB = ConfigChip.OpusB11 || ConfigChip.OpusB12;
                bool OpusC = ConfigChip.OpusC;
                bool UOPUS = ConfigChip.UOPUS;

                // Write Config to File
                mDeviceProgressBar.Value = 0;
                // The device bar counts every readable config entry, before the BARS and password
                // filters. The bar can therefore stop short of full, but the increments below
                // never pass it.
                mDeviceProgressBar.Maximum = NumAddresses(hChipSpec);

                // Parallel arrays: slot i describes the i-th register TurboSetup accepted, and
                // retBuffer[i] receives that register's value.
                ushort[] address = new ushort[REG_COUNT];
                ushort[] pages = new ushort[REG_COUNT];
                BusProtocol[] protocol = new BusProtocol[REG_COUNT];
                uint[] commandLength = new uint[REG_COUNT];
                ArrayList retBuffer = new ArrayList(0);

                int count = 0;
                // Fills the arrays and sets count. Registers in the chip family's BARS ranges are
                // already skipped at this step.
                TurboSetup(ref count, hChip, address, pages, protocol, commandLength, retBuffer);

                // On any non-OK status no rows are written and FAIL_ERR is returned.
                OfflineStatus stat = DiPolCore.the().hDongle.hPMBus.TurboRead(hChip.SlaveAddress, address, pages, protocol, ref retBuffer, count);
                if (stat != OfflineStatus.OK)
                {
                    return DataStatus.FAIL_ERR;
                }
                if (stat == OfflineStatus.OK)
                {
                    // Walks the filled slots in TurboSetup order. A slot skipped below still holds
                    // its value in retBuffer, which is why the index i keeps the arrays aligned.
                    for (int i = 0; i < count; i++)
                    {
                        string fullAddress = "0x";
                        ushort cmd = address[i];

                        ushort fullCmd = cmd;
                        if (pages != null)
                        {
                            ushort page = pages[i];
                            // Rebuilds the 16-bit address from page and command: page 0x21 and
                            // command 0x85 give 0x2185, the form that the password and BARS checks
                            // compare against.
                            fullCmd |= (ushort)(page << 8);
                            switch (fullCmd)
                            {
                                // The password-control commands and 0x3F0B are left out of the
                                // file, while PASS_CONTROL_2 is kept.
                                case (ushort)Chip.passwordStatusCmds.PASS_CONTROL_1_ID_CMD:
                                    continue;
                                case (ushort)Chip.passwordStatusCmds.PASS_CONTROL_2_ID_CMD:
                                    // top model read needed for password
                                    break;
                                case (ushort)Chip.passwordStatusCmds.PASS_CONTROL_3_ID_CMD:
                                    continue;
                                case 0x3F0B:
                                    continue;
                                case (ushort)Chip.passwordStatusCmds.PASS_CONTROL_9_ID_CMD:
                                    continue;
                                case (ushort)Chip.passwordStatusCmds.PASS_CONTROL_15_ID_CMD: // DOC-31466
                                    continue;
                                default:
                                    // Repeats, on the full address, the family ranges that
                                    // TurboSetup already filtered.
                                    if (OpusA11)
                                    {
                                        if (((fullCmd > 0x2080) && (fullCmd < 0x2091)) ||
                                            ((fullCmd > 0x2180) && (fullCmd < 0x2191)) ||
                                            ((fullCmd > 0x2280) && (fullCmd < 0x2289)) ||
                                            ((fullCmd > 0x2f57) && (fullCmd < 0x2f69)) ||
                                            ((fullCmd > 0x4f3e) && (fullCmd < 0x4f4f)) ||
                                            (fullCmd == 0x2302)) // BARS not 
                                        {
                                            continue;
                                        }
                                    }
                                    else if (bOpusB || OpusC)
                                    {
                                        if (((fullCmd > 0x2088) && (fullCmd < 0x2091)) ||
                                            ((fullCmd > 0x2188) && (fullCmd < 0x2191)) ||
                                            ((fullCmd > 0x2f60) && (fullCmd < 0x2f69)))
                                        {
                                            continue;
                                        }
                                    }
                                    else if (UOPUS)
                                    {
                                        if ((fullCmd >= 0x2200) && (fullCmd < 0x2300))
                                        {
                                            continue;
                                        }
                                    }
                                    break;
                            }

                            // The file address uses twice the page in its high byte: page 0x21 and
                            // command 0x85 give 0x4285. The ushort cast keeps only 16 bits, so for
                            // pages 0x80 and up the doubled page loses its top bit.
                            cmd |= (ushort)((page << 8) * 2);
                        }

                        // Each buffer element is unboxed as uint. An element of any other type
                        // throws, and the method returns FAIL_ERR.
                        uint data = (uint)retBuffer[i];
                        int bytesCount = (int)commandLength[i];
                        fullAddress += cmd.ToString("X4");
                        // commandLength holds the register width in bits, so the DATA column gets
                        // exactly that many binary digits.
                        string readData = ToBinary(data, bytesCount);
                        // The COMMENT column is the protocol's enum name, with "Extended"
                        // shortened to "Extend".
                        string readName = protocol[i].ToString("G");
                        readName = readName.Replace("Extended", "Extend");

                        // Write to File
                        DataRow myRow = Configs.NewRow();
                        myRow["SLAVE_ADDRESS"] = chipAddress;
                        myRow["TYPE"] = chipType;
                        myRow["LOOP"] = loop;
                        myRow["ADDRESS"] = fullAddress;
                        myRow["DATA"] = readData;
                        myRow["COMMENT"] = readName;
                        Configs.Rows.Add(myRow);

                        if (fullCmd == ((ushort)Chip.opCmds.OPERATION_CMD))
                        {
                            // OpusA11 chips get an extra row at the fixed address 0x4602 holding
                            // sixteen zero bits. It is written right after the OPERATION_CMD row
                            // and carries that row's comment.
                            if (OpusA11)
                            {
                                // Provide a Page-0 Operation write for OPUS-A11
                                readData = ToBinary(0, 16);
                                myRow = Configs.NewRow();
                                myRow["SLAVE_ADDRESS"] = chipAddress;
                                myRow["TYPE"] = chipType;
                                myRow["LOOP"] = loop;
                                myRow["ADDRESS"] = "0x4602";
                                myRow["DATA"] = readData;
                                myRow["COMMENT"] = readName;
                                Configs.Rows.Add(myRow);
                            }
                        }
                        try
                        {
                            // Each written register advances both bars. Going past a maximum
                            // throws ArgumentException, which is logged through Trace and
                            // otherwise ignored.
                            mDeviceProgressBar.Value += 1;
                        }
                        catch (ArgumentException except)
                        {
                            string msg = string.Format("Tried to increment device progress past end: {0}", mDeviceProgressBar.Value);
                            Trace.WriteLine(msg);
                        }
                        try
                        {
                            mTotalProgressBar.Value += 1;
                        }
                        catch (ArgumentException except)
                        {
                            string msg = string.Format("Tried to increment total progress past end: {0}", mTotalProgressBar.Value);
                            Trace.WriteLine(msg);
                        }
                    }
                    // Repaints once after all rows, since the whole bus read already happened in a
                    // single call.
                    Application.DoEvents();
                }
                rslt = DataStatus.SUCCESS;

            }
            catch (System.Exception)
            {
                rslt = DataStatus.FAIL_ERR;
            }
            return rslt;
        }

        /// <summary>
        /// Expands the context's group items into a list of chips across all their loops and
        /// replaces ChipList with it. It returns false, leaving ChipList as getGroupItems filled
        /// it, when the context has no items. Otherwise it returns true, even if the new list is
        /// empty.
        /// </summary>
        private bool getChipList(Taldelix.Core.Context ctxSelected, ref ArrayList ChipList,
            bool bGetAllLoops)
        {
            DiPolCore.the().hDeviceMgr.getGroupItems(ctxSelected, ref ChipList);
            if (ChipList.Count == 0)
            {
                return false;
            }

            ArrayList localChipList = new ArrayList();
            ArrayList foundChips = new ArrayList();
            for (int Idx = 0; Idx < ChipList.Count; Idx++)
            {
                bool bSlaveFound = false;
                Chip hChip = (Chip)ChipList[Idx];
                // Matters only when bGetAllLoops is false, and every caller in this file passes
                // true. bSlaveFound then holds only the comparison with the last entry of
                // localChipList.
                if (!bGetAllLoops)
                {
                    for (int chipIdx = 0; chipIdx < localChipList.Count; chipIdx++)
                    {
                        bSlaveFound = (((Chip)localChipList[chipIdx]).SlaveAddress == hChip.SlaveAddress);
                    }
                }
                // Each loop chip is looked up in the device manager by address and loop, and that
                // chip is added only if the list doesn't already contain it.
                DiPolCore.the().hDeviceMgr.getLoopItems(hChip, ref foundChips);
                for (int fIdx = 0; fIdx < foundChips.Count; fIdx++)
                {
                    hChip = (Chip)foundChips[fIdx];
                    if (!bSlaveFound)
                    {
                        Chip foundChip = DiPolCore.the().hDeviceMgr.getItemAtSlaveAddress(hChip.SlaveAddress, hChip.Loop);
                        if (localChipList.IndexOf(foundChip) < 0)
                        {
                            localChipList.Add(foundChip);
                        }
                    }
                }
            }
            // ChipList is passed by ref, so the caller's variable now refers to the new list.
            ChipList = localChipList;
            return true;
        }

        /// <summary>
        /// Zeroes both bars, then sets the total maximum to the sum of NumAddresses over the Loop 0
        /// chips, the only ones getConfiguration reads. The device bar's maximum is set per chip
        /// later. Any exception gives FAIL_ERR.
        /// </summary>
        private DataStatus setProgressBars(ArrayList ChipList, DataTable Devices, ProgressBar mDeviceProgressBar, ProgressBar mTotalProgressBar)
        {
            DataStatus rslt = DataStatus.SUCCESS;
            try
            {
                mDeviceProgressBar.Value = 0;
                mTotalProgressBar.Value = 0;
                mDeviceProgressBar.Minimum = 0;
                mTotalProgressBar.Minimum = 0;
                mDeviceProgressBar.Maximum = 0;
                mTotalProgressBar.Maximum = 0;
                for (int chipIdx = 0; chipIdx < ChipList.Count; chipIdx++)
                {
                    Chip hChip = (Chip)ChipList[chipIdx];
                    if (hChip.Loop == 0)
                    {
                        int ChipNumAddr = 0;
                        ChipNumAddr = NumAddresses(hChip.getChipSpec());
                        mTotalProgressBar.Maximum += ChipNumAddr;
                    }
                }
                rslt = DataStatus.SUCCESS;
            }
            catch
            {
                rslt = DataStatus.FAIL_ERR;
            }
            return rslt;
        }

        /// <summary>
        /// Counts entries marked Config whose access is not write-only. TurboSetup and
        /// getConfiguration apply the same test before their extra filters, so this is an upper
        /// bound on the rows a chip adds: a spec with 10 such entries out of 12 gives 10.
        /// </summary>
        private int NumAddresses(ChipSpec hChipSpec)
        {
            int num = 0;
            for (int addrIdx = 0; addrIdx < hChipSpec.Addresses.Size; addrIdx++)
            {
                AddressTableElement ate = hChipSpec.Addresses.get(addrIdx);
                if (ate.Config && (ate.Access != AddrType.W))
                {
                    num++;
                }
            }
            return num;
        }

        /// <summary>
        /// Fills the parallel arrays from each readable config entry of the chip spec and leaves
        /// count at the number filled. Each 16-bit address is split into page (high byte) and
        /// command (low byte). Entries in the chip family's BARS ranges are skipped first: OpusA11
        /// skips 0x2081 through 0x2090 but keeps 0x2080 and 0x2091.
        /// </summary>
        private void TurboSetup(ref int count, ChipHandle hChip, ushort[] address, ushort[] pages, BusProtocol[] protocol, uint[] commandLength, ArrayList inBuffer)
        {
            ChipSpec hChipSpec = hChip.hChipSpec;
            count = 0;
            bool OpusA11 = hChip.hChip.OpusA11;
            bool bOpusB = hChip.hChip.OpusB11 || hChip.hChip.OpusB12;
            bool UOPUS = hChip.hChip.UOPUS;
            bool OpusC = hChip.hChip.OpusC;

            for (int addrIdx = 0; addrIdx < hChipSpec.Addresses.Size; addrIdx++)
            {
                AddressTableElement ate = hChipSpec.Addresses.get(addrIdx);
                ushort cmd = ate.Address;
                if (OpusA11)
                {
                    if (((ate.Address > 0x2080) && (ate.Address < 0x2091)) ||
                        ((ate.Address > 0x2180) && (ate.Address < 0x2191)) ||
                        ((ate.Address > 0x2280) && (ate.Address < 0x2289)) ||
                        ((ate.Address > 0x2f57) && (ate.Address < 0x2f69)) || //BARS enab
                        ((ate.Address > 0x4f3e) && (ate.Address < 0x4f4f)) || //BARS status
                        (ate.Address == 0x2302)) // BARS not
                    {
                        continue;
                    }
                }
                else if(bOpusB || OpusC)
                {
                    // OpusB11, OpusB12 and OpusC chips have narrower skipped ranges, such as
                    // 0x2089 through 0x2090. Families are tested in this order, so a chip with
                    // several family flags follows the first one matched.
                    if (((ate.Address > 0x2088) && (ate.Address < 0x2091)) ||
                        ((ate.Address > 0x2188) && (ate.Address < 0x2191)) ||
                        ((ate.Address > 0x2f60) && (ate.Address < 0x2f69))) //BARS enab
                    {
                        continue;
                    }
                }
                else if (UOPUS)
                {
                    // UOPUS chips skip the whole block from 0x2200 through 0x22FF.
                    if ((ate.Address >= 0x2200) && (ate.Address < 0x2300)) 
                    {// ignore BARS addresses
                        continue;
                    }
                }
                if (ate.Config && (ate.Access != AddrType.W))
                {
                    // Address 0x2185 is stored as page 0x21 and command 0x85.
                    pages[count] = (ushort)((cmd >> 8) & 0xFF);
                    address[count] = (ushort)(cmd & 0xFF);
                    BusProtocol prot = 0;
                    // Block commands map their bit length to a block size: 8, 16 and 32 bits give
                    // Block1, Block2 and Block4. Any other length leaves the protocol at its zero
                    // value. Other commands use the bus object's own translation.
                    if (ate.PType == PMBusCommandProtocol.BLOCK_CMD)
                    {
                        switch (ate.Length)
                        {
                            case 8:
                                prot = BusProtocol.ReadWriteBlock1;
                                break;
                            case 16:
                                prot = BusProtocol.ReadWriteBlock2;
                                break;
                            case 32:
                                prot = BusProtocol.ReadWriteBlock4;
                                break;
                        }
                    }
                    else
                    {
                        prot = DiPolCore.the().hDongle.hPMBus.ProtocolTranslator(ate.PType);
                    }
                    protocol[count] = prot;
                    // The bit length is kept so that the caller prints exactly that many binary
                    // digits.
                    commandLength[count] = ate.Length;
                    count++;
                }
            }
        }
        /// <summary>
        /// Appends a chip's readable config registers to Configs, one bus read per register, and
        /// returns SUCCESS unless something throws. Loop 1 and 2 chips return at once with no rows.
        /// When the server reports the HID flag and the dongle is not simulated, the work goes to
        /// getConfiguration_Bundle instead.
        /// </summary>
        private DataStatus getConfiguration(ref DataTable Configs, ref Chip ConfigChip, ToolStripStatusLabel mStatusText, ProgressBar mDeviceProgressBar, ProgressBar mTotalProgressBar)
        {
            DataStatus rslt = DataStatus.SUCCESS;
            //Page 1 and 2 are writeable on OPUS devices.  These values
            //are occasionally written, but not reflected in the current content of 
            //the device (used to assist in saving start-up conditions.
            if ((ConfigChip.Loop == 1) || (ConfigChip.Loop == 2))
            {
                return rslt;
            }

            // getHID selects the bulk read path; a simulated dongle always uses the per-register
            // reads below.
            bool b1V8Bundle = DiPolCore.the().hDongle.hPmbServer.getHID();
            if ((b1V8Bundle) && (!DiPolCore.the().hDongle.Simulated))
            {
                return getConfiguration_Bundle(ref Configs, ref ConfigChip, mStatusText, mDeviceProgressBar, mTotalProgressBar);
            }
            try
            {
                mStatusText.Text = "Saving Configuration...";
                Application.DoEvents();
                // Chip Name 
                string chipType = ConfigChip.GetChipName();
                chipType += ConfigChip.GetSiliconLetter();
                // Chip Address
                string chipAddress = "0x";
                chipAddress += ConfigChip.SlaveAddress.ToString("X2");
                string loop = ConfigChip.Loop.ToString();
                // Get Rail
                ChipHandle hChip = ConfigChip.getChipHandle();
                ChipSpec hChipSpec = hChip.hChipSpec;
                bool OpusA11 = ConfigChip.OpusA11;
                bool bOpusB = ConfigChip.OpusB11 || ConfigChip.OpusB12;
                bool OpusC = ConfigChip.OpusC;
                bool UOPUS = ConfigChip.UOPUS;
                bool bAppendConfig = false;

                // Write Config to File
                mDeviceProgressBar.Value = 0;
                mDeviceProgressBar.Maximum = NumAddresses(hChipSpec);
                for (int addrIdx = 0; addrIdx < hChipSpec.Addresses.Size; addrIdx++)
                {
                    AddressTableElement ate = hChipSpec.Addresses.get(addrIdx);
                    ushort cmd = ate.Address;
                    // Starts from the entry's Config flag and is only ever cleared, so an entry
                    // not marked Config is never written, whatever the switch does.
                    bAppendConfig = ate.Config;
                    //Ignore the following regardless...
                    switch (cmd)
                    {
                        // Same exclusions as the bulk path: the password-control commands and
                        // 0x3F0B are dropped, while PASS_CONTROL_2 is kept.
                        case (ushort)Chip.passwordStatusCmds.PASS_CONTROL_1_ID_CMD:
                            bAppendConfig = false;
                            break;
                        case (ushort)Chip.passwordStatusCmds.PASS_CONTROL_3_ID_CMD:
                            bAppendConfig = false;
                            break;
                        case 0x3F0B:
                            bAppendConfig = false;
                            break;
                        case (ushort)Chip.passwordStatusCmds.PASS_CONTROL_9_ID_CMD:
                            bAppendConfig = false;
                            break;
                        case (ushort)Chip.passwordStatusCmds.PASS_CONTROL_15_ID_CMD: // DOC-31466
                            bAppendConfig = false;
                            break;
                        case (ushort)Chip.passwordStatusCmds.PASS_CONTROL_2_ID_CMD:
                            // top model read needed for password
                            break;
                        default:
                            if (OpusA11)
                            {
                                if (((cmd > 0x2080) && (cmd < 0x2091)) ||
                                    ((cmd > 0x2180) && (cmd < 0x2191)) ||
                                    ((cmd > 0x2280) && (cmd < 0x2289)) ||
                                    ((cmd > 0x2f57) && (cmd < 0x2f69)) || //BARS enab 
                                    ((cmd > 0x4f3e) && (cmd < 0x4f4f)) || // BARS status
                                    (cmd == 0x2302)) // BARS not 
                                {
                                    bAppendConfig = false;
                                }
                            }
                            else if (bOpusB || OpusC)
                            {
                                if (((cmd > 0x2088) && (cmd < 0x2091)) ||
                                    ((cmd > 0x2188) && (cmd < 0x2191)) ||
                                    ((cmd > 0x2f60) && (cmd < 0x2f69))) //BARS enab
                                {
                                    bAppendConfig = false;
                                }
                            }
                            else if (UOPUS)
                            {
                                // For UOPUS chips the BARS range is skipped with continue, which
                                // also skips the DoEvents at the end of the iteration. The other
                                // families only clear the flag.
                                if ((cmd >= 0x2200) && (cmd < 0x2300)) // ignore BARS addresses
                                {
                                    continue;
                                }
                            }
                            break;
                    }
                    ushort newCmd = ate.Address;

                    if (bAppendConfig && (ate.Access != AddrType.W))
                    {
                        int wordAddress = 0;
                        // Setting Page on the handle selects the page used by the following
                        // protocol lookup and read. The handle keeps the last page set after the
                        // loop ends.
                        hChip.Page = (newCmd >> 8) & 0xFF;
                        newCmd &= 0x00ff;
                        // The file address doubles the page: 0x2185 gives page 0x21, command 0x85
                        // and word address 0x4285, which matches the bulk path for pages below
                        // 0x80.
                        wordAddress = (((hChip.Page * 2) << 8) | newCmd);
                        uint length = ate.Length;
                        // Get Data
                        string address = "0x";
                        address += wordAddress.ToString("X4");
                        // The comment joins the access and protocol enum names, then maps several
                        // protocol words to "ReadWrite" or "Word", so the .psf comment column uses
                        // a small set of names.
                        string readName = ate.Access.ToString("G") + ate.PType.ToString("G");
                        readName = readName.Replace("Trim", "ReadWrite");
                        readName = readName.Replace("Linear", "Word");
                        readName = readName.Replace("Literal", "Word");
                        readName = readName.Replace("VoutMode", "Word");
                        string readData = "";
                        PMBusCommandProtocol prot = hChipSpec.protocol((uint)newCmd, hChip.Page);
                        // Block reads are sized by the spec's address width for this command and
                        // page. Other reads are sized by the entry's Length.
                        if (prot == PMBusCommandProtocol.BLOCK_CMD)
                        {
                            uint data = 0;
                            DiPolCore.the().hDongle.hPMBus.readBlockHex(hChip, (uint)newCmd, ref data);
                            int probeWidth = hChipSpec.addressWidth((uint)newCmd, hChip.Page);
                            readData = ToBinary(data, probeWidth);
                        }
                        else
                        {
                            uint data = 0;
                            DiPolCore.the().hDongle.hPMBus.read(hChip, (uint)newCmd, ref data);
                            readData = ToBinary(data, (int)length);
                        }
                        // Write to File
                        DataRow myRow = Configs.NewRow();
                        myRow["SLAVE_ADDRESS"] = chipAddress;
                        myRow["TYPE"] = chipType;
                        myRow["LOOP"] = loop;
                        myRow["ADDRESS"] = address;
                        myRow["DATA"] = readData;
                        myRow["COMMENT"] = readName;
                        Configs.Rows.Add(myRow);

                        // As in the bulk path, OpusA11 chips get a zero row at 0x4602 right after
                        // OPERATION_CMD.
                        if (cmd == ((ushort)Chip.opCmds.OPERATION_CMD))
                        {
                            if (OpusA11)
                            {
                                // Provide a Page-0 Operation write for OPUS-A11
                                readData = ToBinary(0, 16);
                                myRow = Configs.NewRow();
                                myRow["SLAVE_ADDRESS"] = chipAddress;
                                myRow["TYPE"] = chipType;
                                myRow["LOOP"] = loop;
                                myRow["ADDRESS"] = "0x4602";
                                myRow["DATA"] = readData;
                                myRow["COMMENT"] = readName;
                                Configs.Rows.Add(myRow);
                            }
                        }
                        try
                        {
                            // An overrun on either bar raises ArgumentException, which is traced
                            // and ignored so the save carries on.
                            mDeviceProgressBar.Value += 1;
                        }
                        catch (ArgumentException except)
                        {
                            string msg = string.Format("Tried to increment device progress past end: {0}", mDeviceProgressBar.Value);
                            Trace.WriteLine(msg);
                        }
                        try
                        {
                            mTotalProgressBar.Value += 1;
                        }
                        catch (ArgumentException except)
                        {
                            string msg = string.Format("Tried to increment total progress past end: {0}", mTotalProgressBar.Value);
                            Trace.WriteLine(msg);
                        }
                    }
                    // Repaints after every address, so the bars move while the per-register reads
                    // run.
                    Application.DoEvents();
                }
                rslt = DataStatus.SUCCESS;

            }
            catch (System.Exception)
            {
                // Any exception leaves the rows added so far in Configs and reports FAIL_ERR.
                // getChipLayout turns that result into a failed save.
                rslt = DataStatus.FAIL_ERR;
            }
            return rslt;
        }

        /// <summary>
        /// Renders the low size bits of data as binary, most significant bit first, padding with
        /// zeros and dropping higher bits. Data 5 with size 4 gives "0101", and 0x1F with size 4
        /// gives "1111". A size of zero or less gives an empty string.
        /// </summary>
        private string ToBinary(ulong data, int size)
        {
            string binary = "";
            int width = size;
            for (int i = 0; i < width; i++)
            {
                if ((data & 0x01) == 0x01)
                {
                    binary = "1" + binary;
                }
                else
                {
                    binary = "0" + binary;
                }
                data = data >> 1;
            }
            return binary;
        }

        /// <summary>
        /// Writes the DataSet as a text file of comment-tagged blocks. Each layout row gives a
        /// SYSTEM block holding a CRC list, then, for each device, a
        /// "//group|rail|address|type|loop" line, a RAIL block for loop-0 devices, and CONFIG
        /// blocks of "address&lt;TAB&gt;binary&lt;TAB&gt;//comment" lines. It walks the relations
        /// LAYOUT-CRC and LAYOUT-GROUP by name, then every child relation of the group, rail and
        /// device tables. Returns 19 once any device is written, else 0.
        /// </summary>
        private int SaveConfiguration(DataSet dsConfiguration, string ConfigFileName)
        {
            int status = 0;
            // An existing file is deleted. Otherwise the folder part before the last backslash is
            // created if it is missing.
            if (File.Exists(ConfigFileName))
            {
                File.Delete(ConfigFileName);
            }
            else
            {
                int idx = ConfigFileName.LastIndexOf("\\");
                if (idx != -1)
                {
                    string path = ConfigFileName.Substring(0, idx);
                    if (!Directory.Exists(ConfigFileName))
                    {
                        Directory.CreateDirectory(path);
                    }
                }
            }
            // Create and Close File to Ensure Existance
            FileStream testStream = new FileStream(ConfigFileName, FileMode.Append, FileAccess.Write, FileShare.Write);
            testStream.Close();
            // Begin Writing Out File:
            StreamWriter configLogFile = new StreamWriter(ConfigFileName);

            // Placeholder replaced by the schema's CHIP_LAYOUT table. If there is none, no rows
            // are iterated and the file stays empty.
            DataTable layout = new DataTable("CHIP_LAYOUT");
            // Get tables
            foreach (DataTable tbl in dsConfiguration.Tables)
            {
                if (tbl.TableName == "CHIP_LAYOUT")
                {
                    layout = tbl;
                }
            }
            for (int layoutIdx = 0; layoutIdx < layout.Rows.Count; layoutIdx++)
            {
                DataRow layoutRow = layout.Rows[layoutIdx];
                string currentLayout = layoutRow["CHIP_LAYOUT_NAME"].ToString();
                string pwrComment = "//%SYSTEM\r\n";
                configLogFile.Write(pwrComment);
                // Save CRC Stuff
                DataRelation layoutCrcRows = layoutRow.Table.ChildRelations["LAYOUT-CRC"];
                // CRC lines come out in child-row order, so the MULTI row inserted at index 1
                // appears second, as "//MULTI - 0x00 - M" followed by eight hex digits.
                DataRow[] crcRows = layoutRow.GetChildRows(layoutCrcRows);
                string crcComment = "//%CRC\r\n";
                for (int crcIdx = 0; crcIdx < crcRows.Length; crcIdx++)
                {
                    DataRow crcRow = crcRows[crcIdx];
                    string deviceType = crcRow["DEVICE_TYPE"].ToString();
                    string slaveAddress = crcRow["SLAVE_ADDRESS"].ToString();
                    string crcValue = crcRow["CRC"].ToString();
                    crcComment += "//" + deviceType + " - " + slaveAddress + " - " + crcValue + "\r\n";
                }
                crcComment += "//%CRC_END\r\n";
                configLogFile.Write(crcComment);

                DataRelation groups = layoutRow.Table.ChildRelations["LAYOUT-GROUP"];
                foreach (DataRow groupRow in layoutRow.GetChildRows(groups))
                {
                    string groupName = groupRow["GROUP_NAME"].ToString();
                    // Every child relation of the group table is followed, so the rows of all its
                    // child tables are visited, not only those reached through one named relation.
                    for (int groupIdx = 0; groupIdx < groupRow.Table.ChildRelations.Count; groupIdx++)
                    {
                        DataRelation groupRoles = groupRow.Table.ChildRelations[groupIdx];

                        foreach (DataRow roles in groupRow.GetChildRows(groupRoles))
                        {
                            string railName = roles["RAIL_NAME"].ToString();
                            for (int roleIdx = 0; roleIdx < roles.Table.ChildRelations.Count; roleIdx++)
                            {
                                DataRelation roleDevice = roles.Table.ChildRelations[roleIdx];

                                foreach (DataRow device in roles.GetChildRows(roleDevice))
                                {
                                    uint address = Convert.ToUInt32(device["SLAVE_ADDRESS"].ToString(), 16);
                                    string chipType = device["TYPE"].ToString();
                                    // Written for every device; it identifies the blocks that
                                    // follow by group, rail, address, type and loop.
                                    string commentTag = "//" + groupName + "|" + railName + "|" + device["SLAVE_ADDRESS"].ToString() + "|" + chipType
                                         + "|" + device["LOOP"].ToString() + "\r\n";
                                    {
                                        configLogFile.Write(commentTag);
                                    }
                                    DataColumnCollection dataColumns = roles.Table.Columns;
                                    // Write out Rail Information
                                    string railComment = "//%RAIL\r\n";
                                    // Every rail column except the two key columns is written as
                                    // "//NAME - value", in the table's column order.
                                    for (int col = 0; col < dataColumns.Count; col++)
                                    {
                                        DataColumn column = dataColumns[col];
                                        string name = column.ColumnName;
                                        if ((name.ToLower() != "group_name") &&
                                            (name.ToLower() != "rail_name"))
                                        {
                                            railComment += "//" + name + " - " + roles[name].ToString() + "\r\n";
                                        }
                                    }
                                    railComment += "//%RAIL_END\r\n";
                                    int loop = 0;
                                    // A LOOP text that doesn't parse leaves loop at 0, so the rail
                                    // block is still written.
                                    int.TryParse(device["LOOP"].ToString(), out loop);
                                    if (loop < 1)
                                    {
                                        configLogFile.Write(railComment);
                                    }
                                    // Write Comment
                                    for (int pageColIdx = 0; pageColIdx < device.Table.ChildRelations.Count; pageColIdx++)
                                    {
                                        DataRelation pageCols = device.Table.ChildRelations[pageColIdx];
                                        DataRow[] pageRows = device.GetChildRows(pageCols);
                                        // The header and end marker are written only for relations
                                        // that have rows, so a device with no configuration rows
                                        // gets no empty CONFIG block.
                                        if (pageRows.Length > 0)
                                        {
                                            commentTag = "//%CONFIG//" + chipType + " - " + device["SLAVE_ADDRESS"].ToString() + "\r\n";
                                            configLogFile.Write(commentTag);
                                        }
                                        for (int pRowIdx = 0; pRowIdx < pageRows.Length; pRowIdx++)
                                        {
                                            DataRow pageRow = pageRows[pRowIdx];
                                            // Just Extract Portion
                                            string sAddress = pageRow["ADDRESS"].ToString();
                                            // Drops the "0x" prefix, so "0x4285" becomes "4285".
                                            // An address shorter than two characters here, or
                                            // shorter than two after stripping, makes Substring
                                            // throw.
                                            sAddress = sAddress.Substring(2, sAddress.Length - 2);
                                            string sData = pageRow["DATA"].ToString();
                                            string sComment = pageRow["COMMENT"].ToString();
                                            // Addresses whose first two hex digits are 9E get a
                                            // fixed comment text in place of the stored one.
                                            if (sAddress.Substring(0, 2) == "9E")
                                            {
                                                sComment = "ReadWrod";
                                            }
                                            {
                                                string outputpwrComment = sAddress + "\t" + sData + "\t//" + sComment + "\r\n";
                                                configLogFile.Write(outputpwrComment);
                                            }
                                        }
                                        if (pageRows.Length > 0)
                                        {
                                            configLogFile.Write("//%CONFIG_END\r\n");
                                        }
                                    }
                                    // Set as soon as any device is visited; the caller does not
                                    // check it.
                                    status = 19;
                                }
                            }
                        }
                    }
                }
                // Written without a line break, so the file ends directly after this marker.
                configLogFile.Write("//%SYSTEM_END");
            }
            configLogFile.Close();
            return status;
        }

        /// <summary>
        /// Builds "&lt;dir&gt;\&lt;base&gt;_&lt;CRC&gt;_&lt;yyyyMMdd&gt;.&lt;ext&gt;" for .xml and
        /// .psf names and returns any other name unchanged. When a base has three or more
        /// underscore-separated parts, its last part parses as yyyyMMdd, and its second-to-last
        /// part is 8 or 9 characters (the shape this method produces), those two parts are dropped
        /// so a resave replaces them. The CRC part is "M" plus the multi CRC, else the chip CRC,
        /// else nothing when both are 0.
        /// </summary>
        private string createFileName(string fileName, uint multiCRCVal, uint crcVal0, uint crcVal1)
        {
            string rslt = "";
            DateTime dt = DateTime.Now;
            string curPath = fileName.Substring(0, fileName.LastIndexOf("\\") + 1);
            string curFilename = "";
            // The extension tests are case-sensitive and match anywhere in the path, so an
            // upper-case ".XML" name falls through to the unchanged return.
            if (fileName.IndexOf(".xml") > -1)
            {
                int idStart = fileName.LastIndexOf("\\") + 1;
                int idEnd = fileName.LastIndexOf(".xml");
                // When nothing lies between the last backslash and the extension, as in C:\d\.xml,
                // rslt stays empty and an empty path is returned.
                if (idStart != -1 && idEnd > idStart)
                {
                    curFilename = fileName.Substring(idStart, idEnd - idStart);
                    string[] names = curFilename.Split('_');
                    // For example, "board_M0000ABCD_" followed by a valid yyyyMMdd keeps only
                    // "board_" before the new CRC and today's date. "a_b_c" fails the date test
                    // and keeps all three parts, as "a_b_c_".
                    if (names.Length >= 3)
                    {
                        curFilename = "";
                        string dateStr = names[names.Length - 1];
                        string timeStr = names[names.Length - 2];
                        bool date = false;
                        try
                        {
                            string format = "yyyyMMdd";
                            CultureInfo provider = CultureInfo.InvariantCulture;
                            DateTime tmpDate = DateTime.ParseExact(dateStr, format, provider);
                            date = true;
                        }
                        catch (Exception except)
                        {
                            date = false;
                        }
                        bool time = false;
                        if ((timeStr.Length == 8) || (timeStr.Length == 9))
                        {
                            time = true;
                        }
                        if ((date == true) && (time != false))
                        {
                            for (int i = 0; i < (names.Length - 2); i++)
                            {
                                curFilename += names[i] + "_";
                            }
                        }
                        else
                        {
                            for (int i = 0; i < (names.Length); i++)
                            {
                                curFilename += names[i] + "_";
                            }
                        }
                    }
                    else
                    {
                        // With fewer than three parts, the whole base is kept and one underscore
                        // is appended: "board" with chip CRC 0x1A2B becomes "board_00001A2B_" plus
                        // today's date.
                        curFilename += "_";
                    }
                    if (multiCRCVal > 0)
                    {
                        curFilename += "M" + multiCRCVal.ToString("X8");
                    }
                    else if (crcVal0 > 0)
                    {
                        curFilename += crcVal0.ToString("X8");
                    }
                    // DateTime.Now supplies the local date at the moment of saving.
                    curFilename += "_" + dt.ToString("yyyyMMdd");
                    curFilename += ".xml";
                    rslt = curPath + curFilename;
                }
            }
            else if (fileName.IndexOf(".psf") > -1)
            {
                // Same rules as the .xml branch, with only the extension changed.
                int idStart = fileName.LastIndexOf("\\") + 1;
                int idEnd = fileName.LastIndexOf(".psf");
                if (idStart != -1 && idEnd > idStart)
                {
                    curFilename = fileName.Substring(idStart, idEnd - idStart);
                    string[] names = curFilename.Split('_');
                    if (names.Length >= 3)
                    {
                        curFilename = "";
                        string dateStr = names[names.Length - 1];
                        string timeStr = names[names.Length - 2];
                        bool date = false;
                        try
                        {
                            string format = "yyyyMMdd";
                            CultureInfo provider = CultureInfo.InvariantCulture;
                            DateTime tmpDate = DateTime.ParseExact(dateStr, format, provider);
                            date = true;
                        }
                        catch (Exception except)
                        {
                            date = false;
                        }
                        bool time = false;
                        if ((timeStr.Length == 8) || (timeStr.Length == 9))
                        {
                            time = true;
                        }
                        if ((date == true) && (time != false))
                        {
                            for (int i = 0; i < (names.Length - 2); i++)
                            {
                                curFilename += names[i] + "_";
                            }
                        }
                        else
                        {
                            for (int i = 0; i < (names.Length); i++)
                            {
                                curFilename += names[i] + "_";
                            }
                        }
                    }
                    else
                    {
                        curFilename += "_";
                    }
                    if (multiCRCVal > 0)
                    {
                        curFilename += "M" + multiCRCVal.ToString("X8");
                    }
                    else if (crcVal0 > 0)
                    {
                        curFilename += crcVal0.ToString("X8");
                    }
                    curFilename += "_" + dt.ToString("yyyyMMdd");
                    curFilename += ".psf";
                    rslt = curPath + curFilename;
                }
            }
            else
            {
                // Names with neither extension are returned as given, and the caller writes to
                // that path.
                rslt = fileName;
            }
            return rslt;
        }


        /// <summary>
        /// Reads a register from the chip handle specified.
        /// </summary>
        /// <typeparam name="T">Type of data to return as
        /// double, int, uint or bool.</typeparam>
        /// <param name="registerName">Register name as a string
        /// in the same format specified in the register table
        /// XML file, e.g., "abs_OC_OT_margin".</param>
        /// <param name="result">Variable where the return results
        /// will be written to.</param>
        /// <returns>The status of the register read.</returns>
        protected OfflineStatus RegisterToData<T>(string
            registerName,
            out T result, ChipHandle chipHandle)
        {
            // Returns default(OfflineStatus) and default(T) when the register is not valid or T is
            // not double, int, uint or bool. If a read throws, the catch below swallows the
            // exception and the status and result keep whatever they held. For a reference type T,
            // GetType on the null default throws inside the try and is absorbed the same way.
            OfflineStatus status =
                default(OfflineStatus);
            Register r = chipHandle.RegFactory.getRegister(registerName);
            result = default(T);
            if (r.IsValid)
            {
                try
                {
                    if (result.GetType() == typeof(double))
                    {
                        double tmp = 0.0;
                        status = r.asDouble(ref tmp,
                            chipHandle);
                        result =
                            (T)Convert.ChangeType(tmp,
                            typeof(T));
                    }
                    else if (result.GetType() == typeof(int))
                    {
                        int tmp = 0;
                        status = r.asInt(ref tmp,
                            chipHandle);
                        result =
                            (T)Convert.ChangeType(tmp,
                            typeof(T));
                    }
                    else if (result.GetType() == typeof(uint))
                    {
                        uint tmp = 0;
                        // A register page of -1 means the handle's current page is used for the
                        // protocol lookup. Block-protocol registers are then read with asBlock,
                        // all others with asUint.
                        int page = (r.Page == -1) ? chipHandle.Page : r.Page;
                        PMBusCommandProtocol protocol = chipHandle.hChipSpec.protocol(r.Address, page);
                        if (protocol == PMBusCommandProtocol.BLOCK_CMD)
                        {
                            status = r.asBlock(ref tmp,
                                 chipHandle);
                        }
                        else
                        {
                            status = r.asUint(ref tmp,
                                chipHandle);
                        }
                        result =
                            (T)Convert.ChangeType(tmp,
                            typeof(T));
                    }
                    else if (result.GetType() == typeof(bool))
                    {
                        bool tmp = false;
                        status = r.asBool(ref tmp,
                            chipHandle);
                        result =
                            (T)Convert.ChangeType(tmp,
                            typeof(T));
                    }
                }
                catch
                {
                }
            }

            return status;
        }

        /// <summary>
        /// Writes the specified data to the register on the current chip.
        /// </summary>
        /// <typeparam name="T">Type of data to return as
        /// double, int, uint or bool.</typeparam>
        /// <param name="registerName">Register name as a string
        /// in the same format specified in the register table
        /// XML file, e.g., "abs_OC_OT_margin".</param>
        /// <param name="val">Value to write.</param>
        /// <param name="context">Current context.</param>
        /// <returns>The status of the register write.</returns>
        protected OfflineStatus DataToRegister<T>(string
            registerName,
            T val, Context context)
        {
            // Looks the register up on the context's first chip handle but passes the whole
            // context to the assign call. A context with no handle returns default(OfflineStatus)
            // without writing. Only double, int, uint and bool values are written, and any
            // exception, including a null val, is swallowed.
            OfflineStatus status =
                default(OfflineStatus);
            ChipHandle hChip = context.FirstChipHandle();
            if (hChip != null)
            {
                Register r = hChip.RegFactory.getRegister(
                    registerName);
                try
                {
                    if (r.IsValid)
                    {
                        if (val.GetType() == typeof(double))
                        {
                            status = r.assign(Convert.ToDouble
                                (val), context);
                        }
                        else if (val.GetType() == typeof(int))
                        {
                            status = r.assign(Convert.ToInt32
                                (val), context);
                        }
                        else if (val.GetType() == typeof(uint))
                        {
                            // As in the read path, a page of -1 uses the handle's current page.
                            int page = (r.Page == -1) ? hChip.Page : r.Page;
                            PMBusCommandProtocol protocol = hChip.hChipSpec.protocol(r.Address, page);
                            if (protocol == PMBusCommandProtocol.BLOCK_CMD)
                            {
                                status = r.assignBlock(Convert.ToUInt32(val), context);
                            }
                            else
                            {
                                status = r.assign(
                                    Convert.ToUInt32(val),
                                    context);
                            }
                        }
                        else if (val.GetType() == typeof(bool))
                        {
                            status = r.assign(Convert.ToBoolean
                                (val), context);
                        }
                    }
                }
                catch
                {
                }
            }

            return status;

        }
    }
}
