/*
 * Describes a device and a power rail for the wizard in this namespace, with every field public
 * and set to defaults in constructors. RailInformation owns an ArrayList of RailDataField entries,
 * kept in the order they were added. Each entry is a named string value with a numeric Min and Max
 * and optional lists of RailDataDetail rules. Each rule pairs a RuleType with the FieldName of
 * another entry, so rules link fields to each other only by name. Building a RailInformation fills
 * the whole default field table at once; after that, SetData and GetData find an entry by exact
 * name and write or read its Data string.
 */
using System;
using DevExpress.XtraEditors;
using System.Collections;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using Taldelix.Core;


namespace CSharpDialogs.NewWiz
{
    /// <summary>
    /// Describes one device. The parameterless constructor is the only one, so a new instance
    /// starts with Updated true, detected false, Loop set to the string "0", the other text fields
    /// empty and loopMode 0.
    /// </summary>
    public class DeviceInformation
    {
        /// <summary>
        /// Set to true on construction; nothing in this file clears it.
        /// </summary>
        public Boolean Updated;
        public Boolean detected;
        /// <summary>
        /// Loop and SlaveAddress are kept as strings, not numbers; Loop defaults to "0" while
        /// SlaveAddress defaults to empty.
        /// </summary>
        public String Loop;
        public String SlaveAddress;
        public String Name;
        public String Type;
        /// <summary>
        /// RailInformation has fields with the same names, but nothing here copies values between a
        /// DeviceInformation and a RailInformation.
        /// </summary>
        public String RailName;
        public String GroupName;
        /// <summary>
        /// An int kept apart from the string Loop field; nothing here derives one from the other.
        /// </summary>
        public int loopMode;
        /// <summary>
        /// Defaults to DeviceConfigOptions.OneZero, an enum from outside this namespace.
        /// </summary>
        public DeviceConfigOptions Configuration;

        public DeviceInformation()
        {
            Updated = true;
            detected = false;
            Loop = "0";
            SlaveAddress = "";
            Name = "";
            Type = "";
            RailName = "";
            GroupName = "";
            loopMode = 0;
            Configuration = DeviceConfigOptions.OneZero;
        }
    }

    /// <summary>
    /// One rule attached to a field: FieldRule is the kind of rule and RelatedField holds the
    /// FieldName of the other RailDataField it refers to. Nothing here checks that RelatedField
    /// names an existing entry, so a misspelled name is stored as given.
    /// </summary>
    public class RailDataDetail
    {
        public RuleType FieldRule;
        public string RelatedField;

        public RailDataDetail(RuleType fieldrule, string relatedfield)
        {
            FieldRule = fieldrule;
            RelatedField = relatedfield;
        }
    }

    /// <summary>
    /// One named rail setting. Data holds the value as text, exactly as passed in. Min and Max are
    /// stored alongside it, but nothing in this file compares Data with them. The two detail lists
    /// stay null unless a constructor or an Add method supplies them, so any reader must handle
    /// null.
    /// </summary>
    public class RailDataField
    {
        public string FieldName;
        public string Data;
        /// <summary>
        /// Every constructor sets this to 0.0 and no method here changes it, so it does not follow
        /// Data.
        /// </summary>
        public double DataDecimal;
        public double Min;
        public double Max;
        public ArrayList DataConversionDetails;
        public ArrayList DataValidationDetails;

        /// <summary>
        /// To use when no new details were added
        /// </summary>
        public RailDataField(string fieldname, string data, double min, double max)
        {
            // Both detail lists start null; the Add methods create them on first use.
            FieldName = fieldname;
            Data = data;
            DataDecimal = 0.0;
            Min = min;
            Max = max;
            DataConversionDetails = null;
            DataValidationDetails = null;
        }

        /// <summary>
        /// To either add the Data Conversion details or the Data Validaton details only
        /// </summary>
        public RailDataField(string fieldname, string data, double min, double max, ArrayList datainteractiondetails, bool validation)
        {
            FieldName = fieldname;
            Data = data;
            DataDecimal = 0.0;
            Min = min;
            Max = max;
            // The flag picks which list receives the single ArrayList. True stores it as
            // DataValidationDetails and false stores it as DataConversionDetails; the other list
            // is left null.
            if (validation == true)
            {
                DataConversionDetails = null;
                DataValidationDetails = datainteractiondetails;
            }
            else
            {
                DataConversionDetails = datainteractiondetails;
                DataValidationDetails = null;
            }
        }

        /// <summary>
        /// To add both the arraylists to the rail data field
        /// </summary>
        public RailDataField(string fieldname, string data, double min, double max, ArrayList dataconversiondetails, ArrayList datavalidationdetails)
        {
            FieldName = fieldname;
            Data = data;
            DataDecimal = 0.0;
            Min = min;
            Max = max;
            // Both lists are stored by reference. A later Add call on this field changes the same
            // ArrayList the caller passed in, and the caller's own changes show up here. Passing
            // null leaves that list to be created lazily, as with the first constructor.
            DataConversionDetails = dataconversiondetails;      // Pointers
            DataValidationDetails = datavalidationdetails;      // Pointers
        }

        /// <summary>
        /// Appends one rule and creates the list on first use, so fields built without conversion
        /// details can still receive them. There is no duplicate check, so the same rule can be
        /// added twice; rules keep the order in which they were added.
        /// </summary>
        public void AddDataConversionDetail(RailDataDetail DataConversionDetail)
        {
            if (DataConversionDetails == null)
            {
                DataConversionDetails = new ArrayList();
            }
            DataConversionDetails.Add(DataConversionDetail);
        }

        /// <summary>
        /// Same lazy creation as AddDataConversionDetail, applied to the validation list.
        /// </summary>
        public void AddDataValidationDetail(RailDataDetail DataValidationDetail)
        {
            if (DataValidationDetails == null)
            {
                DataValidationDetails = new ArrayList();
            }
            DataValidationDetails.Add(DataValidationDetail);
        }
    }

    /// <summary>
    /// Holds one rail's settings as a list of RailDataField entries plus a few separate fields.
    /// SetData and GetData reach entries by scanning that list for a FieldName.
    /// </summary>
    public class RailInformation
    {
        /// <summary>
        /// SetData and GetData cast every element they scan to RailDataField. Because the field is
        /// public, an element of another type can be added; it makes those methods return false
        /// through their catch blocks.
        /// </summary>
        public ArrayList RailDataFields;
        /// <summary>
        /// GroupName and RailName live outside the table, so SetData and GetData cannot reach them.
        /// </summary>
        public string GroupName;
        public string RailName;
        /// <summary>
        /// Both flags default to false and, like the names above, are not entries in
        /// RailDataFields.
        /// </summary>
        public bool FeedbackLockCapacitor;
        public bool LoopCompOpenLoop;

        public RailInformation()
        {
            // The list must exist before AddRailDataFields runs, because that method only appends
            // to it.
            RailDataFields = new ArrayList();
            // Fills the default table during construction, so every new instance already holds the
            // full set of named fields with their default Data.
            AddRailDataFields();
            GroupName = "";
            RailName = "";
            FeedbackLockCapacitor = false;
            LoopCompOpenLoop = false;
        }

        /// <summary>
        /// Appends the default field table in a fixed order and never clears the list. Calling it
        /// again on the same object adds a second copy of every field. SetData and GetData would
        /// then reach only the first copy of each name, because their search stops at the first
        /// match.
        /// </summary>
        public void AddRailDataFields()
        {
            // Data is always a string, whether it holds a number such as "0.6", a word such as
            // "Hiccup", or nothing. Min and Max are either an explicit pair such as 0.0 and 18.0
            // or -1.0 for both; nothing in this file reads them.
            RailDataFields.Add(new RailDataField("PwrStageDCR", "0.6", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("PwrStageL", "230", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("PwrStageESL", "0.0", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("PwrStageRpcbL", "0.0", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("PwrStageLSRDSon", "2.2", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("PwrStageLp", "0.0", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("PwrStageRpcbM", "0.0", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("PwrStageHSRDSon", "5.9", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("PwrStageType", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("PwrStageIntegrated", "", -1.0, -1.0));

            RailDataFields.Add(new RailDataField("CurrSenseCb", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("CurrSenseRb", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("CurrSenseRc", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("CurrSenseRn", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("CurrSenseRp", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("CurrSenseCm", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("CurrSenseLShort", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("CurrSenseLOpen", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("CurrSenseRg", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("CurrSenseRs1", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("CurrSenseRs2", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("CurrSenseRs3", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("CurrSenseRvO", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("CurrSenseTMargin", "", -1.0, -1.0));

            RailDataFields.Add(new RailDataField("TempSenseCannedModel", "0", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("TempSenseDiode", "0", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("TempSensePartNumber", "BAV99 - On Semi", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("TempSenseVf25", "550", 0.0, 1390.0));
            RailDataFields.Add(new RailDataField("TempSenseVf135", "350", 0.0, 846.0));
            RailDataFields.Add(new RailDataField("TempSlope", "0", 0.0, 31.875));
            RailDataFields.Add(new RailDataField("TempOffset", "0", 0.0, 31.875));
            RailDataFields.Add(new RailDataField("TempSenseRt", "0", -1.0, -1.0));

            RailDataFields.Add(new RailDataField("VoutMaxCurrent", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("OutputModelC1", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("OutputModelC2", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("OutputModelC3", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("OutputModelC4", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("OutputModelR1", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("OutputModelR2", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("OutputModelR3", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("OutputModelR4", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("OutputModelEsL", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("OutputModelEsR", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("OutputModelIout", "", -1.0, -1.0));

            RailDataFields.Add(new RailDataField("FeedbackCfbExt", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("FeedbackPExt", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("FeedbackRfbExt", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("FeedbackR0", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("FeedbackDCR", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("FeedbackL", "", -1.0, -1.0));

            RailDataFields.Add(new RailDataField("OutputModelNumCap1", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("OutputModelNumCap2", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("OutputModelNumCap3", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("OutputModelNumCap4", "", -1.0, -1.0));

            // Vout and FullRatedLoad are the fields that later rules refer to. MarginHigh,
            // MarginLow, OutputOvp and OutputUvp name Vout, and AverageOcp, InstantaneousOcp and
            // CycleByCycleILimit name FullRatedLoad.
            RailDataFields.Add(new RailDataField("Vout", "1.0", 0.0, 7.95));
            RailDataFields.Add(new RailDataField("FullRatedLoad", "30.0", 0.0, 127.5));
            RailDataFields.Add(new RailDataField("VoltageScaleLoop", "1:1", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Frequency", "444", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("PhaseOne", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("PhaseZero", "", -1.0, -1.0));

            // Each field with rules builds its own ArrayList and RailDataDetail, so no two fields
            // share a list and adding a rule to one leaves the others alone. RelatedField may name
            // a field added later in the table: VinOVP names VinOn, which is appended a few lines
            // below.
            ArrayList VinOVPDataConversionDetails = new ArrayList();
            RailDataDetail VinOVPDataConversionDetail1 = new RailDataDetail(RuleType.GreaterOrEqualCheck, "VinOn");
            VinOVPDataConversionDetails.Add(VinOVPDataConversionDetail1);
            // Passed with validation true, so despite the variable name this list becomes
            // DataValidationDetails and DataConversionDetails stays null.
            RailDataFields.Add(new RailDataField("VinOVP", "14.5", 0.0, 18.0, VinOVPDataConversionDetails, true));

            RailDataFields.Add(new RailDataField("VinOVPResponse", "Ignore", -1.0, -1.0));

            ArrayList VinUVPDataConversionDetails = new ArrayList();
            RailDataDetail VinUVPDataConversionDetail1 = new RailDataDetail(RuleType.GreaterOrEqualCheck, "VinOff");
            VinUVPDataConversionDetails.Add(VinUVPDataConversionDetail1);
            RailDataFields.Add(new RailDataField("VinUVP", "5.0", 0.0, 18.0, VinUVPDataConversionDetails, true));

            RailDataFields.Add(new RailDataField("VinUVPResponse", "Hiccup", -1.0, -1.0));

            ArrayList VinOnDataConversionDetails = new ArrayList();
            // VinOn names VinUVP while VinUVP names VinOff, so these rules form a chain across
            // three fields rather than a single pair.
            RailDataDetail VinOnDataConversionDetail1 = new RailDataDetail(RuleType.GreaterOrEqualCheck, "VinUVP");
            VinOnDataConversionDetails.Add(VinOnDataConversionDetail1);
            RailDataFields.Add(new RailDataField("VinOn", "5.5", 0.0, 18.0, VinOnDataConversionDetails, true));

            // Built with the plain constructor, so both of VinOff's detail lists are null even
            // though VinUVP names it.
            RailDataFields.Add(new RailDataField("VinOff", "5.0", 0.0, 18.0));
            RailDataFields.Add(new RailDataField("TurnOnDelay", "0.0", 0.0, 102.0));
            RailDataFields.Add(new RailDataField("RiseTime", "2.0", 0.0, 171.13));
            RailDataFields.Add(new RailDataField("TurnOffDelay", "0.0", 0.0, 102.0));
            RailDataFields.Add(new RailDataField("FallTime", "2.0", 0.0, 171.13));
            RailDataFields.Add(new RailDataField("StartUpLogic", "2", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("InvertOuten", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("HiZShutdown", "true", -1.0, -1.0));

            ArrayList AverageOcpDataConversionDetails = new ArrayList();
            RailDataDetail AverageOcpDataConversionDetail1 = new RailDataDetail(RuleType.TotalPercent, "FullRatedLoad");
            AverageOcpDataConversionDetails.Add(AverageOcpDataConversionDetail1);
            // Passed with validation false, so this rule goes into DataConversionDetails and
            // DataValidationDetails stays null. The default "120" lies inside the stored range of
            // 100.0 to 141.0.
            RailDataFields.Add(new RailDataField("AverageOcp", "120", 100.0, 141.0, AverageOcpDataConversionDetails, false));

            ArrayList InstantaneousOcpDataConversionDetails = new ArrayList();
            RailDataDetail InstantaneousOcpDataConversionDetail1 = new RailDataDetail(RuleType.TotalPercent, "FullRatedLoad");
            InstantaneousOcpDataConversionDetails.Add(InstantaneousOcpDataConversionDetail1);
            RailDataFields.Add(new RailDataField("InstantaneousOcp", "125", 100.0, 141.0, InstantaneousOcpDataConversionDetails, false));

            ArrayList CycleByCycleILimitDataConversionDetails = new ArrayList();
            RailDataDetail CycleByCycleILimitDataConversionDetail1 = new RailDataDetail(RuleType.TotalPercent, "FullRatedLoad");
            CycleByCycleILimitDataConversionDetails.Add(CycleByCycleILimitDataConversionDetail1);
            // The default "146.5" equals Min, so it sits exactly on the lower edge of its stored
            // range.
            RailDataFields.Add(new RailDataField("CycleByCycleILimit", "146.5", 146.5, 430.34375, CycleByCycleILimitDataConversionDetails, false));

            RailDataFields.Add(new RailDataField("FaultResponse", "Latch with Hi-Z", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("InstOcpCount", "3 sample", -1.0, -1.0));

            // MarginHigh uses the six-argument constructor. It carries one conversion rule naming
            // Vout and one validation rule naming OutputOvp, each in its own list.
            ArrayList MarginHighDataConversionDetails = new ArrayList();
            RailDataDetail MarginHighDataConversionDetail1 = new RailDataDetail(RuleType.PercentPlus, "Vout");
            MarginHighDataConversionDetails.Add(MarginHighDataConversionDetail1);

            ArrayList MarginHighDataValidationDetails = new ArrayList();
            RailDataDetail MarginHighDataValidationDetail1 = new RailDataDetail(RuleType.LessCheck, "OutputOvp");
            MarginHighDataValidationDetails.Add(MarginHighDataValidationDetail1);
            RailDataFields.Add(new RailDataField("MarginHigh", "5", 0.0, 100.0, MarginHighDataConversionDetails, MarginHighDataValidationDetails));

            ArrayList MarginLowDataConversionDetails = new ArrayList();
            RailDataDetail MarginLowDataConversionDetail1 = new RailDataDetail(RuleType.PercentMinus, "Vout");
            MarginLowDataConversionDetails.Add(MarginLowDataConversionDetail1);

            ArrayList MarginLowDataValidationDetails = new ArrayList();
            RailDataDetail MarginLowDataValidationDetail1 = new RailDataDetail(RuleType.LessCheck, "OutputUvp");
            MarginLowDataValidationDetails.Add(MarginLowDataValidationDetail1);
            RailDataFields.Add(new RailDataField("MarginLow", "5", 0.0, 100.0, MarginLowDataConversionDetails, MarginLowDataValidationDetails));

            ArrayList OutputOvpDataConversionDetails = new ArrayList();
            RailDataDetail OutputOvpDataConversionDetail1 = new RailDataDetail(RuleType.PercentPlus, "Vout");
            OutputOvpDataConversionDetails.Add(OutputOvpDataConversionDetail1);

            ArrayList OutputOvpDataValidationDetails = new ArrayList();
            // OutputOvp's validation rule names MarginHigh while MarginHigh's names OutputOvp, so
            // the two refer to each other. OutputUvp and MarginLow below do the same. Anything
            // that walks RelatedField links from field to field can therefore come back to where
            // it started.
            RailDataDetail OutputOvpDataValidationDetail1 = new RailDataDetail(RuleType.GreaterCheck, "MarginHigh");
            OutputOvpDataValidationDetails.Add(OutputOvpDataValidationDetail1);
            RailDataFields.Add(new RailDataField("OutputOvp", "10", 0.0, 100.0, OutputOvpDataConversionDetails, OutputOvpDataValidationDetails));

            ArrayList OutputUvpDataConversionDetails = new ArrayList();
            RailDataDetail OutputUvpDataConversionDetail1 = new RailDataDetail(RuleType.PercentMinus, "Vout");
            OutputUvpDataConversionDetails.Add(OutputUvpDataConversionDetail1);

            ArrayList OutputUvpDataValidationDetails = new ArrayList();
            RailDataDetail OutputUvpDataValidationDetail1 = new RailDataDetail(RuleType.GreaterCheck, "MarginLow");
            OutputUvpDataValidationDetails.Add(OutputUvpDataValidationDetail1);
            RailDataFields.Add(new RailDataField("OutputUvp", "10", 0.0, 100.0, OutputUvpDataConversionDetails, OutputUvpDataValidationDetails));

            RailDataFields.Add(new RailDataField("OutputOvpCount", "Three retries", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("OutputOvpUvpResponse", "Latch with Hi-Z", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("ExternalClock", "No", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("FETType", "Discrete", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("FETName", "PX4640", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("FETTriState", "Yes", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("PwrPulseWidth", "6.0", 0.0, 6.4));

            ArrayList InternalTempWarnDataConversionDetails = new ArrayList();
            // The warn and fault temperature fields pair up the same way: InternalTempWarn names
            // InternalTempFault and InternalTempFault names InternalTempWarn, with one rule each
            // in their validation lists. The external pair below repeats this.
            RailDataDetail InternalTempWarnDataConversionDetail1 = new RailDataDetail(RuleType.LessOrEqualCheck, "InternalTempFault");
            InternalTempWarnDataConversionDetails.Add(InternalTempWarnDataConversionDetail1);
            RailDataFields.Add(new RailDataField("InternalTempWarn", "125", 0.0, 200.0, InternalTempWarnDataConversionDetails, true));

            ArrayList InternalTempFaultDataConversionDetails = new ArrayList();
            RailDataDetail InternalTempFaultDataConversionDetail1 = new RailDataDetail(RuleType.GreaterOrEqualCheck, "InternalTempWarn");
            InternalTempFaultDataConversionDetails.Add(InternalTempFaultDataConversionDetail1);
            RailDataFields.Add(new RailDataField("InternalTempFault", "135", 0.0, 200.0, InternalTempFaultDataConversionDetails, true));

            RailDataFields.Add(new RailDataField("InternalTempResponse", "Ignore", -1.0, -1.0));

            ArrayList ExternalTempWarnDataConversionDetails = new ArrayList();
            RailDataDetail ExternalTempWarnDataConversionDetail1 = new RailDataDetail(RuleType.LessOrEqualCheck, "ExternalTempFault");
            ExternalTempWarnDataConversionDetails.Add(ExternalTempWarnDataConversionDetail1);
            RailDataFields.Add(new RailDataField("ExternalTempWarn", "125", 0.0, 200.0, ExternalTempWarnDataConversionDetails, true));

            ArrayList ExternalTempFaultDataConversionDetails = new ArrayList();
            RailDataDetail ExternalTempFaultDataConversionDetail1 = new RailDataDetail(RuleType.GreaterOrEqualCheck, "ExternalTempWarn");
            ExternalTempFaultDataConversionDetails.Add(ExternalTempFaultDataConversionDetail1);
            RailDataFields.Add(new RailDataField("ExternalTempFault", "135", 0.0, 200.0, ExternalTempFaultDataConversionDetails, true));

            RailDataFields.Add(new RailDataField("ExternalTempResponse", "Ignore", -1.0, -1.0));

            /************************************** Spin Fields ***********************************/
            RailDataFields.Add(new RailDataField("SpPwrStageDCR", "", -1.0, -1.0));
            // The Sp entries, and the Lp2 entries further down, reuse names from the main groups
            // with a prefix. Each is a separate entry with its own empty default, so setting
            // PwrStageL leaves SpPwrStageL and Lp2PwrStageL unchanged.
            RailDataFields.Add(new RailDataField("SpPwrStageL", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpVoutMaxCurrent", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpCurrSenseCb", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpCurrSenseRb", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpCurrSenseRc", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpCurrSenseRn", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpCurrSenseTMargin", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpOutputModelC1", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpOutputModelC2", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpOutputModelC3", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpOutputModelC4", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpOutputModelR1", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpOutputModelR2", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpOutputModelR3", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpOutputModelR4", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpOutputModelEsl", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpOutputModelEsr", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpOutputModelIout", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpFeedbackCfbExt", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpFeedbackRfbExt", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpFeedbackDCR", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpFeedbackL", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpOutputModelNumCap1", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpOutputModelNumCap2", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpOutputModelNumCap3", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("SpOutputModelNumCap4", "", -1.0, -1.0));
            // These three entries have no prefix. They are looked up by name like every other
            // field, so their place in the list does not affect SetData or GetData.
            RailDataFields.Add(new RailDataField("MfrOverwriteFlag", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("InputR1","",-1.0,-1.0));
            RailDataFields.Add(new RailDataField("InputR2","",-1.0,-1.0));

            /************************************** Lp2 Fields ***********************************/
            RailDataFields.Add(new RailDataField("Lp2PwrStageDCR", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2PwrStageL", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2CurrSenseCb", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2CurrSenseRb", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2CurrSenseRc", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2CurrSenseTMargin", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2OutputModelC1", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2OutputModelR1", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2OutputModelNumCap1", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2OutputModelC2", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2OutputModelR2", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2OutputModelNumCap2", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2OutputModelC3", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2OutputModelR3", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2OutputModelNumCap3", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2OutputModelC4", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2OutputModelR4", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2OutputModelNumCap4", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2FeedbackDCR", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2OutputModelEsl", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2OutputModelEsr", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2FeedbackCfbExt", "", -1.0, -1.0));
            RailDataFields.Add(new RailDataField("Lp2FeedbackRfbExt", "", -1.0, -1.0));
            // The last entry appended; like most fields here it starts as an empty string.
            RailDataFields.Add(new RailDataField("FirmwareID", "", -1.0, -1.0));
        }

        public bool IsValidData(string FieldName, string Data, ref string messageL)
        {
            bool rc = false;

            return rc;
        }

        /// <summary>
        /// Scans the list from the start and stops at the first entry whose FieldName equals the
        /// argument under case-sensitive ordinal comparison, so "vout" does not match "Vout".
        /// Returns false and changes nothing when no entry matches. Data is stored as given, with
        /// no check against Min, Max or the rule lists; a null Data is stored too.
        /// </summary>
        public bool SetData(string FieldName, string Data)
        {
            bool rc = true;
            bool found = false;
            // rdf keeps the last entry examined. After the loop it is the wanted entry only when
            // found is true, which is why the found check must come before the write. On an empty
            // list it stays null.
            RailDataField rdf = null;

            try
            {
                for (int i = 0; i < RailDataFields.Count; i++)
                {
                    rdf = (RailDataField)(RailDataFields[i]);
                    if (rdf.FieldName == FieldName)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    // This return bypasses the catch block, so a false result can mean either no
                    // match or a caught exception, and callers cannot tell which.
                    return false;
                }
                rdf.Data = Data;
            }
            catch (Exception e)
            {
                // Any exception during the search, such as a failed cast or a null RailDataFields
                // list, is printed to the console and turned into a false result instead of being
                // thrown.
                Console.WriteLine(e.Message);
                rc = false;
            }
            return rc;
        }

        /// <summary>
        /// The read counterpart of SetData, with the same first-match, case-sensitive search. On
        /// success Data receives the entry's string, which may be null, and the method returns
        /// true. When no entry matches, Data keeps whatever the caller put in it and the result is
        /// false.
        /// </summary>
        public bool GetData(string FieldName, ref string Data)
        {
            bool rc = true;
            bool found = false;
            RailDataField rdf = null;

            try
            {
                for (int i = 0; i < RailDataFields.Count; i++)
                {
                    rdf = (RailDataField)(RailDataFields[i]);
                    if (rdf.FieldName == FieldName)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    return false;
                }
                // Strings are immutable, so a later SetData replaces the entry's Data but does not
                // alter a value already returned here.
                Data = rdf.Data;
            }
            catch (Exception e)
            {
                // Handled as in SetData: the message is printed and the method returns false.
                // Because the assignment to Data is the last step in the try block, Data is never
                // changed when an exception is caught.
                Console.WriteLine(e.Message);
                rc = false;
            }
            return rc;
        }
    }
}
