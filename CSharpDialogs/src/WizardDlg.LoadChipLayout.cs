/*
 * Fills one rail's settings from a default system file chosen by the type of the device that owns
 * that rail. First it picks a directory: a "Wizard Files" folder next to the running assembly, or
 * else a "PowerCode" folder beside the assembly's folder. Next it finds the matching device in the
 * system list, builds the file path from that device's Type and loads it through XMLDataHolder. It
 * then walks the CHIP_LAYOUT table, its group rows and their rail rows through the DataSet's child
 * relations. Each known column found on a rail row is copied into CurrentRail, and the layout name
 * is written to the global device manager's SystemName.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Taldelix.Core;
using Taldelix.XMLLib;
using System.IO;
using System.Reflection;
using SpreadsheetGear;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Columns;
using CSharpDialogs.NewWiz;
using System.Collections;
namespace CSharpDialogs
{
    public partial class WizardDlg : Form
    {
        /// <summary>
        /// Precondition: every SystemConfig entry must be a DeviceInformation, or the cast below
        /// throws InvalidCastException. CurrentRail.RailName is read once per entry, so CurrentRail
        /// must be non-null whenever SystemConfig has entries; the later null guards only matter
        /// when the list is empty. Side effects: the class member CurrentDevice is overwritten, the
        /// global SystemName changes, and CurrentRail receives values through SetData and two bool
        /// properties. Parse or schema errors escape as exceptions rather than through the return
        /// value.
        /// </summary>
        private int loadChipLayout(RailInformation CurrentRail, ArrayList SystemConfig)
        {
            // Nothing below assigns this again, so the method returns 0 on every path that reaches
            // the end.
            int Error = 0;
            // getData fills this holder's dsData (the parsed tables) and FileName (used for the
            // name fallback), so nothing may read those before the getData call below.
            XMLDataHolder dataHolder = new XMLDataHolder();
            // Stays empty when the device type is "Unknown" and is still passed to getData in that
            // case; what getData does with an empty path depends on XMLDataHolder.
            string SelectedSystemFile = "";

            //Find the power code files directory
            #region Set Starting Directory Path
            string ProgramFilesDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            // The separator is a literal backslash, so the path assumes Windows. For example, an
            // assembly in X\App\bin gives X\App\bin\Wizard Files\ with the trailing separator,
            // which lets a file name be appended directly further down.
            String PowerCodeDirectory = ProgramFilesDirectory + "\\Wizard Files\\";    // Find the directory containing the PSF file. We can access it from this directory            
            // Only this first candidate is checked for existence; the fallback below is used
            // without checking that it exists.
            if (!Directory.Exists(PowerCodeDirectory))
            {
                PowerCodeDirectory = ProgramFilesDirectory;
                // LastIndexOf finds the separator before the assembly folder's own name, so
                // cutting there moves up one level. If the directory string had no separator, end
                // would be -1 and the Substring call would throw ArgumentOutOfRangeException.
                int end = ProgramFilesDirectory.LastIndexOf(Path.DirectorySeparatorChar);
                // Example: X\App\bin is cut at "\bin" to give X\App, and the result is
                // X\App\PowerCode\, a sibling of the assembly folder rather than a child of it.
                PowerCodeDirectory = PowerCodeDirectory.Substring(0, end) + "\\PowerCode\\";
            }
            #endregion

            #region Select PSF File From Common Devices
            // The loop does not stop at the first match. If several entries share the rail's name,
            // the last one is kept. If none match, CurrentDevice keeps whatever value it held
            // before this call, which may belong to another rail.
            for (int i = 0; i < SystemConfig.Count; i++)
            {
                // An unchecked cast: a non-DeviceInformation entry throws InvalidCastException
                // here and stops the whole load.
                DeviceInformation TempInfo = (DeviceInformation)SystemConfig[i];
                // String equality in C# is ordinal and case-sensitive, so "Rail1" and "rail1" are
                // different rails here.
                if (TempInfo.RailName == CurrentRail.RailName)
                {
                    // This writes the class member, not a local, so other members of WizardDlg see
                    // the device chosen for the last loaded rail after this method returns.
                    CurrentDevice = TempInfo;
                }
            }
            // Only the exact text "Unknown" skips the file choice; any other Type, including an
            // empty one, produces a path.
            if (CurrentDevice.Type != "Unknown")
            {
                // Example: a Type of "A" gives the directory plus "PXA Default System.psf". The
                // Type is inserted verbatim, so the file on disk must be named with exactly that
                // spelling.
                SelectedSystemFile = PowerCodeDirectory + "PX" + CurrentDevice.Type + " Default System.psf";
            }
            #endregion

            // This must run before the table search and before dataHolder.FileName is read in the
            // name fallback, since both depend on what it loads.
            dataHolder.getData(SelectedSystemFile);


            // Starts as an empty stand-alone table, so if the loaded data has no CHIP_LAYOUT table
            // the row loop runs zero times. The method then returns 0 without touching CurrentRail
            // or SystemName.
            DataTable ChipLayoutTable = new DataTable("CHIP_LAYOUT");
            // Scans all tables instead of indexing by name, with a case-sensitive name test. If
            // more than one table matched, the last one would be used.
            foreach (DataTable dataTable in dataHolder.dsData.Tables)
            {
                if (dataTable.TableName == "CHIP_LAYOUT")
                {
                    // Takes the loaded table itself, so its ChildRelations, which the group and
                    // rail walk below depend on, come from the loaded DataSet.
                    ChipLayoutTable = dataTable;
                }
            }

            // Every layout row is processed in turn. Each row rewrites SystemName and
            // CurrentRail's values, so with several rows the last row's name and values remain.
            for (int cl = 0; cl < ChipLayoutTable.Rows.Count; cl++)
            {
                #region Build Chip
                DataRow ChipLayoutRow = ChipLayoutTable.Rows[cl];
                // A missing cell (DBNull) turns into an empty string here, which sends it to the
                // file-name fallback below.
                string ChipLayoutName = ChipLayoutRow["CHIP_LAYOUT_NAME"].ToString();
                double hiLimit = Convert.ToDouble(ChipLayoutRow["DEFAULT_HILOW"].ToString());
                // Same parsing rules as the line above. With a comma-decimal culture, text written
                // with a dot as the decimal separator is read differently, so the culture in use
                // affects the values.
                double ovpLimit = Convert.ToDouble(ChipLayoutRow["DEFAULT_OOVPOUVP"].ToString());
                string ChipWizardGenerated = "";
                // Unlike the two limit columns above, this column is optional. When it is absent
                // the value stays an empty string instead of throwing.
                if (ChipLayoutRow.Table.Columns.Contains("WIZARD_GENERATED"))
                    ChipWizardGenerated = ChipLayoutRow["WIZARD_GENERATED"].ToString();


                // Fallback naming: with no layout name in the file, the loaded file's own name
                // without folder or extension is used instead.
                if (ChipLayoutName.Length == 0)
                {
                    // FileName is the value stored by getData, so this reflects the path actually
                    // loaded, not SelectedSystemFile as built above.
                    string PickFileName = dataHolder.FileName;
                    // Keeps the text after the last backslash. If there is none, LastIndexOf gives
                    // -1, the start becomes 0, and the whole string is kept. Example: ...\PXA
                    // Default System.psf becomes "PXA Default System.psf".
                    PickFileName = PickFileName.Substring(PickFileName.LastIndexOf('\\') + 1);
                    // Cuts at the last dot, so "PXA Default System.psf" becomes "PXA Default
                    // System". A name without any dot makes LastIndexOf return -1, and
                    // Substring(0, -1) throws ArgumentOutOfRangeException.
                    PickFileName = PickFileName.Substring(0, PickFileName.LastIndexOf("."));
                    ChipLayoutName = PickFileName;
                }

                // Writes to a process-wide singleton, so any code reading the device manager's
                // SystemName sees this layout name from here on, even if a later step of this
                // method throws.
                DiPolCore.the().hDeviceMgr.SystemName = ChipLayoutName;

                #region Groups
                // Walks every child relation of the layout table, not one chosen by name. Rows in
                // any child table linked to CHIP_LAYOUT are treated as groups and must carry a
                // GROUP_NAME column.
                for (int rel = 0; rel < ChipLayoutRow.Table.ChildRelations.Count; rel++)
                {
                    DataRelation ChipLayoutGroupRelation = ChipLayoutRow.Table.ChildRelations[rel];
                    // GetChildRows returns only the rows linked to this layout row by the
                    // relation's key columns, so groups belonging to other layouts in the same
                    // file are not visited here.
                    foreach (DataRow ChipLayoutGroupRow in ChipLayoutRow.GetChildRows(ChipLayoutGroupRelation))
                    {
                        // The indexer throws ArgumentException if the group table lacks a
                        // GROUP_NAME column. Because of that, every table related to CHIP_LAYOUT
                        // must have the column, even though the value only names the group.
                        string LayoutGroupName = ChipLayoutGroupRow["GROUP_NAME"].ToString();
                        #region Rail Groups

                        // One level deeper, following the same pattern: every child relation of
                        // the group table counts as a rail-group relation, with no filtering by
                        // relation name.
                        for (int relationIndex = 0; relationIndex < ChipLayoutGroupRow.Table.ChildRelations.Count; relationIndex++)
                        {
                            DataRelation ChipLayoutRailGroupRelation = ChipLayoutGroupRow.Table.ChildRelations[relationIndex];
                            // Each rail row reached here is copied into the single CurrentRail
                            // object, whatever rail it describes in the file.
                            foreach (DataRow ChipLayoutRailGroupRow in ChipLayoutGroupRow.GetChildRows(ChipLayoutRailGroupRelation))
                            {
                                // RAIL_NAME must exist as a column, or this throws
                                // ArgumentException. The value is not compared with
                                // CurrentRail.RailName, so with several rail rows under the
                                // layout, later rows overwrite values set by earlier ones.
                                string RailGroupName = ChipLayoutRailGroupRow["RAIL_NAME"].ToString();
                                #region Rails
                                // Pattern for the block: a value is copied only when its column
                                // exists, so files from schemas without newer columns leave those
                                // rail settings unchanged. A cell that exists but is DBNull still
                                // writes an empty string. The SetData key names differ from the
                                // column names (PWR_DCR becomes PwrStageDCR), so any new field
                                // needs both names kept in step.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("PWR_DCR"))
                                    CurrentRail.SetData("PwrStageDCR", ChipLayoutRailGroupRow["PWR_DCR"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("PWR_L"))
                                    CurrentRail.SetData("PwrStageL", ChipLayoutRailGroupRow["PWR_L"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("PWR_RPCBL"))
                                    CurrentRail.SetData("PwrStageRpcbL", ChipLayoutRailGroupRow["PWR_RPCBL"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("PWR_LSRDSON"))
                                    CurrentRail.SetData("PwrStageLSRDSon", ChipLayoutRailGroupRow["PWR_LSRDSON"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("PWR_LP"))
                                    CurrentRail.SetData("PwrStageLp", ChipLayoutRailGroupRow["PWR_LP"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("PWR_RPCBM"))
                                    CurrentRail.SetData("PwrStageRpcbM", ChipLayoutRailGroupRow["PWR_RPCBM"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("PWR_HSRDSON"))
                                    CurrentRail.SetData("PwrStageHSRDSon", ChipLayoutRailGroupRow["PWR_HSRDSON"].ToString());
                                // Like every SetData value here, the power-stage type is passed as
                                // text; it is up to RailInformation.SetData whether and how it is
                                // converted.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("PWR_TYPE"))
                                    CurrentRail.SetData("PwrStageType", ChipLayoutRailGroupRow["PWR_TYPE"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("PWR_INTEGRATED"))
                                    CurrentRail.SetData("PwrStageIntegrated",
                                        ChipLayoutRailGroupRow["PWR_INTEGRATED"].ToString());
                                // The current-sense group starts here and follows the same
                                // guard-then-SetData pattern, mapping CURRENT_* columns to
                                // CurrSense* keys.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("CURRENT_CB"))
                                    CurrentRail.SetData("CurrSenseCb", ChipLayoutRailGroupRow["CURRENT_CB"].ToString());

                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("CURRENT_RB"))
                                    CurrentRail.SetData("CurrSenseRb", ChipLayoutRailGroupRow["CURRENT_RB"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("CURRENT_RC"))
                                    CurrentRail.SetData("CurrSenseRc", ChipLayoutRailGroupRow["CURRENT_RC"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("CURRENT_RN"))
                                    CurrentRail.SetData("CurrSenseRn", ChipLayoutRailGroupRow["CURRENT_RN"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("CURRENT_RP"))
                                    CurrentRail.SetData("CurrSenseRp", ChipLayoutRailGroupRow["CURRENT_RP"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("CURRENT_CM"))
                                    CurrentRail.SetData("CurrSenseCm", ChipLayoutRailGroupRow["CURRENT_CM"].ToString());
                                // Two-word column suffixes become camel-case keys: CURRENT_LSHORT
                                // goes to CurrSenseLShort and CURRENT_LOPEN goes to
                                // CurrSenseLOpen.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("CURRENT_LSHORT"))
                                    CurrentRail.SetData("CurrSenseLShort",
                                        ChipLayoutRailGroupRow["CURRENT_LSHORT"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("CURRENT_LOPEN"))
                                    CurrentRail.SetData("CurrSenseLOpen",
                                        ChipLayoutRailGroupRow["CURRENT_LOPEN"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("CURRENT_RG"))
                                    CurrentRail.SetData("CurrSenseRg", ChipLayoutRailGroupRow["CURRENT_RG"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("CURRENT_RS1"))
                                    CurrentRail.SetData("CurrSenseRs1",
                                        ChipLayoutRailGroupRow["CURRENT_RS1"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("CURRENT_RS2"))
                                    CurrentRail.SetData("CurrSenseRs2",
                                        ChipLayoutRailGroupRow["CURRENT_RS2"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("CURRENT_RS3"))
                                    CurrentRail.SetData("CurrSenseRs3",
                                        ChipLayoutRailGroupRow["CURRENT_RS3"].ToString());
                                // The key is spelled CurrSenseRvO with a capital O, as SetData
                                // expects it; the column is CURRENT_RVO.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("CURRENT_RVO"))
                                    CurrentRail.SetData("CurrSenseRvO",
                                        ChipLayoutRailGroupRow["CURRENT_RVO"].ToString());

                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("CURRENT_TMARGIN"))
                                    CurrentRail.SetData("CurrSenseTMargin",
                                        ChipLayoutRailGroupRow["CURRENT_TMARGIN"].ToString());
                                // The temperature-sense group starts here: TEMP_* columns map to
                                // TempSense* keys, with TEMP_CANNED becoming TempSenseCannedModel
                                // and TEMP_PARTNUM becoming TempSensePartNumber.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("TEMP_CANNED"))
                                    CurrentRail.SetData("TempSenseCannedModel",
                                        ChipLayoutRailGroupRow["TEMP_CANNED"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("TEMP_DIODE"))
                                    CurrentRail.SetData("TempSenseDiode", ChipLayoutRailGroupRow["TEMP_DIODE"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("TEMP_PARTNUM"))
                                    CurrentRail.SetData("TempSensePartNumber",
                                        ChipLayoutRailGroupRow["TEMP_PARTNUM"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("TEMP_VF25"))
                                    CurrentRail.SetData("TempSenseVf25", ChipLayoutRailGroupRow["TEMP_VF25"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("TEMP_VF135"))
                                    CurrentRail.SetData("TempSenseVf135",
                                        ChipLayoutRailGroupRow["TEMP_VF135"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("TEMP_RT"))
                                    CurrentRail.SetData("TempSenseRt", ChipLayoutRailGroupRow["TEMP_RT"].ToString());


                                // VOUT_MAXCURDIG is stored under VoutMaxCurrent. The OUTPUT_MODEL*
                                // lines after it copy the four capacitor and resistor slots plus
                                // ESL, ESR and Iout into OutputModel* keys.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("VOUT_MAXCURDIG"))
                                    CurrentRail.SetData("VoutMaxCurrent",
                                        ChipLayoutRailGroupRow["VOUT_MAXCURDIG"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("OUTPUT_MODELC1"))
                                    CurrentRail.SetData("OutputModelC1",
                                        ChipLayoutRailGroupRow["OUTPUT_MODELC1"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("OUTPUT_MODELC2"))
                                    CurrentRail.SetData("OutputModelC2",
                                        ChipLayoutRailGroupRow["OUTPUT_MODELC2"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("OUTPUT_MODELC3"))
                                    CurrentRail.SetData("OutputModelC3",
                                        ChipLayoutRailGroupRow["OUTPUT_MODELC3"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("OUTPUT_MODELC4"))
                                    CurrentRail.SetData("OutputModelC4",
                                        ChipLayoutRailGroupRow["OUTPUT_MODELC4"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("OUTPUT_MODELR1"))
                                    CurrentRail.SetData("OutputModelR1",
                                        ChipLayoutRailGroupRow["OUTPUT_MODELR1"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("OUTPUT_MODELR2"))
                                    CurrentRail.SetData("OutputModelR2",
                                        ChipLayoutRailGroupRow["OUTPUT_MODELR2"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("OUTPUT_MODELR3"))
                                    CurrentRail.SetData("OutputModelR3",
                                        ChipLayoutRailGroupRow["OUTPUT_MODELR3"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("OUTPUT_MODELR4"))
                                    CurrentRail.SetData("OutputModelR4",
                                        ChipLayoutRailGroupRow["OUTPUT_MODELR4"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("OUTPUT_MODELESL"))
                                    CurrentRail.SetData("OutputModelEsL",
                                        ChipLayoutRailGroupRow["OUTPUT_MODELESL"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("OUTPUT_MODELESR"))
                                    CurrentRail.SetData("OutputModelEsR",
                                        ChipLayoutRailGroupRow["OUTPUT_MODELESR"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("OUTPUT_MODELIOUT"))
                                    CurrentRail.SetData("OutputModelIout",
                                        ChipLayoutRailGroupRow["OUTPUT_MODELIOUT"].ToString());

                                // The feedback group starts here, with FEEDBACK_* columns mapped
                                // to Feedback* keys.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("FEEDBACK_CFBEXT"))
                                    CurrentRail.SetData("FeedbackCfbExt", ChipLayoutRailGroupRow["FEEDBACK_CFBEXT"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("FEEDBACK_PEXT"))
                                    CurrentRail.SetData("FeedbackPExt", ChipLayoutRailGroupRow["FEEDBACK_PEXT"].ToString());
                                // The column name is matched exactly as FEEDBACK_RBFEXT while the
                                // key is FeedbackRfbExt. The SP_ variant below reads
                                // SP_FEEDBACK_RFBEXT, so each name must match the file's column
                                // spelling as written.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("FEEDBACK_RBFEXT"))
                                    CurrentRail.SetData("FeedbackRfbExt", ChipLayoutRailGroupRow["FEEDBACK_RBFEXT"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("FEEDBACK_R0"))
                                    CurrentRail.SetData("FeedbackR0", ChipLayoutRailGroupRow["FEEDBACK_R0"].ToString());
                                // This assigns a property directly instead of using SetData,
                                // through an unboxing cast. The cell must hold a boxed bool: a
                                // DBNull or a text value such as "True" throws
                                // InvalidCastException and ends the load, so the column must be
                                // typed Boolean in the loaded schema.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("FEEDBACK_LOCK"))
                                    CurrentRail.FeedbackLockCapacitor = (bool)(ChipLayoutRailGroupRow["FEEDBACK_LOCK"]);
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("FEEDBACK_DCR"))
                                    CurrentRail.SetData("FeedbackDCR", ChipLayoutRailGroupRow["FEEDBACK_DCR"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("FEEDBACK_L"))
                                    CurrentRail.SetData("FeedbackL", ChipLayoutRailGroupRow["FEEDBACK_L"].ToString());

                                // Capacitor counts for the four output-model slots, read from
                                // OUTPUT_MODEL_NUMCAP1 to 4 and stored as text like the other
                                // SetData values.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP1"))
                                    CurrentRail.SetData("OutputModelNumCap1",
                                        ChipLayoutRailGroupRow["OUTPUT_MODEL_NUMCAP1"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP2"))
                                    CurrentRail.SetData("OutputModelNumCap2",
                                        ChipLayoutRailGroupRow["OUTPUT_MODEL_NUMCAP2"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP3"))
                                    CurrentRail.SetData("OutputModelNumCap3",
                                        ChipLayoutRailGroupRow["OUTPUT_MODEL_NUMCAP3"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP4"))
                                    CurrentRail.SetData("OutputModelNumCap4",
                                        ChipLayoutRailGroupRow["OUTPUT_MODEL_NUMCAP4"].ToString());

                                // Same unboxing rule as the feedback lock: LOOPCOMP_OPENLOOP must
                                // hold a real bool value, not DBNull or text, or the cast throws.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LOOPCOMP_OPENLOOP"))
                                    CurrentRail.LoopCompOpenLoop = (bool)(ChipLayoutRailGroupRow["LOOPCOMP_OPENLOOP"]);

                                // From here the SP_ columns repeat the power-stage, current-sense,
                                // output-model and feedback fields under Sp-prefixed keys, each
                                // with the same presence guard. Some key spellings differ from
                                // their unprefixed forms (SpOutputModelEsl against
                                // OutputModelEsL), so new keys must copy the exact spelling
                                // SetData expects.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_PWR_DCR"))
                                    CurrentRail.SetData("SpPwrStageDCR", ChipLayoutRailGroupRow["SP_PWR_DCR"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_PWR_L"))
                                    CurrentRail.SetData("SpPwrStageL", ChipLayoutRailGroupRow["SP_PWR_L"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_VOUT_MAXCURDIG"))
                                    CurrentRail.SetData("SpVoutMaxCurrent",
                                        ChipLayoutRailGroupRow["SP_VOUT_MAXCURDIG"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_CURRENT_CB"))
                                    CurrentRail.SetData("SpCurrSenseCb", ChipLayoutRailGroupRow["SP_CURRENT_CB"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_CURRENT_RB"))
                                    CurrentRail.SetData("SpCurrSenseRb", ChipLayoutRailGroupRow["SP_CURRENT_RB"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_CURRENT_RC"))
                                    CurrentRail.SetData("SpCurrSenseRc", ChipLayoutRailGroupRow["SP_CURRENT_RC"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_CURRENT_RN"))
                                    CurrentRail.SetData("SpCurrSenseRn", ChipLayoutRailGroupRow["SP_CURRENT_RN"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_CURRENT_TMARGIN"))
                                    CurrentRail.SetData("SpCurrSenseTMargin",
                                        ChipLayoutRailGroupRow["SP_CURRENT_TMARGIN"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_OUTPUT_MODEL_C1"))
                                    CurrentRail.SetData("SpOutputModelC1",
                                        ChipLayoutRailGroupRow["SP_OUTPUT_MODEL_C1"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_OUTPUT_MODEL_C2"))
                                    CurrentRail.SetData("SpOutputModelC2",
                                        ChipLayoutRailGroupRow["SP_OUTPUT_MODEL_C2"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_OUTPUT_MODEL_C3"))
                                    CurrentRail.SetData("SpOutputModelC3",
                                        ChipLayoutRailGroupRow["SP_OUTPUT_MODEL_C3"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_OUTPUT_MODEL_C4"))
                                    CurrentRail.SetData("SpOutputModelC4",
                                        ChipLayoutRailGroupRow["SP_OUTPUT_MODEL_C4"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_OUTPUT_MODEL_R1"))
                                    CurrentRail.SetData("SpOutputModelR1",
                                        ChipLayoutRailGroupRow["SP_OUTPUT_MODEL_R1"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_OUTPUT_MODEL_R2"))
                                    CurrentRail.SetData("SpOutputModelR2",
                                        ChipLayoutRailGroupRow["SP_OUTPUT_MODEL_R2"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_OUTPUT_MODEL_R3"))
                                    CurrentRail.SetData("SpOutputModelR3",
                                        ChipLayoutRailGroupRow["SP_OUTPUT_MODEL_R3"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_OUTPUT_MODEL_R4"))
                                    CurrentRail.SetData("SpOutputModelR4",
                                        ChipLayoutRailGroupRow["SP_OUTPUT_MODEL_R4"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_OUTPUT_MODEL_ESL"))
                                    CurrentRail.SetData("SpOutputModelEsl",
                                        ChipLayoutRailGroupRow["SP_OUTPUT_MODEL_ESL"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_OUTPUT_MODEL_ESR"))
                                    CurrentRail.SetData("SpOutputModelEsr",
                                        ChipLayoutRailGroupRow["SP_OUTPUT_MODEL_ESR"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_OUTPUT_MODEL_IOUT"))
                                    CurrentRail.SetData("SpOutputModelIout",
                                        ChipLayoutRailGroupRow["SP_OUTPUT_MODEL_IOUT"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_FEEDBACK_CFBEXT"))
                                    CurrentRail.SetData("SpFeedbackCfbExt",
                                        ChipLayoutRailGroupRow["SP_FEEDBACK_CFBEXT"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_FEEDBACK_RFBEXT"))
                                    CurrentRail.SetData("SpFeedbackRfbExt",
                                        ChipLayoutRailGroupRow["SP_FEEDBACK_RFBEXT"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_FEEDBACK_DCR"))
                                    CurrentRail.SetData("SpFeedbackDCR",
                                        ChipLayoutRailGroupRow["SP_FEEDBACK_DCR"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_FEEDBACK_L"))
                                    CurrentRail.SetData("SpFeedbackL", ChipLayoutRailGroupRow["SP_FEEDBACK_L"].ToString());
                                // SP_OUTPUT_MODEL_NUMCAP1 to 4 map to SpOutputModelNumCap1 to 4,
                                // mirroring the unprefixed capacitor counts above.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP1"))
                                    CurrentRail.SetData("SpOutputModelNumCap1",
                                        ChipLayoutRailGroupRow["SP_OUTPUT_MODEL_NUMCAP1"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP2"))
                                    CurrentRail.SetData("SpOutputModelNumCap2",
                                        ChipLayoutRailGroupRow["SP_OUTPUT_MODEL_NUMCAP2"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP3"))
                                    CurrentRail.SetData("SpOutputModelNumCap3",
                                        ChipLayoutRailGroupRow["SP_OUTPUT_MODEL_NUMCAP3"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP4"))
                                    CurrentRail.SetData("SpOutputModelNumCap4",
                                        ChipLayoutRailGroupRow["SP_OUTPUT_MODEL_NUMCAP4"].ToString());

                                // Passed as text through SetData, unlike FEEDBACK_LOCK and
                                // LOOPCOMP_OPENLOOP, so this column needs no Boolean typing in the
                                // file.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("MFR_OVERWRITE_FLAG"))
                                    CurrentRail.SetData("MfrOverwriteFlag",
                                        ChipLayoutRailGroupRow["MFR_OVERWRITE_FLAG"].ToString());
                                // VIN_R1 and VIN_R2 are stored under InputR1 and InputR2; here the
                                // column prefix and the key prefix differ.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("VIN_R1"))
                                    CurrentRail.SetData("InputR1", ChipLayoutRailGroupRow["VIN_R1"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("VIN_R2"))
                                    CurrentRail.SetData("InputR2", ChipLayoutRailGroupRow["VIN_R2"].ToString());
                                // The LP2_ group starts here. Its column names use extra
                                // underscores (LP2_OUTPUT_MODEL_NUM_CAP1, LP2_FEEDBACK_CFB_EXT)
                                // compared with the unprefixed and SP_ forms, so each guard must
                                // use the LP2 spelling exactly or the value is silently skipped.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_PWR_STAGE_DCR"))
                                    CurrentRail.SetData("Lp2PwrStageDCR",
                                        ChipLayoutRailGroupRow["LP2_PWR_STAGE_DCR"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_PWR_STAGE_L"))
                                    CurrentRail.SetData("Lp2PwrStageL",
                                        ChipLayoutRailGroupRow["LP2_PWR_STAGE_L"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_CURR_SENSE_CB"))
                                    CurrentRail.SetData("Lp2CurrSenseCb",
                                        ChipLayoutRailGroupRow["LP2_CURR_SENSE_CB"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_CURR_SENSE_RB"))
                                    CurrentRail.SetData("Lp2CurrSenseRb",
                                        ChipLayoutRailGroupRow["LP2_CURR_SENSE_RB"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_CURR_SENSE_RC"))
                                    CurrentRail.SetData("Lp2CurrSenseRc",
                                        ChipLayoutRailGroupRow["LP2_CURR_SENSE_RC"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_CURR_SENSE_TMARGIN"))
                                    CurrentRail.SetData("Lp2CurrSenseTMargin",
                                        ChipLayoutRailGroupRow["LP2_CURR_SENSE_TMARGIN"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_C1"))
                                    CurrentRail.SetData("Lp2OutputModelC1",
                                        ChipLayoutRailGroupRow["LP2_OUTPUT_MODEL_C1"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_R1"))
                                    CurrentRail.SetData("Lp2OutputModelR1",
                                        ChipLayoutRailGroupRow["LP2_OUTPUT_MODEL_R1"].ToString());
                                // The LP2 lines interleave capacitor, resistor and count for each
                                // slot (C1, R1, NumCap1, then slot 2). The order does not matter,
                                // because each line writes its own key.
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP1"))
                                    CurrentRail.SetData("Lp2OutputModelNumCap1",
                                        ChipLayoutRailGroupRow["LP2_OUTPUT_MODEL_NUM_CAP1"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_C2"))
                                    CurrentRail.SetData("Lp2OutputModelC2",
                                        ChipLayoutRailGroupRow["LP2_OUTPUT_MODEL_C2"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_R2"))
                                    CurrentRail.SetData("Lp2OutputModelR2",
                                        ChipLayoutRailGroupRow["LP2_OUTPUT_MODEL_R2"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP2"))
                                    CurrentRail.SetData("Lp2OutputModelNumCap2",
                                        ChipLayoutRailGroupRow["LP2_OUTPUT_MODEL_NUM_CAP2"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_C3"))
                                    CurrentRail.SetData("Lp2OutputModelC3",
                                        ChipLayoutRailGroupRow["LP2_OUTPUT_MODEL_C3"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_R3"))
                                    CurrentRail.SetData("Lp2OutputModelR3",
                                        ChipLayoutRailGroupRow["LP2_OUTPUT_MODEL_R3"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP3"))
                                    CurrentRail.SetData("Lp2OutputModelNumCap3",
                                        ChipLayoutRailGroupRow["LP2_OUTPUT_MODEL_NUM_CAP3"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_C4"))
                                    CurrentRail.SetData("Lp2OutputModelC4",
                                        ChipLayoutRailGroupRow["LP2_OUTPUT_MODEL_C4"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_R4"))
                                    CurrentRail.SetData("Lp2OutputModelR4",
                                        ChipLayoutRailGroupRow["LP2_OUTPUT_MODEL_R4"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP4"))
                                    CurrentRail.SetData("Lp2OutputModelNumCap4",
                                        ChipLayoutRailGroupRow["LP2_OUTPUT_MODEL_NUM_CAP4"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_FEEDBACK_DCR"))
                                    CurrentRail.SetData("Lp2FeedbackDCR",
                                        ChipLayoutRailGroupRow["LP2_FEEDBACK_DCR"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_ESL"))
                                    CurrentRail.SetData("Lp2OutputModelEsl",
                                        ChipLayoutRailGroupRow["LP2_OUTPUT_MODEL_ESL"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_ESR"))
                                    CurrentRail.SetData("Lp2OutputModelEsr",
                                        ChipLayoutRailGroupRow["LP2_OUTPUT_MODEL_ESR"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_FEEDBACK_CFB_EXT"))
                                    CurrentRail.SetData("Lp2FeedbackCfbExt",
                                        ChipLayoutRailGroupRow["LP2_FEEDBACK_CFB_EXT"].ToString());
                                if (CurrentRail != null &&
                                    ChipLayoutRailGroupRow.Table.Columns.Contains("LP2_FEEDBACK_RFB_EXT"))
                                    CurrentRail.SetData("Lp2FeedbackRfbExt",
                                        ChipLayoutRailGroupRow["LP2_FEEDBACK_RFB_EXT"].ToString());

                                #region Read FW_ID from .psf file
                                // FW_ID is stored under FirmwareID with the same presence guard,
                                // so files without the column leave the rail's existing firmware
                                // ID in place.
                                if (CurrentRail != null && ChipLayoutRailGroupRow.Table.Columns.Contains("FW_ID"))
                                    CurrentRail.SetData("FirmwareID", ChipLayoutRailGroupRow["FW_ID"].ToString());
                                #endregion
                                #endregion
                            }
                        }
                        #endregion

                    }
                }
                #endregion

                #endregion

            }
            // Always 0 here. Callers learn of failures only through exceptions thrown while
            // reading the file or its columns.
            return Error;
        }
    }
}
