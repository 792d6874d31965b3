/*
 * Builds a system-layout file from the wizard's rail, device and chip data and writes it either as
 * XML with an inline schema or through SaveConfiguration. A DataSet gets its tables and columns
 * from template.xsd, found beside the executing assembly or in a PowerCode folder one level up.
 * Each rail in RailCollection first goes through loadChipLayout, and the last rail supplies two
 * default midpoints. Each SystemConfig device then adds group, rail and device rows with
 * duplicates dropped, plus configuration rows from getConfiguration when a loop-0 chip in
 * ChipCollection matches it. The DiPolCore FileIOProcessing flag is raised for the whole run, and
 * the outcome is returned as an ActionStatus.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using System.IO;
using System.Management;
using System.Reflection;

using Taldelix.Core;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using SpreadsheetGear;

using CSharpDialogs.NewWiz;

namespace CSharpDialogs
{
	public partial class WizardDlg : System.Windows.Forms.Form
	{
        /// <summary>
        /// Returns Success only after the file is written and Failed when template.xsd cannot be
        /// found. Anything thrown inside the try returns Exception, including a failed
        /// configuration read, a file name with no known extension, a bad number or an unknown
        /// column. The result depends on the form members RailCollection, ChipCollection and
        /// SystemName as well as on the arguments.
        /// </summary>
        private ActionStatus getChipLayout(string FileName,ArrayList SystemConfig,bool bWriteConfig)
        {
            // NoAction is only a starting value: the schema branch, the missing-schema branch and
            // the catch each overwrite it before the return.
            ActionStatus oRetVal = ActionStatus.NoAction;

            // Raised before any file work and lowered again just before the return.
            Taldelix.Core.DiPolCore.the().FileIOProcessing = true;
            try
            {
				// Only tables that belong to this DataSet reach the written file. The schema read
				// below fills it with its tables and columns.
				DataSet myDataSet = new DataSet("XML_PROJECT");

				// These five tables are not added to myDataSet. They only hold the place until the
				// schema loop swaps in the schema table of the same name. One whose name is absent
				// from the schema keeps no columns, so the first column write into it throws and
				// the save ends as Exception.
				DataTable ChipLayoutTable = new DataTable("ChipLayoutTable");
				DataTable GroupTable = new DataTable("GroupTable");
				DataTable RailTable = new DataTable("RailTable");
				DataTable DeviceTable = new DataTable("DeviceTable");
				DataTable ConfigTable = new DataTable("ConfigTable");

                // Load Prototype XML File
                string sFile = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                // The first place tried is the folder of the executing assembly itself.
                sFile += "\\template.xsd";
                if (!File.Exists(sFile))								// CSDK Using scenario
                {
                    // Example: for an assembly in ...\Suite\bin, the fallback path becomes
                    // ...\Suite\PowerCode\template.xsd.
                    sFile = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                    // Cutting at the last separator steps up one directory before "PowerCode" is
                    // appended.
                    int iLoc = sFile.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
                    sFile = sFile.Substring(0, iLoc) + "\\PowerCode\\template.xsd";
                }
                // Without the schema no rows are built at all, and the user gets the warning in
                // the else branch instead.
                if (File.Exists(sFile))
                {
                    // ReadXmlSchema defines tables and columns only, so the DataSet starts with no
                    // rows and every row comes from the code below.
                    myDataSet.ReadXmlSchema(sFile);

                    // Table names are compared exactly and case-sensitively. Schema tables with
                    // any other name stay in the DataSet with no rows.
                    foreach (DataTable dataTable in myDataSet.Tables)
                    {
                        // From here on the local variable refers to the DataSet's own table, so
                        // rows added through it end up in the written file.
                        if (dataTable.TableName == "CHIP_LAYOUT")
                        {
                            ChipLayoutTable = dataTable;
                        }
                        else if (dataTable.TableName == "GROUP")
                        {
                            GroupTable = dataTable;
                        }
                        else if (dataTable.TableName == "RAIL")
                        {
                            RailTable = dataTable;
                        }
                        else if (dataTable.TableName == "DEVICE")
                        {
                            DeviceTable = dataTable;
                        }
                        else if (dataTable.TableName == "CONFIGURATION")
                        {
                            ConfigTable = dataTable;
                        }
                    }

                    // After the loop railInfo holds only the last rail in RailCollection, and the
                    // defaults below are read from that rail alone. If RailCollection is empty it
                    // stays null, so the first GetData call throws and the save ends as Exception.
                    RailInformation railInfo = null;

                    for (int i = 0; i < RailCollection.Count; i++)
                    {
                        railInfo = (RailInformation)RailCollection[i];

                        // This pass runs for every rail before the defaults are read and before
                        // any table row is built.
                        loadChipLayout(railInfo,SystemConfig);
                    }

#region caclulateDefaultHiLo

                    // The same sData string is passed to all four reads in turn.
                    string sData = "";
                    railInfo.GetData("MarginHigh", ref sData);
                    // Convert.ToInt32 throws on text that is not a whole number, and that ends the
                    // save as Exception.
                    int MarginHigh = Convert.ToInt32(sData);
                    railInfo.GetData("MarginLow", ref sData);
                    int MarginLow = Convert.ToInt32(sData);

                    railInfo.GetData("OutputOvp", ref sData);
                    int HighinDec = Convert.ToInt32(sData);
                    railInfo.GetData("OutputUvp", ref sData);
                    int LowInDec = Convert.ToInt32(sData);

                    // Both defaults are integer midpoints that truncate. MarginHigh 1100 and
                    // MarginLow 900 give 1000, and 1101 with 900 gives 2001 / 2 = 1000 as well.
                    // The OutputOvp and OutputUvp pair is averaged the same way.
                    int defaultHiLow = ((MarginHigh + MarginLow) / 2);
                    int defaultOovpouVP = (HighinDec + LowInDec) / 2;

                    string sDefaultHiLow = defaultHiLow.ToString();
                    string sDefaultOovpovup = defaultOovpouVP.ToString();

#endregion

                    DataRow dataRow;

                    // The layout table gets exactly one row per save, named by SystemName. The
                    // group rows below repeat that name as CHIP_LAYOUT_NAME.
                    dataRow = ChipLayoutTable.NewRow();
                    dataRow["CHIP_LAYOUT_NAME"] = this.SystemName;
                    dataRow["DEFAULT_HILOW"] = sDefaultHiLow;
                    dataRow["DEFAULT_OOVPOUVP"] = sDefaultOovpovup;
                    dataRow["WIZARD_GENERATED"] = "1";
                    ChipLayoutTable.Rows.Add(dataRow);

                    bool bDataExists = false;

                    // Each SystemConfig entry drives the group, rail, device and configuration
                    // rows. Only the first row for a key is added, so list order decides which
                    // duplicate is kept.
                    for (int i = 0; i < SystemConfig.Count; i++)
                    {
                        // Reset for each device, so that a match found for the previous device
                        // cannot suppress this one's group row.
                        bDataExists = false;

                        // Every SystemConfig element must be a DeviceInformation. Any other type
                        // makes this cast throw, which ends the save as Exception.
                        DeviceInformation pTemp = (DeviceInformation)SystemConfig[i];
                        string sGroupName = pTemp.GroupName;
                        string sRailName = pTemp.RailName;
                        string sDeviceName = pTemp.Name;
                        string sType = pTemp.Type;
                        // The slave address is kept as text with a "0x" prefix. That same string
                        // is the device key below and must equal the key built for each chip in
                        // ChipCollection.
                        string sAddress = "0x";
                        sAddress += pTemp.SlaveAddress;
                        string sLoop = pTemp.Loop;

                        // Such entries add nothing to any table, not even a device row or
                        // configuration rows.
                        if (sType.IndexOf("J") > -1 && sLoop == "2") // Controller Have 2 Entry
                        {
                            continue;
                        }

                        // Rail Table
                        RailInformation pRailInfo = null;
                        RailInformation pRailTemp = null;

                        // Takes the first rail whose rail name and group name both match. Matching
                        // both keeps a same-named rail in another group from being picked.
                        // pRailInfo stays null when nothing matches, and that selects the blank
                        // branch below.
                        for (int j = 0; j < RailCollection.Count; j++)
                        {
                            pRailTemp = (RailInformation)RailCollection[j];

                            if (pRailTemp.RailName == sRailName && pRailTemp.GroupName == sGroupName)
                            {
                                pRailInfo = (RailInformation)RailCollection[j];
                                break;
                            }
                        }

                        // The group row is built before the name check but added only inside it. A
                        // device with an empty group name or an empty rail name therefore adds no
                        // row to any table.
                        dataRow = GroupTable.NewRow();
                        dataRow["CHIP_LAYOUT_NAME"] = this.SystemName;
                        dataRow["GROUP_NAME"] = sGroupName;
                        if (!string.IsNullOrEmpty(sGroupName) && !string.IsNullOrEmpty(sRailName))
                        {
                            // A group already present under the same GROUP_NAME is not added
                            // again, so each group appears once however many devices share it.
                            for (int j = 0; j < GroupTable.Rows.Count; j++)
                            {
                                string sTemp = GroupTable.Rows[j]["GROUP_NAME"].ToString();
                                if (sTemp == sGroupName)
                                {
                                    bDataExists = true;
                                    break;
                                }
                            }
                            if (!bDataExists)
                            {
                                GroupTable.Rows.Add(dataRow);
                            }

                            // Reset again, because the rail and device checks below reuse the same
                            // flag.
                            bDataExists = false;

                            // The rail row is filled completely before the duplicate check, so for
                            // a rail already in the table this row is dropped.
                            dataRow = RailTable.NewRow();
                            dataRow["GROUP_NAME"] = sGroupName;
                            dataRow["RAIL_NAME"] = sRailName;

                            // Every column name written here must exist in the schema's RAIL
                            // table. DataRow throws ArgumentException for an unknown name, and
                            // that ends the save as Exception.
                            if (pRailInfo != null)
                            {
                                string sData2 = "";

                                // Each line reads one rail setting by key into sData2 and stores
                                // it in the named column. The same buffer is passed to every read
                                // in turn.
                                pRailInfo.GetData("PwrStageDCR", ref sData2); dataRow["PWR_DCR"] = sData2;
                                pRailInfo.GetData("PwrStageL", ref sData2); dataRow["PWR_L"] = sData2;
                                pRailInfo.GetData("PwrStageRpcbL", ref sData2); dataRow["PWR_RPCBL"] = sData2;
                                pRailInfo.GetData("PwrStageLSRDSon", ref sData2); dataRow["PWR_LSRDSON"] = sData2;
                                pRailInfo.GetData("PwrStageLp", ref sData2); dataRow["PWR_LP"] = sData2;
                                pRailInfo.GetData("PwrStageRpcbM", ref sData2); dataRow["PWR_RPCBM"] = sData2;
                                pRailInfo.GetData("PwrStageHSRDSon", ref sData2); dataRow["PWR_HSRDSON"] = sData2;
                                pRailInfo.GetData("PwrStageType", ref sData2); dataRow["PWR_TYPE"] = sData2;
                                pRailInfo.GetData("PwrStageIntegrated", ref sData2); dataRow["PWR_INTEGRATED"] = sData2;

                                pRailInfo.GetData("CurrSenseCb", ref sData2); dataRow["CURRENT_CB"] = sData2;
                                pRailInfo.GetData("CurrSenseRb", ref sData2); dataRow["CURRENT_RB"] = sData2;
                                pRailInfo.GetData("CurrSenseRc", ref sData2); dataRow["CURRENT_RC"] = sData2;
                                pRailInfo.GetData("CurrSenseRn", ref sData2); dataRow["CURRENT_RN"] = sData2;
                                pRailInfo.GetData("CurrSenseRp", ref sData2); dataRow["CURRENT_RP"] = sData2;
                                pRailInfo.GetData("CurrSenseCm", ref sData2); dataRow["CURRENT_CM"] = sData2;
                                pRailInfo.GetData("CurrSenseLShort", ref sData2); dataRow["CURRENT_LSHORT"] = sData2;
                                pRailInfo.GetData("CurrSenseLOpen", ref sData2); dataRow["CURRENT_LOPEN"] = sData2;
                                pRailInfo.GetData("CurrSenseRg", ref sData2); dataRow["CURRENT_RG"] = sData2;
                                pRailInfo.GetData("CurrSenseRs1", ref sData2); dataRow["CURRENT_RS1"] = sData2;
                                pRailInfo.GetData("CurrSenseRs2", ref sData2); dataRow["CURRENT_RS2"] = sData2;
                                pRailInfo.GetData("CurrSenseRs3", ref sData2); dataRow["CURRENT_RS3"] = sData2;
                                pRailInfo.GetData("CurrSenseRvO", ref sData2); dataRow["CURRENT_RVO"] = sData2;
                                pRailInfo.GetData("CurrSenseTMargin", ref sData2); dataRow["CURRENT_TMARGIN"] = sData2;

                                pRailInfo.GetData("TempSenseCannedModel", ref sData2); dataRow["TEMP_CANNED"] = sData2;
                                pRailInfo.GetData("TempSenseDiode", ref sData2); dataRow["TEMP_DIODE"] = sData2;
                                pRailInfo.GetData("TempSensePartNumber", ref sData2); dataRow["TEMP_PARTNUM"] = sData2;
                                pRailInfo.GetData("TempSenseVf25", ref sData2); dataRow["TEMP_VF25"] = sData2;
                                pRailInfo.GetData("TempSenseVf135", ref sData2); dataRow["TEMP_VF135"] = sData2;
                                pRailInfo.GetData("TempSenseRt", ref sData2); dataRow["TEMP_RT"] = sData2;

                                pRailInfo.GetData("VoutMaxCurrent", ref sData2); dataRow["VOUT_MAXCURDIG"] = sData2;

                                pRailInfo.GetData("OutputModelC1", ref sData2); dataRow["OUTPUT_MODELC1"] = sData2;
                                pRailInfo.GetData("OutputModelC2", ref sData2); dataRow["OUTPUT_MODELC2"] = sData2;
                                pRailInfo.GetData("OutputModelC3", ref sData2); dataRow["OUTPUT_MODELC3"] = sData2;
                                pRailInfo.GetData("OutputModelC4", ref sData2); dataRow["OUTPUT_MODELC4"] = sData2;

                                pRailInfo.GetData("OutputModelR1", ref sData2); dataRow["OUTPUT_MODELR1"] = sData2;
                                pRailInfo.GetData("OutputModelR2", ref sData2); dataRow["OUTPUT_MODELR2"] = sData2;
                                pRailInfo.GetData("OutputModelR3", ref sData2); dataRow["OUTPUT_MODELR3"] = sData2;
                                pRailInfo.GetData("OutputModelR4", ref sData2); dataRow["OUTPUT_MODELR4"] = sData2;

                                pRailInfo.GetData("OutputModelEsL", ref sData2); dataRow["OUTPUT_MODELESL"] = sData2;
                                pRailInfo.GetData("OutputModelEsR", ref sData2); dataRow["OUTPUT_MODELESR"] = sData2;
                                pRailInfo.GetData("OutputModelIout", ref sData2); dataRow["OUTPUT_MODELIOUT"] = sData2;
                                pRailInfo.GetData("FeedbackCfbExt", ref sData2); dataRow["FEEDBACK_CFBEXT"] = sData2;
                                pRailInfo.GetData("FeedbackPExt", ref sData2); dataRow["FEEDBACK_PEXT"] = sData2;
                                pRailInfo.GetData("FeedbackRfbExt", ref sData2); dataRow["FEEDBACK_RBFEXT"] = sData2;
                                pRailInfo.GetData("FeedbackR0", ref sData2); dataRow["FEEDBACK_R0"] = sData2;
                                pRailInfo.GetData("FeedbackDCR", ref sData2); dataRow["FEEDBACK_DCR"] = sData2;
                                pRailInfo.GetData("FeedbackL", ref sData2); dataRow["FEEDBACK_L"] = sData2;

                                pRailInfo.GetData("OutputModelNumCap1", ref sData2); dataRow["OUTPUT_MODEL_NUMCAP1"] = sData2;
                                pRailInfo.GetData("OutputModelNumCap2", ref sData2); dataRow["OUTPUT_MODEL_NUMCAP2"] = sData2;
                                pRailInfo.GetData("OutputModelNumCap3", ref sData2); dataRow["OUTPUT_MODEL_NUMCAP3"] = sData2;
                                pRailInfo.GetData("OutputModelNumCap4", ref sData2); dataRow["OUTPUT_MODEL_NUMCAP4"] = sData2;

                                dataRow["FEEDBACK_LOCK"] = pRailInfo.FeedbackLockCapacitor;
                                dataRow["LOOPCOMP_OPENLOOP"] = pRailInfo.LoopCompOpenLoop;

                                pRailInfo.GetData("SpPwrStageDCR", ref sData2); dataRow["SP_PWR_DCR"] = sData2;
                                pRailInfo.GetData("SpPwrStageL", ref sData2); dataRow["SP_PWR_L"] = sData2;

                                pRailInfo.GetData("SpVoutMaxCurrent", ref sData2); dataRow["SP_VOUT_MAXCURDIG"] = sData2;

                                pRailInfo.GetData("SpCurrSenseCb", ref sData2); dataRow["SP_CURRENT_CB"] = sData2;
                                pRailInfo.GetData("SpCurrSenseRb", ref sData2); dataRow["SP_CURRENT_RB"] = sData2;
                                pRailInfo.GetData("SpCurrSenseRc", ref sData2); dataRow["SP_CURRENT_RC"] = sData2;
                                pRailInfo.GetData("SpCurrSenseRn", ref sData2); dataRow["SP_CURRENT_RN"] = sData2;
                                pRailInfo.GetData("SpCurrSenseTMargin", ref sData2); dataRow["SP_CURRENT_TMARGIN"] = sData2;

                                pRailInfo.GetData("SpOutputModelC1", ref sData2); dataRow["SP_OUTPUT_MODEL_C1"] = sData2;
                                pRailInfo.GetData("SpOutputModelC2", ref sData2); dataRow["SP_OUTPUT_MODEL_C2"] = sData2;
                                pRailInfo.GetData("SpOutputModelC3", ref sData2); dataRow["SP_OUTPUT_MODEL_C3"] = sData2;
                                pRailInfo.GetData("SpOutputModelC4", ref sData2); dataRow["SP_OUTPUT_MODEL_C4"] = sData2;

                                pRailInfo.GetData("SpOutputModelR1", ref sData2); dataRow["SP_OUTPUT_MODEL_R1"] = sData2;
                                pRailInfo.GetData("SpOutputModelR2", ref sData2); dataRow["SP_OUTPUT_MODEL_R2"] = sData2;
                                pRailInfo.GetData("SpOutputModelR3", ref sData2); dataRow["SP_OUTPUT_MODEL_R3"] = sData2;
                                pRailInfo.GetData("SpOutputModelR4", ref sData2); dataRow["SP_OUTPUT_MODEL_R4"] = sData2;
                                pRailInfo.GetData("SpOutputModelEsl", ref sData2); dataRow["SP_OUTPUT_MODEL_ESL"] = sData2;
                                pRailInfo.GetData("SpOutputModelEsr", ref sData2); dataRow["SP_OUTPUT_MODEL_ESR"] = sData2;
                                pRailInfo.GetData("SpOutputModelIout", ref sData2); dataRow["SP_OUTPUT_MODEL_IOUT"] = sData2;

                                pRailInfo.GetData("SpFeedbackCfbExt", ref sData2); dataRow["SP_FEEDBACK_CFBEXT"] = sData2;
                                pRailInfo.GetData("SpFeedbackRfbExt", ref sData2); dataRow["SP_FEEDBACK_RFBEXT"] = sData2;
                                pRailInfo.GetData("SpFeedbackDCR", ref sData2); dataRow["SP_FEEDBACK_DCR"] = sData2;
                                pRailInfo.GetData("SpFeedbackL", ref sData2); dataRow["SP_FEEDBACK_L"] = sData2;

                                pRailInfo.GetData("SpOutputModelNumCap1", ref sData2); dataRow["SP_OUTPUT_MODEL_NUMCAP1"] = sData2;
                                pRailInfo.GetData("SpOutputModelNumCap2", ref sData2); dataRow["SP_OUTPUT_MODEL_NUMCAP2"] = sData2;
                                pRailInfo.GetData("SpOutputModelNumCap3", ref sData2); dataRow["SP_OUTPUT_MODEL_NUMCAP3"] = sData2;
                                pRailInfo.GetData("SpOutputModelNumCap4", ref sData2); dataRow["SP_OUTPUT_MODEL_NUMCAP4"] = sData2;

                                pRailInfo.GetData("MfrOverwriteFlag", ref sData2); dataRow["MFR_OVERWRITE_FLAG"] = sData2;
                                pRailInfo.GetData("InputR1", ref sData2); dataRow["VIN_R1"] = sData2;
                                pRailInfo.GetData("InputR2", ref sData2); dataRow["VIN_R2"] = sData2;
                                pRailInfo.GetData("Lp2PwrStageDCR", ref sData2); dataRow["LP2_PWR_STAGE_DCR"] = sData2;
                                pRailInfo.GetData("Lp2PwrStageL", ref sData2); dataRow["LP2_PWR_STAGE_L"] = sData2;
                                pRailInfo.GetData("Lp2CurrSenseCb", ref sData2); dataRow["LP2_CURR_SENSE_CB"] = sData2;
                                pRailInfo.GetData("Lp2CurrSenseRb", ref sData2); dataRow["LP2_CURR_SENSE_RB"] = sData2;
                                pRailInfo.GetData("Lp2CurrSenseRc", ref sData2); dataRow["LP2_CURR_SENSE_RC"] = sData2;
                                pRailInfo.GetData("Lp2CurrSenseTMargin", ref sData2); dataRow["LP2_CURR_SENSE_TMARGIN"] = sData2;
                                pRailInfo.GetData("Lp2OutputModelC1", ref sData2); dataRow["LP2_OUTPUT_MODEL_C1"] = sData2;
                                pRailInfo.GetData("Lp2OutputModelR1", ref sData2); dataRow["LP2_OUTPUT_MODEL_R1"] = sData2;
                                pRailInfo.GetData("Lp2OutputModelNumCap1", ref sData2); dataRow["LP2_OUTPUT_MODEL_NUM_CAP1"] = sData2;
                                pRailInfo.GetData("Lp2OutputModelC2", ref sData2); dataRow["LP2_OUTPUT_MODEL_C2"] = sData2;
                                pRailInfo.GetData("Lp2OutputModelR2", ref sData2); dataRow["LP2_OUTPUT_MODEL_R2"] = sData2;
                                pRailInfo.GetData("Lp2OutputModelNumCap2", ref sData2); dataRow["LP2_OUTPUT_MODEL_NUM_CAP2"] = sData2;
                                pRailInfo.GetData("Lp2OutputModelC3", ref sData2); dataRow["LP2_OUTPUT_MODEL_C3"] = sData2;
                                pRailInfo.GetData("Lp2OutputModelR3", ref sData2); dataRow["LP2_OUTPUT_MODEL_R3"] = sData2;
                                pRailInfo.GetData("Lp2OutputModelNumCap3", ref sData2); dataRow["LP2_OUTPUT_MODEL_NUM_CAP3"] = sData2;
                                pRailInfo.GetData("Lp2OutputModelC4", ref sData2); dataRow["LP2_OUTPUT_MODEL_C4"] = sData2;
                                pRailInfo.GetData("Lp2OutputModelR4", ref sData2); dataRow["LP2_OUTPUT_MODEL_R4"] = sData2;
                                pRailInfo.GetData("Lp2OutputModelNumCap4", ref sData2); dataRow["LP2_OUTPUT_MODEL_NUM_CAP4"] = sData2;
                                pRailInfo.GetData("Lp2FeedbackDCR", ref sData2); dataRow["LP2_FEEDBACK_DCR"] = sData2;
                                pRailInfo.GetData("Lp2OutputModelEsl", ref sData2); dataRow["LP2_OUTPUT_MODEL_ESL"] = sData2;
                                pRailInfo.GetData("Lp2OutputModelEsr", ref sData2); dataRow["LP2_OUTPUT_MODEL_ESR"] = sData2;
                                pRailInfo.GetData("Lp2FeedbackCfbExt", ref sData2); dataRow["LP2_FEEDBACK_CFB_EXT"] = sData2;
                                pRailInfo.GetData("Lp2FeedbackRfbExt", ref sData2); dataRow["LP2_FEEDBACK_RFB_EXT"] = sData2;
                                pRailInfo.GetData("FirmwareID", ref sData2); dataRow["FW_ID"] = sData2;
                            }
                            else
                            {
                                // With no matching rail, this branch sets every column the branch
                                // above fills, here to an empty string, so both branches yield
                                // rows with the same columns. A column added above needs a
                                // matching line here.
                                dataRow["PWR_DCR"] = "";
                                dataRow["PWR_L"] = "";
                                dataRow["PWR_RPCBL"] = "";
                                dataRow["PWR_LSRDSON"] = "";
                                dataRow["PWR_LP"] = "";
                                dataRow["PWR_RPCBM"] = "";
                                dataRow["PWR_HSRDSON"] = "";
                                dataRow["PWR_TYPE"] = "";
                                dataRow["PWR_INTEGRATED"] = "";

                                dataRow["CURRENT_CB"] = "";
                                dataRow["CURRENT_RB"] = "";
                                dataRow["CURRENT_RC"] = "";
                                dataRow["CURRENT_RN"] = "";
                                dataRow["CURRENT_RP"] = "";
                                dataRow["CURRENT_CM"] = "";
                                dataRow["CURRENT_LSHORT"] = "";
                                dataRow["CURRENT_LOPEN"] = "";
                                dataRow["CURRENT_RG"] = "";
                                dataRow["CURRENT_RS1"] = "";
                                dataRow["CURRENT_RS2"] = "";
                                dataRow["CURRENT_RS3"] = "";
                                dataRow["CURRENT_RVO"] = "";
                                dataRow["CURRENT_TMARGIN"] = "";

                                dataRow["TEMP_CANNED"] = "";
                                dataRow["TEMP_DIODE"] = "";
                                dataRow["TEMP_PARTNUM"] = "";
                                dataRow["TEMP_VF25"] = "";
                                dataRow["TEMP_VF135"] = "";
                                dataRow["TEMP_RT"] = "";

                                dataRow["VOUT_MAXCURDIG"] = "";

                                dataRow["OUTPUT_MODELC1"] = "";
                                dataRow["OUTPUT_MODELC2"] = "";
                                dataRow["OUTPUT_MODELC3"] = "";
                                dataRow["OUTPUT_MODELC4"] = "";

                                dataRow["OUTPUT_MODELR1"] = "";
                                dataRow["OUTPUT_MODELR2"] = "";
                                dataRow["OUTPUT_MODELR3"] = "";
                                dataRow["OUTPUT_MODELR4"] = "";

                                dataRow["OUTPUT_MODELESL"] = "";
                                dataRow["OUTPUT_MODELESR"] = "";
                                dataRow["OUTPUT_MODELIOUT"] = "";

                                dataRow["FEEDBACK_CFBEXT"] = "";
                                dataRow["FEEDBACK_PEXT"] = "";
                                dataRow["FEEDBACK_RBFEXT"] = "";
                                dataRow["FEEDBACK_R0"] = "";
                                dataRow["FEEDBACK_DCR"] = "";
                                dataRow["FEEDBACK_L"] = "";

                                dataRow["OUTPUT_MODEL_NUMCAP1"] = "";
                                dataRow["OUTPUT_MODEL_NUMCAP2"] = "";
                                dataRow["OUTPUT_MODEL_NUMCAP3"] = "";
                                dataRow["OUTPUT_MODEL_NUMCAP4"] = "";

                                // The two flag columns get false rather than an empty string,
                                // while the matched branch copies FeedbackLockCapacitor and
                                // LoopCompOpenLoop into them.
                                bool bValue = false;

                                dataRow["FEEDBACK_LOCK"] = bValue;
                                dataRow["LOOPCOMP_OPENLOOP"] = bValue;

                                dataRow["SP_PWR_DCR"] = "";
                                dataRow["SP_PWR_L"] = "";

                                dataRow["SP_VOUT_MAXCURDIG"] = "";

                                dataRow["SP_CURRENT_CB"] = "";
                                dataRow["SP_CURRENT_RB"] = "";
                                dataRow["SP_CURRENT_RC"] = "";
                                dataRow["SP_CURRENT_RN"] = "";
                                dataRow["SP_CURRENT_TMARGIN"] = "";

                                dataRow["SP_OUTPUT_MODEL_C1"] = "";
                                dataRow["SP_OUTPUT_MODEL_C2"] = "";
                                dataRow["SP_OUTPUT_MODEL_C3"] = "";
                                dataRow["SP_OUTPUT_MODEL_C4"] = "";

                                dataRow["SP_OUTPUT_MODEL_R1"] = "";
                                dataRow["SP_OUTPUT_MODEL_R2"] = "";
                                dataRow["SP_OUTPUT_MODEL_R3"] = "";
                                dataRow["SP_OUTPUT_MODEL_R4"] = "";
                                dataRow["SP_OUTPUT_MODEL_ESL"] = "";
                                dataRow["SP_OUTPUT_MODEL_ESR"] = "";
                                dataRow["SP_OUTPUT_MODEL_IOUT"] = "";

                                dataRow["SP_FEEDBACK_CFBEXT"] = "";
                                dataRow["SP_FEEDBACK_RFBEXT"] = "";
                                dataRow["SP_FEEDBACK_DCR"] = "";
                                dataRow["SP_FEEDBACK_L"] = "";

                                dataRow["SP_OUTPUT_MODEL_NUMCAP1"] = "";
                                dataRow["SP_OUTPUT_MODEL_NUMCAP2"] = "";
                                dataRow["SP_OUTPUT_MODEL_NUMCAP3"] = "";
                                dataRow["SP_OUTPUT_MODEL_NUMCAP4"] = "";

                                dataRow["MFR_OVERWRITE_FLAG"] = "";
                                dataRow["VIN_R1"] = "";
                                dataRow["VIN_R2"] = "";
                                dataRow["LP2_PWR_STAGE_DCR"] = "";
                                dataRow["LP2_PWR_STAGE_L"] = "";
                                dataRow["LP2_CURR_SENSE_CB"] = "";
                                dataRow["LP2_CURR_SENSE_RB"] = "";
                                dataRow["LP2_CURR_SENSE_RC"] = "";
                                dataRow["LP2_CURR_SENSE_TMARGIN"] = "";
                                dataRow["LP2_OUTPUT_MODEL_C1"] = "";
                                dataRow["LP2_OUTPUT_MODEL_R1"] = "";
                                dataRow["LP2_OUTPUT_MODEL_NUM_CAP1"] = "";
                                dataRow["LP2_OUTPUT_MODEL_C2"] = "";
                                dataRow["LP2_OUTPUT_MODEL_R2"] = "";
                                dataRow["LP2_OUTPUT_MODEL_NUM_CAP2"] = "";
                                dataRow["LP2_OUTPUT_MODEL_C3"] = "";
                                dataRow["LP2_OUTPUT_MODEL_R3"] = "";
                                dataRow["LP2_OUTPUT_MODEL_NUM_CAP3"] = "";
                                dataRow["LP2_OUTPUT_MODEL_C4"] = "";
                                dataRow["LP2_OUTPUT_MODEL_R4"] = "";
                                dataRow["LP2_OUTPUT_MODEL_NUM_CAP4"] = "";
                                dataRow["LP2_FEEDBACK_DCR"] = "";
                                dataRow["LP2_OUTPUT_MODEL_ESL"] = "";
                                dataRow["LP2_OUTPUT_MODEL_ESR"] = "";
                                dataRow["LP2_FEEDBACK_CFB_EXT"] = "";
                                dataRow["LP2_FEEDBACK_RFB_EXT"] = "";
                                dataRow["FW_ID"] = "";
                            }

                            // A rail already present with the same group and rail name is kept,
                            // and the new row is dropped. The lookup above would pick the same
                            // RailCollection entry for both, so the row that is kept carries the
                            // same values.
                            for (int j = 0; j < RailTable.Rows.Count; j++)
                            {
                                if (RailTable.Rows[j]["RAIL_NAME"].ToString() == sRailName && RailTable.Rows[j]["GROUP_NAME"].ToString() == sGroupName)
                                {
                                    bDataExists = true;
                                    break;
                                }
                            }
                            if (!bDataExists)
                            {
                                RailTable.Rows.Add(dataRow);
                            }

                            bDataExists = false;

                            // Devices are keyed by address, type and loop, not by name. A later
                            // device with the same three values is dropped even if its name or
                            // rail differs.
                            dataRow = DeviceTable.NewRow();
                            dataRow["GROUP_NAME"] = sGroupName;
                            dataRow["RAIL_NAME"] = sRailName;
                            dataRow["SLAVE_ADDRESS"] = sAddress;
                            dataRow["TYPE"] = sType;
                            dataRow["LOOP"] = sLoop;
                            dataRow["DEVICE_NAME"] = sDeviceName;

                            // DataRow values come back as objects, so ToString turns them into
                            // text before they are compared with the device's strings.
                            for (int j = 0; j < DeviceTable.Rows.Count; j++)
                            {
                                if (DeviceTable.Rows[j]["SLAVE_ADDRESS"].ToString() == sAddress && DeviceTable.Rows[j]["TYPE"].ToString() == sType && DeviceTable.Rows[j]["LOOP"].ToString() == sLoop)
                                {
                                    bDataExists = true;
                                    break;
                                }
                            }
                            if (!bDataExists)
                            {
                                DeviceTable.Rows.Add(dataRow);
                            }

                            bool bChipExists = false;
                            Taldelix.Core.Chip pChipInfo = null;

                            // Searches for the chip whose address and loop both match the device.
                            // After the loop pChipInfo holds the last chip examined, so only
                            // bChipExists tells whether it matched.
                            for (int j = 0; j < ChipCollection.Count; j++)
                            {
                                pChipInfo = (Taldelix.Core.Chip)ChipCollection[j];

                                string sTemp = "0x";
                                // X2 gives at least two uppercase hex digits, so a device's
                                // SlaveAddress text must have the same form to match. A chip
                                // address of 10 becomes "0x0A", which matches a device address of
                                // "0A" but not "A" or "a".
                                sTemp += pChipInfo.SlaveAddress.ToString("X2");
                                string sLP = pChipInfo.Loop.ToString();

                                if (sAddress == sTemp && sLoop == sLP)
                                {
                                    bChipExists = true;
                                    break;
                                }
                            }

                            // Configuration rows are added only for a matched chip on loop 0, so
                            // chips on other loops contribute no configuration. A failed read
                            // stops the save.
                            if (bChipExists && pChipInfo.Loop==0)
                            {
                                // The configuration table and the chip are both passed by ref, and
                                // the call must return OutcomeCodes.Success. The file is written
                                // only after this loop, so a failure here means nothing is
                                // written.
                                if (getConfiguration(ref ConfigTable, ref pChipInfo) != OutcomeCodes.Success)
                                    throw new InvalidOperationException("Configuration read failed.");
                            }
                        }
                    }
                    // The extension is found with IndexOf in any case, so ".xml" or ".psf" anywhere
                    // in the name counts. A name that contains both is written as XML, because that
                    // check comes first. A name with neither writes nothing and fails.
                    if (FileName.ToLower().IndexOf(".xml") >= 0)
                    {
                        // WriteSchema puts the DataSet schema inline ahead of the data, so the
                        // file carries its own table and column definitions.
                        myDataSet.WriteXml(FileName, XmlWriteMode.WriteSchema);
                    }
                    else if (FileName.ToLower().IndexOf(".psf") >= 0)  //Hard Coded to SPSDK Requirements
                    {
                        // The .psf output is produced by SaveConfiguration from the same filled
                        // DataSet.
                        SaveConfiguration(myDataSet, FileName);
                    }
                    else
                        throw new InvalidOperationException("The file name has neither an .xml nor a .psf extension.");

                    // Success is set only once the write call has returned without throwing.
                    oRetVal = ActionStatus.Success;							
                }
                else
                {
                    // A missing schema is shown to the user and returned as Failed. Errors inside
                    // the try are only written to the console and returned as Exception.
                    MessageBox.Show("The template.xsd file required for saving of System Files\nwas not found.  Please make sure this file is in the same directory\nas the application executable or re-install PowerCode.", "template.xsd Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    oRetVal = ActionStatus.Failed;
                }
            }
            catch (Exception ex)
            {
                // The exception is written to the console and not rethrown, so callers see only
                // ActionStatus.Exception.
                Console.WriteLine(ex.Message);
                oRetVal = ActionStatus.Exception;
            }

            // Lowered here, not in a finally block. The catch above takes any exception from the
            // try, so this line runs on each path that returns.
            Taldelix.Core.DiPolCore.the().FileIOProcessing = false;
            return oRetVal;
        }
	}
}
