/*
 * Stores the settings of one named rail in a group as text: power stage, current sense,
 * temperature sense, output model, feedback and input values, plus parallel value sets whose
 * fields are prefixed sp and lp2. Most properties share one conversion pair. When
 * DiPolCore.the().FileIOProcessing is false, a setter rewrites the current culture's decimal
 * separator to the en-US '.', and a getter rewrites it back, so the fields hold a '.'-separated
 * form while callers see local formatting. When the flag is true, text is stored and returned
 * unchanged. The flag is read on every get and every set, so the mode in force at read time
 * decides what a caller sees. The en-US culture object is created in the constructor and cleared
 * by Dispose, so Dispose must follow the last converted access.
 */
namespace Taldelix.Core
{
    using System;
    using System.Globalization;

    /// <summary>
    /// IDisposable is implemented only to release cultureInfoEnUs. Every other member is text
    /// state, apart from three bool auto-properties.
    /// </summary>
    public class Rail : IDisposable
    {
        /// <summary>
        /// First part of Name. GroupName reads and writes it with no culture conversion.
        /// </summary>
        private string m_GroupName;
        /// <summary>
        /// Second part of Name. RailName reads and writes it with no culture conversion.
        /// </summary>
        private string m_RailName;
        /// <summary>
        /// Its NumberFormat supplies the '.' separator that converted fields are stored with. It is
        /// set in the constructor and becomes null after Dispose(true).
        /// </summary>
        private CultureInfo cultureInfoEnUs;

        //PwrStage
        private string pwrStageDcr;
        /// <summary>
        /// The constructor never assigns this field, so it starts as null rather than as an empty
        /// string.
        /// </summary>
        private string pwrStageEsl;
        private string pwrStageHsRdsOn;
        private string pwrStageL;
        private string pwrStageLp;
        private string pwrStageLsRdsOn;
        private string pwrStageRpcbL;
        private string pwrStageRpcbM;
        //CurrSense
        private string currSenseCb;
        private string currSenseRb;
        private string currSenseRc;
        private string currSenseRn;
        private string currSenseRp;
        private string currSenseCm;
        private string currSenseLShort;
        private string currSenseLOpen;
        private string currSenseRg;
        private string currSenseRs1;
        private string currSenseRs2;
        private string currSenseRs3;
        private string currSenseRvO;
        private string currSenseTMargin;
        //TempSense
        private string tempSenseVf25;
        /// <summary>
        /// Of the temperature-sense values, only this field and tempSenseVf25 go through separator
        /// conversion. The other four are auto-properties.
        /// </summary>
        private string tempSenseVf135;
        //Max Current
        private string voutMaxCurrent;

        //Output Model
        private string outputModelC1;
        private string outputModelC2;
        private string outputModelC3;
        private string outputModelC4;
        private string outputModelR1;
        private string outputModelR2;
        private string outputModelR3;
        private string outputModelR4;
        private string outputModelEsl;
        private string outputModelEsr;
        private string outputModelIout;
        /// <summary>
        /// Backs OutputModelNumCap1, whose name drops the mp prefix. The sp and lp2 count
        /// properties keep their prefixes in their names.
        /// </summary>
        private string mpOutputModelNumCap1;
        private string mpOutputModelNumCap2;
        private string mpOutputModelNumCap3;
        private string mpOutputModelNumCap4;

        //Feedback
        private string feedbackCfbExt;
        private string feedbackRfbExt;
        private string feedbackPExt;
        private string feedbackR0;
        private string feedbackDCR;
        private string feedbackL;

        //**SP AREA BEGINS**
        private string spPwrStageDcr;
        /// <summary>
        /// The sp fields mirror only part of the main fields, and all of them start empty,
        /// including those whose main counterparts have defaults.
        /// </summary>
        private string spPwrStageL;
        private string spVoutMaxCurrent;
        private string spCurrSenseCb;
        private string spCurrSenseRb;
        private string spCurrSenseRc;
        private string spCurrSenseRn;
        private string spCurrSenseTMargin;

        /// <summary>
        /// Unlike outputModelC1, which defaults to "3360.0", every sp output-model value starts as
        /// an empty string.
        /// </summary>
        private string spOutputModelC1;
        private string spOutputModelC2;
        private string spOutputModelC3;
        private string spOutputModelC4;
        private string spOutputModelR1;
        private string spOutputModelR2;
        private string spOutputModelR3;
        private string spOutputModelR4;
        private string spOutputModelEsl;
        private string spOutputModelEsr;
        private string spOutputModelIout;
        private string spOutputModelNumCap1;
        private string spOutputModelNumCap2;
        private string spOutputModelNumCap3;
        private string spOutputModelNumCap4;

        /// <summary>
        /// Among the sp values, feedback covers only CfbExt, RfbExt, DCR and L. No sp field exists
        /// for PExt or R0.
        /// </summary>
        private string spFeedbackCfbExt;
        private string spFeedbackRfbExt;
        private string spFeedbackDCR;
        private string spFeedbackL;
        //**SP AREA ENDS**

        private string mfrOverwriteFlag;

        /// <summary>
        /// Input values use the same conversion as the other text fields and start empty.
        /// </summary>
        private string inputR1;
        private string inputR2;

        /// <summary>
        /// The lp2 fields are a third independent set covering part of the main values. No lp2
        /// field exists for Iout, current-sense Rn, feedback L or the maximum output current. All
        /// of them start empty.
        /// </summary>
        private string lp2PwrStageDcr;
        private string lp2PwrStageL;
        private string lp2CurrSenseCb;
        private string lp2CurrSenseRb;
        private string lp2CurrSenseRc;
        private string lp2CurrSenseTMargin;
        private string lp2OutputModelC1;
        private string lp2OutputModelR1;
        private string lp2OutputModelNumCap1;
        private string lp2OutputModelC2;
        private string lp2OutputModelR2;
        private string lp2OutputModelNumCap2;
        private string lp2OutputModelC3;
        private string lp2OutputModelR3;
        private string lp2OutputModelNumCap3;
        private string lp2OutputModelC4;
        private string lp2OutputModelR4;
        private string lp2OutputModelNumCap4;
        private string lp2FeedbackDCR;
        private string lp2OutputModelEsl;
        private string lp2OutputModelEsr;
        private string lp2FeedbackCfbExt;
        private string lp2FeedbackRfbExt;

        /// <summary>
        /// This field is also reassigned to "" in the constructor. It passes through separator
        /// conversion like a number, so an identifier "1.2" read outside file processing under a
        /// culture using ',' comes back as "1,2".
        /// </summary>
        private string firmwareID = "";

        // Local convert function to say if string is null then just pass out an empty string
        string readString(string input)
        {
            // Starting from "" makes null and empty input both return "", so a converted setter
            // never stores null outside file processing.
            string returnString = "";
            if (!string.IsNullOrEmpty(input))
            {
                // Replaces every occurrence of the current culture's decimal separator with the
                // en-US '.'. Under a culture using ',', the input "7,50" becomes "7.50". Under
                // en-US, source and target are the same and the text is unchanged. Only the
                // decimal separator is replaced.
                returnString = input.Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, cultureInfoEnUs.NumberFormat.NumberDecimalSeparator);
            }
            return returnString;
        }
        // Local convert function to say if string is null then just pass out an empty string
        string writeString(string output)
        {
            // Null and empty map to "", so a getter outside file processing returns "" for an
            // unset field instead of null.
            string returnString = "";
            if (!string.IsNullOrEmpty(output))
            {
                // Inverse of readString: each '.' becomes the current culture's separator. Under a
                // culture using ',', the stored "3360.0" is returned as "3360,0". It dereferences
                // cultureInfoEnUs only when the text is non-empty.
                returnString = output.Replace(cultureInfoEnUs.NumberFormat.NumberDecimalSeparator, CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            }
            return returnString;
        }
        /// <summary>
        /// Initializes a new instance of the Rail class.
        /// </summary>
        /// <param name="group"></param>
        /// <param name="rail"></param>
        public Rail(string group, string rail)
        {
            // Group and rail names are stored as given. If either is null, Name shows nothing on
            // that side of the colon, because string concatenation treats null as empty.
            m_GroupName = group;
            m_RailName = rail;
            // Created before any converted property can be set. readString below receives only ""
            // and therefore never touches this object during construction.
            cultureInfoEnUs = new CultureInfo("en-US");


            //Power Stage
            pwrStageDcr = DiPolCore.the().FileIOProcessing ? "" : readString("");
            pwrStageL = DiPolCore.the().FileIOProcessing ? "" : readString("");
            pwrStageRpcbL = DiPolCore.the().FileIOProcessing ? "" : readString("");
            pwrStageLsRdsOn = DiPolCore.the().FileIOProcessing ? "" : readString("");
            pwrStageLp = DiPolCore.the().FileIOProcessing ? "" : readString("");
            pwrStageRpcbM = DiPolCore.the().FileIOProcessing ? "" : readString("");
            pwrStageHsRdsOn = DiPolCore.the().FileIOProcessing ? "" : readString("");
            // PwrStageType and PwrStageIntegrated are auto-properties, set here with no
            // conversion.
            PwrStageType = "";
            PwrStageIntegrated = "";
            currSenseCb = DiPolCore.the().FileIOProcessing ? "" : readString("");
            currSenseRb = DiPolCore.the().FileIOProcessing ? "" : readString("");
            currSenseRc = DiPolCore.the().FileIOProcessing ? "" : readString("");
            currSenseRn = DiPolCore.the().FileIOProcessing ? "" : readString("");
            currSenseRp = DiPolCore.the().FileIOProcessing ? "" : readString("");
            currSenseCm = DiPolCore.the().FileIOProcessing ? "" : readString("");
            currSenseLShort = DiPolCore.the().FileIOProcessing ? "" : readString("");
            currSenseLOpen = DiPolCore.the().FileIOProcessing ? "" : readString("");
            currSenseRg = DiPolCore.the().FileIOProcessing ? "" : readString("");
            currSenseRs1 = DiPolCore.the().FileIOProcessing ? "" : readString("");
            // From here on, fields are assigned directly without the FileIOProcessing check. The
            // result is the same empty string the checked lines produce.
            currSenseRs2 = "";
            currSenseRs3 = "";
            currSenseRvO = "";
            currSenseTMargin = "";
            // The temperature-sense auto-properties start empty and are never converted.
            TempSenseCannedModel = "";
            TempSenseDiode = "";
            TempSensePartNumber = "";
            tempSenseVf25 = "";
            tempSenseVf135 = "";
            TempSenseRt = "";
            voutMaxCurrent = "";

            // Output-model and feedback defaults are written in the '.' form used for stored
            // fields, so outside file processing a getter under a ',' culture shows localized
            // text.
            outputModelC1 = "3360.0";
            outputModelC2 = "0.0";
            outputModelC3 = "540.0";
            outputModelC4 = "0.0";
            outputModelR1 = "0.75";
            outputModelR2 = "0.00";
            outputModelR3 = "0.10";
            outputModelR4 = "0.00";
            outputModelEsl = "300.0";
            outputModelEsr = "7.50";
            // Default load current as text: "15.0", read as "15,0" under a ',' culture.
            outputModelIout = "15.0";
            feedbackCfbExt = "1.0";
            feedbackPExt = "0.00";
            feedbackRfbExt = "0.00";
            // "1000" contains no separator, so it reads the same in every culture.
            feedbackR0 = "1000";
            // feedbackDCR and feedbackL start empty, unlike the other feedback values set just
            // above.
            feedbackDCR = "";
            feedbackL = "";
            // The four capacitor counts start empty even though the matching C and R values above
            // have defaults.
            mpOutputModelNumCap1 = "";
            mpOutputModelNumCap2 = "";
            mpOutputModelNumCap3 = "";
            mpOutputModelNumCap4 = "";
            // Every sp value starts empty, whatever default its main counterpart has.
            spPwrStageDcr = "";
            spPwrStageL = "";
            spVoutMaxCurrent = "";
            spCurrSenseCb = "";
            spCurrSenseRb = "";
            spCurrSenseRc = "";
            spCurrSenseRn = "";
            spCurrSenseTMargin = "";
            spOutputModelC1 = "";
            spOutputModelC2 = "";
            spOutputModelC3 = "";
            spOutputModelC4 = "";
            spOutputModelR1 = "";
            spOutputModelR2 = "";
            spOutputModelR3 = "";
            spOutputModelR4 = "";
            spOutputModelEsl = "";
            spOutputModelEsr = "";
            spOutputModelIout = "";
            spFeedbackCfbExt = "";
            spFeedbackRfbExt = "";
            spFeedbackDCR = "";
            spFeedbackL = "";
            spOutputModelNumCap1 = "";
            spOutputModelNumCap2 = "";
            spOutputModelNumCap3 = "";
            spOutputModelNumCap4 = "";
            // Every lp2 value starts empty as well, so a fresh Rail has main defaults and nothing
            // in the other two sets.
            lp2PwrStageDcr = "";
            lp2PwrStageL = "";
            lp2CurrSenseCb = "";
            lp2CurrSenseRb = "";
            lp2CurrSenseRc = "";
            lp2CurrSenseTMargin = "";
            lp2OutputModelC1 = "";
            lp2OutputModelR1 = "";
            lp2OutputModelNumCap1 = "";
            lp2OutputModelC2 = "";
            lp2OutputModelR2 = "";
            lp2OutputModelNumCap2 = "";
            lp2OutputModelC3 = "";
            lp2OutputModelR3 = "";
            lp2OutputModelNumCap3 = "";
            lp2OutputModelC4 = "";
            lp2OutputModelR4 = "";
            lp2OutputModelNumCap4 = "";
            lp2FeedbackDCR = "";
            lp2OutputModelEsl = "";
            lp2OutputModelEsr = "";
            lp2FeedbackCfbExt = "";
            lp2FeedbackRfbExt = "";
            // The remaining text fields end construction as empty strings.
            mfrOverwriteFlag = "";
            inputR1 = "";
            inputR2 = "";
            firmwareID = "";
        }

        /// <summary>
        /// Getter and setter both read FileIOProcessing at call time. Outside file processing,
        /// setting "4,7" under a ',' culture stores "4.7", and the getter turns it back into "4,7".
        /// During file processing, the value is stored and returned untouched, null included.
        /// Nearly every string property below with a backing field follows this same rule.
        /// </summary>
        public string CurrSenseCb
        {
            // Because conversion is decided here at read time, a value stored as "4.7" during file
            // processing still displays as "4,7" when read later outside it.
            get
            {
                return DiPolCore.the().FileIOProcessing ? currSenseCb : writeString(currSenseCb);
            }
            set
            {
                // No validation is done. Non-numeric text is stored as given, with only its
                // decimal separators rewritten when not in file processing.
                if (DiPolCore.the().FileIOProcessing)
                    currSenseCb = value;
                else
                    currSenseCb = readString(value);
            }
        }
        /// <summary>
        /// Has its own field, so setting this never changes CurrSenseCb or Lp2CurrSenseCb.
        /// </summary>
        public string SpCurrSenseCb
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spCurrSenseCb : writeString(spCurrSenseCb);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spCurrSenseCb = value;
                else
                    spCurrSenseCb = readString(value);
            }
        }

        /// <summary>
        /// Main-only value with no sp or lp2 counterpart. It starts empty.
        /// </summary>
        public string CurrSenseCm
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? currSenseCm : writeString(currSenseCm);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    currSenseCm = value;
                else
                    currSenseCm = readString(value);
            }
        }

        /// <summary>
        /// Starts empty through the constructor's FileIOProcessing check, which gives "" in both
        /// modes.
        /// </summary>
        public string CurrSenseLOpen
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? currSenseLOpen : writeString(currSenseLOpen);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    currSenseLOpen = value;
                else
                    currSenseLOpen = readString(value);
            }
        }

        /// <summary>
        /// Held apart from CurrSenseLOpen. Neither value is derived from the other.
        /// </summary>
        public string CurrSenseLShort
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? currSenseLShort : writeString(currSenseLShort);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    currSenseLShort = value;
                else
                    currSenseLShort = readString(value);
            }
        }

        /// <summary>
        /// The main one of three Rb values (main, sp, lp2). Each is set independently.
        /// </summary>
        public string CurrSenseRb
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? currSenseRb : writeString(currSenseRb);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    currSenseRb = value;
                else
                    currSenseRb = readString(value);
            }
        }
        /// <summary>
        /// Writes only spCurrSenseRb. CurrSenseRb and Lp2CurrSenseRb are left unchanged.
        /// </summary>
        public string SpCurrSenseRb
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spCurrSenseRb : writeString(spCurrSenseRb);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spCurrSenseRb = value;
                else
                    spCurrSenseRb = readString(value);
            }
        }
        /// <summary>
        /// Starts empty and has sp and lp2 counterparts with separate storage.
        /// </summary>
        public string CurrSenseRc
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? currSenseRc : writeString(currSenseRc);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    currSenseRc = value;
                else
                    currSenseRc = readString(value);
            }
        }

        /// <summary>
        /// Outside file processing, an unset or null field is read back as "".
        /// </summary>
        public string SpCurrSenseRc
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spCurrSenseRc : writeString(spCurrSenseRc);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spCurrSenseRc = value;
                else
                    spCurrSenseRc = readString(value);
            }
        }
        /// <summary>
        /// Sp counterpart of CurrSenseRn, declared before it. There is no lp2 Rn value.
        /// </summary>
        public string SpCurrSenseRn
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spCurrSenseRn : writeString(spCurrSenseRn);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spCurrSenseRn = value;
                else
                    spCurrSenseRn = readString(value);
            }
        }
        /// <summary>
        /// Main-only value, empty after construction.
        /// </summary>
        public string CurrSenseRg
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? currSenseRg : writeString(currSenseRg);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    currSenseRg = value;
                else
                    currSenseRg = readString(value);
            }
        }
        /// <summary>
        /// Main Rn value. It has no default and does not fall back to SpCurrSenseRn.
        /// </summary>
        public string CurrSenseRn
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? currSenseRn : writeString(currSenseRn);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    currSenseRn = value;
                else
                    currSenseRn = readString(value);
            }
        }

        /// <summary>
        /// Main-only value, empty after construction.
        /// </summary>
        public string CurrSenseRp
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? currSenseRp : writeString(currSenseRp);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    currSenseRp = value;
                else
                    currSenseRp = readString(value);
            }
        }

        /// <summary>
        /// The last current-sense field the constructor sets through the FileIOProcessing check.
        /// Later ones are assigned "" directly.
        /// </summary>
        public string CurrSenseRs1
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? currSenseRs1 : writeString(currSenseRs1);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    currSenseRs1 = value;
                else
                    currSenseRs1 = readString(value);
            }
        }
        /// <summary>
        /// Second of three Rs values, each with its own field and no link between them.
        /// </summary>
        public string CurrSenseRs2
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? currSenseRs2 : writeString(currSenseRs2);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    currSenseRs2 = value;
                else
                    currSenseRs2 = readString(value);
            }
        }
        /// <summary>
        /// Third Rs value. It starts empty and is converted the same way as Rs1 and Rs2.
        /// </summary>
        public string CurrSenseRs3
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? currSenseRs3 : writeString(currSenseRs3);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    currSenseRs3 = value;
                else
                    currSenseRs3 = readString(value);
            }
        }

        /// <summary>
        /// Main-only value with no sp or lp2 form.
        /// </summary>
        public string CurrSenseRvO
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? currSenseRvO : writeString(currSenseRvO);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    currSenseRvO = value;
                else
                    currSenseRvO = readString(value);
            }
        }

        /// <summary>
        /// Main margin value. The sp and lp2 margins are separate fields and also start empty.
        /// </summary>
        public string CurrSenseTMargin
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? currSenseTMargin : writeString(currSenseTMargin);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    currSenseTMargin = value;
                else
                    currSenseTMargin = readString(value);
            }
        }
        /// <summary>
        /// Sp margin, independent of CurrSenseTMargin and Lp2CurrSenseTMargin.
        /// </summary>
        public string SpCurrSenseTMargin
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spCurrSenseTMargin : writeString(spCurrSenseTMargin);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spCurrSenseTMargin = value;
                else
                    spCurrSenseTMargin = readString(value);
            }
        }
        /// <summary>
        /// Plain auto-property that starts false. Nothing in this class sets it, and no setter here
        /// changes it, so it holds only what callers assign.
        /// </summary>
        public bool Dirty { get; set; }

        /// <summary>
        /// Defaults to "1.0", read outside file processing as "1,0" under a ',' culture.
        /// </summary>
        public string FeedbackCfbExt
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? feedbackCfbExt : writeString(feedbackCfbExt);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    feedbackCfbExt = value;
                else
                    feedbackCfbExt = readString(value);
            }
        }

        /// <summary>
        /// Defaults to "0.00" and has no sp or lp2 counterpart.
        /// </summary>
        public string FeedbackPExt
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? feedbackPExt : writeString(feedbackPExt);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    feedbackPExt = value;
                else
                    feedbackPExt = readString(value);
            }
        }

        /// <summary>
        /// Defaults to "1000", which stays the same under conversion unless a caller stores text
        /// containing a separator.
        /// </summary>
        public string FeedbackR0
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? feedbackR0 : writeString(feedbackR0);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    feedbackR0 = value;
                else
                    feedbackR0 = readString(value);
            }
        }

        /// <summary>
        /// Defaults to "0.00". Its sp and lp2 counterparts start empty instead.
        /// </summary>
        public string FeedbackRfbExt
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? feedbackRfbExt : writeString(feedbackRfbExt);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    feedbackRfbExt = value;
                else
                    feedbackRfbExt = readString(value);
            }
        }

        /// <summary>
        /// Starts empty, unlike the neighbouring feedback values with defaults.
        /// </summary>
        public string FeedbackDCR
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? feedbackDCR : writeString(feedbackDCR);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    feedbackDCR = value;
                else
                    feedbackDCR = readString(value);
            }
        }

        /// <summary>
        /// Has an sp counterpart but no lp2 counterpart.
        /// </summary>
        public string FeedbackL
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? feedbackL : writeString(feedbackL);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    feedbackL = value;
                else
                    feedbackL = readString(value);
            }
        }

        /// <summary>
        /// Name is computed on every read, so changing this takes effect there at once. No
        /// conversion is applied.
        /// </summary>
        public string GroupName
        {
            get
            {
                return m_GroupName;
            }
            set
            {
                m_GroupName = value;
            }
        }

        /// <summary>
        /// Read-only and rebuilt on every read as group, colon, rail. The parts "G1" and "R2" give
        /// "G1:R2".
        /// </summary>
        public string Name
        {
            get
            {
                return m_GroupName + ":" + m_RailName;
            }
        }

        /// <summary>
        /// Defaults to "3360.0", returned as "3360,0" under a ',' culture outside file processing.
        /// </summary>
        public string OutputModelC1
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? outputModelC1 : writeString(outputModelC1);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    outputModelC1 = value;
                else
                    outputModelC1 = readString(value);
            }
        }

        /// <summary>
        /// Defaults to "0.0".
        /// </summary>
        public string OutputModelC2
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? outputModelC2 : writeString(outputModelC2);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    outputModelC2 = value;
                else
                    outputModelC2 = readString(value);
            }
        }

        /// <summary>
        /// Defaults to "540.0", read as "540,0" under a ',' culture.
        /// </summary>
        public string OutputModelC3
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? outputModelC3 : writeString(outputModelC3);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    outputModelC3 = value;
                else
                    outputModelC3 = readString(value);
            }
        }

        /// <summary>
        /// Defaults to "0.0", the same as C2.
        /// </summary>
        public string OutputModelC4
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? outputModelC4 : writeString(outputModelC4);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    outputModelC4 = value;
                else
                    outputModelC4 = readString(value);
            }
        }

        /// <summary>
        /// Backs outputModelEsl. The property is spelled EsL, while the sp and lp2 properties end
        /// in Esl. Defaults to "300.0".
        /// </summary>
        public string OutputModelEsL
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? outputModelEsl : writeString(outputModelEsl);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    outputModelEsl = value;
                else
                    outputModelEsl = readString(value);
            }
        }

        /// <summary>
        /// Defaults to "7.50", read as "7,50" under a ',' culture.
        /// </summary>
        public string OutputModelEsR
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? outputModelEsr : writeString(outputModelEsr);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    outputModelEsr = value;
                else
                    outputModelEsr = readString(value);
            }
        }

        /// <summary>
        /// Defaults to "15.0". It has an sp counterpart but no lp2 counterpart.
        /// </summary>
        public string OutputModelIout
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? outputModelIout : writeString(outputModelIout);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    outputModelIout = value;
                else
                    outputModelIout = readString(value);
            }
        }

        /// <summary>
        /// Defaults to "0.75".
        /// </summary>
        public string OutputModelR1
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? outputModelR1 : writeString(outputModelR1);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    outputModelR1 = value;
                else
                    outputModelR1 = readString(value);
            }
        }

        /// <summary>
        /// Defaults to "0.00".
        /// </summary>
        public string OutputModelR2
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? outputModelR2 : writeString(outputModelR2);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    outputModelR2 = value;
                else
                    outputModelR2 = readString(value);
            }
        }

        /// <summary>
        /// Defaults to "0.10", read as "0,10" under a ',' culture.
        /// </summary>
        public string OutputModelR3
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? outputModelR3 : writeString(outputModelR3);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    outputModelR3 = value;
                else
                    outputModelR3 = readString(value);
            }
        }

        /// <summary>
        /// Defaults to "0.00", matching R2.
        /// </summary>
        public string OutputModelR4
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? outputModelR4 : writeString(outputModelR4);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    outputModelR4 = value;
                else
                    outputModelR4 = readString(value);
            }
        }

        /// <summary>
        /// Main of three DCR values for the power stage (main, sp, lp2). It starts empty.
        /// </summary>
        public string PwrStageDCR
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? pwrStageDcr : writeString(pwrStageDcr);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    pwrStageDcr = value;
                else
                    pwrStageDcr = readString(value);
            }
        }

        /// <summary>
        /// Stored apart from PwrStageDCR and Lp2PwrStageDCR, so each can differ.
        /// </summary>
        public string SpPwrStageDCR
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spPwrStageDcr : writeString(spPwrStageDcr);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spPwrStageDcr = value;
                else
                    spPwrStageDcr = readString(value);
            }
        }

        /// <summary>
        /// Its field starts as null, so until it is set this returns "" outside file processing
        /// (via writeString) and null during file processing.
        /// </summary>
        public string PwrStageESL
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? pwrStageEsl : writeString(pwrStageEsl);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    pwrStageEsl = value;
                else
                    pwrStageEsl = readString(value);
            }
        }

        /// <summary>
        /// Main-only value, empty after construction.
        /// </summary>
        public string PwrStageHSRDSon
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? pwrStageHsRdsOn : writeString(pwrStageHsRdsOn);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    pwrStageHsRdsOn = value;
                else
                    pwrStageHsRdsOn = readString(value);
            }
        }

        /// <summary>
        /// Auto-property with no conversion. A '.' or ',' in its text is returned exactly as set,
        /// in either mode.
        /// </summary>
        public string PwrStageIntegrated { get; set; }

        /// <summary>
        /// Main inductance value. It starts empty and has sp and lp2 counterparts.
        /// </summary>
        public string PwrStageL
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? pwrStageL : writeString(pwrStageL);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    pwrStageL = value;
                else
                    pwrStageL = readString(value);
            }
        }
        /// <summary>
        /// Stored in spPwrStageL, independent of PwrStageL.
        /// </summary>
        public string SpPwrStageL
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spPwrStageL : writeString(spPwrStageL);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spPwrStageL = value;
                else
                    spPwrStageL = readString(value);
            }
        }

        /// <summary>
        /// Main-only value, empty after construction.
        /// </summary>
        public string PwrStageLp
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? pwrStageLp : writeString(pwrStageLp);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    pwrStageLp = value;
                else
                    pwrStageLp = readString(value);
            }
        }

        /// <summary>
        /// Main-only value, converted like PwrStageHSRDSon.
        /// </summary>
        public string PwrStageLSRDSon
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? pwrStageLsRdsOn : writeString(pwrStageLsRdsOn);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    pwrStageLsRdsOn = value;
                else
                    pwrStageLsRdsOn = readString(value);
            }
        }

        /// <summary>
        /// Main-only value that starts empty.
        /// </summary>
        public string PwrStageRpcbL
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? pwrStageRpcbL : writeString(pwrStageRpcbL);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    pwrStageRpcbL = value;
                else
                    pwrStageRpcbL = readString(value);
            }
        }

        /// <summary>
        /// Main-only value, paired by name with PwrStageRpcbL but stored separately.
        /// </summary>
        public string PwrStageRpcbM
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? pwrStageRpcbM : writeString(pwrStageRpcbM);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    pwrStageRpcbM = value;
                else
                    pwrStageRpcbM = readString(value);
            }
        }


        /// <summary>
        /// Auto-property with no conversion, initialized to "" by the constructor.
        /// </summary>
        public string PwrStageType { get; set; }

        /// <summary>
        /// Changes the second part of Name on its next read. No conversion is applied.
        /// </summary>
        public string RailName
        {
            get
            {
                return m_RailName;
            }
            set
            {
                m_RailName = value;
            }
        }

        /// <summary>
        /// Auto-property. Text is kept verbatim in both modes.
        /// </summary>
        public string TempSenseCannedModel { get; set; }

        /// <summary>
        /// Auto-property, unconverted and empty after construction.
        /// </summary>
        public string TempSenseDiode { get; set; }

        /// <summary>
        /// Auto-property. A part number containing '.' is never rewritten, unlike FirmwareID.
        /// </summary>
        public string TempSensePartNumber { get; set; }

        /// <summary>
        /// Auto-property, so a decimal value here keeps whatever separator the caller used.
        /// </summary>
        public string TempSenseRt { get; set; }

        /// <summary>
        /// Converted value, unlike the temperature-sense auto-properties. It starts empty.
        /// </summary>
        public string TempSenseVf135
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? tempSenseVf135 : writeString(tempSenseVf135);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    tempSenseVf135 = value;
                else
                    tempSenseVf135 = readString(value);
            }
        }

        /// <summary>
        /// Converted value paired with TempSenseVf135 and stored separately.
        /// </summary>
        public string TempSenseVf25
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? tempSenseVf25 : writeString(tempSenseVf25);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    tempSenseVf25 = value;
                else
                    tempSenseVf25 = readString(value);
            }
        }

        /// <summary>
        /// Main maximum-current value. It starts empty and has only an sp counterpart.
        /// </summary>
        public string VoutMaxCurrent
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? voutMaxCurrent : writeString(voutMaxCurrent);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    voutMaxCurrent = value;
                else
                    voutMaxCurrent = readString(value);
            }
        }
        /// <summary>
        /// Sp maximum current with its own field. It has no lp2 form.
        /// </summary>
        public string SpVoutMaxCurrent
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spVoutMaxCurrent : writeString(spVoutMaxCurrent);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spVoutMaxCurrent = value;
                else
                    spVoutMaxCurrent = readString(value);
            }
        }

        /// <summary>
        /// Starts empty even though OutputModelC1 defaults to "3360.0". It never falls back to that
        /// value.
        /// </summary>
        public string SpOutputModelC1
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spOutputModelC1 : writeString(spOutputModelC1);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spOutputModelC1 = value;
                else
                    spOutputModelC1 = readString(value);
            }
        }

        /// <summary>
        /// Sp C2 value that starts empty.
        /// </summary>
        public string SpOutputModelC2
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spOutputModelC2 : writeString(spOutputModelC2);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spOutputModelC2 = value;
                else
                    spOutputModelC2 = readString(value);
            }
        }

        /// <summary>
        /// Starts empty. The main C3 default of "540.0" does not carry over.
        /// </summary>
        public string SpOutputModelC3
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spOutputModelC3 : writeString(spOutputModelC3);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spOutputModelC3 = value;
                else
                    spOutputModelC3 = readString(value);
            }
        }

        /// <summary>
        /// Sp C4 value with independent storage.
        /// </summary>
        public string SpOutputModelC4
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spOutputModelC4 : writeString(spOutputModelC4);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spOutputModelC4 = value;
                else
                    spOutputModelC4 = readString(value);
            }
        }

        /// <summary>
        /// Starts empty, unlike OutputModelR1 with its "0.75" default.
        /// </summary>
        public string SpOutputModelR1
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spOutputModelR1 : writeString(spOutputModelR1);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spOutputModelR1 = value;
                else
                    spOutputModelR1 = readString(value);
            }
        }

        /// <summary>
        /// Sp R2 value that starts empty.
        /// </summary>
        public string SpOutputModelR2
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spOutputModelR2 : writeString(spOutputModelR2);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spOutputModelR2 = value;
                else
                    spOutputModelR2 = readString(value);
            }
        }

        /// <summary>
        /// Sp R3 value, independent of OutputModelR3's "0.10".
        /// </summary>
        public string SpOutputModelR3
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spOutputModelR3 : writeString(spOutputModelR3);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spOutputModelR3 = value;
                else
                    spOutputModelR3 = readString(value);
            }
        }

        /// <summary>
        /// Sp R4 value that starts empty.
        /// </summary>
        public string SpOutputModelR4
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spOutputModelR4 : writeString(spOutputModelR4);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spOutputModelR4 = value;
                else
                    spOutputModelR4 = readString(value);
            }
        }

        /// <summary>
        /// Sp ESL value. It is spelled Esl, unlike OutputModelEsL.
        /// </summary>
        public string SpOutputModelEsl
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spOutputModelEsl : writeString(spOutputModelEsl);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spOutputModelEsl = value;
                else
                    spOutputModelEsl = readString(value);
            }
        }

        /// <summary>
        /// Sp ESR value. It starts empty, while the main ESR defaults to "7.50".
        /// </summary>
        public string SpOutputModelEsr
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spOutputModelEsr : writeString(spOutputModelEsr);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spOutputModelEsr = value;
                else
                    spOutputModelEsr = readString(value);
            }
        }

        /// <summary>
        /// Sp load current. There is no lp2 counterpart.
        /// </summary>
        public string SpOutputModelIout
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spOutputModelIout : writeString(spOutputModelIout);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spOutputModelIout = value;
                else
                    spOutputModelIout = readString(value);
            }
        }

        /// <summary>
        /// Starts empty, while FeedbackCfbExt defaults to "1.0".
        /// </summary>
        public string SpFeedbackCfbExt
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spFeedbackCfbExt : writeString(spFeedbackCfbExt);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spFeedbackCfbExt = value;
                else
                    spFeedbackCfbExt = readString(value);
            }
        }

        /// <summary>
        /// Sp RfbExt value that starts empty.
        /// </summary>
        public string SpFeedbackRfbExt
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spFeedbackRfbExt : writeString(spFeedbackRfbExt);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spFeedbackRfbExt = value;
                else
                    spFeedbackRfbExt = readString(value);
            }
        }

        /// <summary>
        /// Sp feedback DCR, one of three DCR feedback values with lp2 and main.
        /// </summary>
        public string SpFeedbackDCR
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spFeedbackDCR : writeString(spFeedbackDCR);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spFeedbackDCR = value;
                else
                    spFeedbackDCR = readString(value);
            }
        }

        /// <summary>
        /// Sp feedback inductance. Only main and sp forms of this value exist.
        /// </summary>
        public string SpFeedbackL
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spFeedbackL : writeString(spFeedbackL);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spFeedbackL = value;
                else
                    spFeedbackL = readString(value);
            }
        }
        /// <summary>
        /// Backs mpOutputModelNumCap1. A count such as "2" has no separator, so it reads the same
        /// in every mode and culture.
        /// </summary>
        public string OutputModelNumCap1
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? mpOutputModelNumCap1 : writeString(mpOutputModelNumCap1);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    mpOutputModelNumCap1 = value;
                else
                    mpOutputModelNumCap1 = readString(value);
            }
        }
        /// <summary>
        /// Sp count for the first capacitor, stored apart from the main and lp2 counts.
        /// </summary>
        public string SpOutputModelNumCap1
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spOutputModelNumCap1 : writeString(spOutputModelNumCap1);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spOutputModelNumCap1 = value;
                else
                    spOutputModelNumCap1 = readString(value);
            }
        }

        /// <summary>
        /// Backs mpOutputModelNumCap2 and starts empty.
        /// </summary>
        public string OutputModelNumCap2
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? mpOutputModelNumCap2 : writeString(mpOutputModelNumCap2);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    mpOutputModelNumCap2 = value;
                else
                    mpOutputModelNumCap2 = readString(value);
            }
        }
        /// <summary>
        /// Sp count for the second capacitor.
        /// </summary>
        public string SpOutputModelNumCap2
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spOutputModelNumCap2 : writeString(spOutputModelNumCap2);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spOutputModelNumCap2 = value;
                else
                    spOutputModelNumCap2 = readString(value);
            }
        }

        /// <summary>
        /// Backs mpOutputModelNumCap3. It is stored as text, so no numeric check is made.
        /// </summary>
        public string OutputModelNumCap3
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? mpOutputModelNumCap3 : writeString(mpOutputModelNumCap3);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    mpOutputModelNumCap3 = value;
                else
                    mpOutputModelNumCap3 = readString(value);
            }
        }
        /// <summary>
        /// Sp count for the third capacitor, empty after construction.
        /// </summary>
        public string SpOutputModelNumCap3
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spOutputModelNumCap3 : writeString(spOutputModelNumCap3);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spOutputModelNumCap3 = value;
                else
                    spOutputModelNumCap3 = readString(value);
            }
        }

        /// <summary>
        /// Backs mpOutputModelNumCap4.
        /// </summary>
        public string OutputModelNumCap4
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? mpOutputModelNumCap4 : writeString(mpOutputModelNumCap4);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    mpOutputModelNumCap4 = value;
                else
                    mpOutputModelNumCap4 = readString(value);
            }
        }
        /// <summary>
        /// Sp count for the fourth capacitor.
        /// </summary>
        public string SpOutputModelNumCap4
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? spOutputModelNumCap4 : writeString(spOutputModelNumCap4);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    spOutputModelNumCap4 = value;
                else
                    spOutputModelNumCap4 = readString(value);
            }
        }

        /// <summary>
        /// A flag held as text that still goes through separator conversion. Values without a '.'
        /// or the culture's separator pass through unchanged.
        /// </summary>
        public string MfrOverwriteFlag
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? mfrOverwriteFlag : writeString(mfrOverwriteFlag);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    mfrOverwriteFlag = value;
                else
                    mfrOverwriteFlag = readString(value);
            }
        }

        /// <summary>
        /// Starts empty and is converted like the other numeric text.
        /// </summary>
        public string InputR1
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? inputR1 : writeString(inputR1);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    inputR1 = value;
                else
                    inputR1 = readString(value);
            }
        }
        /// <summary>
        /// Stored independently of InputR1.
        /// </summary>
        public string InputR2
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? inputR2 : writeString(inputR2);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    inputR2 = value;
                else
                    inputR2 = readString(value);
            }
        }

        /// <summary>
        /// Lp2 DCR, independent of PwrStageDCR and SpPwrStageDCR.
        /// </summary>
        public string Lp2PwrStageDCR
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2PwrStageDcr : writeString(lp2PwrStageDcr);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2PwrStageDcr = value;
                else
                    lp2PwrStageDcr = readString(value);
            }
        }

        /// <summary>
        /// Lp2 inductance value that starts empty.
        /// </summary>
        public string Lp2PwrStageL
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2PwrStageL : writeString(lp2PwrStageL);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2PwrStageL = value;
                else
                    lp2PwrStageL = readString(value);
            }
        }

        /// <summary>
        /// Lp2 Cb, the third of the Cb values.
        /// </summary>
        public string Lp2CurrSenseCb
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2CurrSenseCb : writeString(lp2CurrSenseCb);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2CurrSenseCb = value;
                else
                    lp2CurrSenseCb = readString(value);
            }
        }
        /// <summary>
        /// Lp2 Rb value with its own field.
        /// </summary>
        public string Lp2CurrSenseRb
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2CurrSenseRb : writeString(lp2CurrSenseRb);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2CurrSenseRb = value;
                else
                    lp2CurrSenseRb = readString(value);
            }
        }
        /// <summary>
        /// Lp2 Rc value that starts empty.
        /// </summary>
        public string Lp2CurrSenseRc
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2CurrSenseRc : writeString(lp2CurrSenseRc);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2CurrSenseRc = value;
                else
                    lp2CurrSenseRc = readString(value);
            }
        }

        /// <summary>
        /// Lp2 margin, separate from the main and sp margins.
        /// </summary>
        public string Lp2CurrSenseTMargin
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2CurrSenseTMargin : writeString(lp2CurrSenseTMargin);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2CurrSenseTMargin = value;
                else
                    lp2CurrSenseTMargin = readString(value);
            }
        }

        /// <summary>
        /// Starts empty and does not take OutputModelC1's default.
        /// </summary>
        public string Lp2OutputModelC1
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2OutputModelC1 : writeString(lp2OutputModelC1);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2OutputModelC1 = value;
                else
                    lp2OutputModelC1 = readString(value);
            }
        }

        /// <summary>
        /// Lp2 R1 value, independent of OutputModelR1.
        /// </summary>
        public string Lp2OutputModelR1
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2OutputModelR1 : writeString(lp2OutputModelR1);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2OutputModelR1 = value;
                else
                    lp2OutputModelR1 = readString(value);
            }
        }

        /// <summary>
        /// Lp2 count for the first capacitor.
        /// </summary>
        public string Lp2OutputModelNumCap1
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2OutputModelNumCap1 : writeString(lp2OutputModelNumCap1);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2OutputModelNumCap1 = value;
                else
                    lp2OutputModelNumCap1 = readString(value);
            }
        }
        /// <summary>
        /// Lp2 C2 value that starts empty.
        /// </summary>
        public string Lp2OutputModelC2
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2OutputModelC2 : writeString(lp2OutputModelC2);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2OutputModelC2 = value;
                else
                    lp2OutputModelC2 = readString(value);
            }
        }

        /// <summary>
        /// Lp2 R2 value.
        /// </summary>
        public string Lp2OutputModelR2
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2OutputModelR2 : writeString(lp2OutputModelR2);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2OutputModelR2 = value;
                else
                    lp2OutputModelR2 = readString(value);
            }
        }

        /// <summary>
        /// Lp2 count for the second capacitor.
        /// </summary>
        public string Lp2OutputModelNumCap2
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2OutputModelNumCap2 : writeString(lp2OutputModelNumCap2);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2OutputModelNumCap2 = value;
                else
                    lp2OutputModelNumCap2 = readString(value);
            }
        }
        /// <summary>
        /// Lp2 C3 value, independent of the main "540.0" default.
        /// </summary>
        public string Lp2OutputModelC3
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2OutputModelC3 : writeString(lp2OutputModelC3);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2OutputModelC3 = value;
                else
                    lp2OutputModelC3 = readString(value);
            }
        }

        /// <summary>
        /// Lp2 R3 value that starts empty.
        /// </summary>
        public string Lp2OutputModelR3
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2OutputModelR3 : writeString(lp2OutputModelR3);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2OutputModelR3 = value;
                else
                    lp2OutputModelR3 = readString(value);
            }
        }

        /// <summary>
        /// Lp2 count for the third capacitor.
        /// </summary>
        public string Lp2OutputModelNumCap3
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2OutputModelNumCap3 : writeString(lp2OutputModelNumCap3);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2OutputModelNumCap3 = value;
                else
                    lp2OutputModelNumCap3 = readString(value);
            }
        }
        /// <summary>
        /// Lp2 C4 value.
        /// </summary>
        public string Lp2OutputModelC4
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2OutputModelC4 : writeString(lp2OutputModelC4);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2OutputModelC4 = value;
                else
                    lp2OutputModelC4 = readString(value);
            }
        }

        /// <summary>
        /// Lp2 R4 value that starts empty.
        /// </summary>
        public string Lp2OutputModelR4
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2OutputModelR4 : writeString(lp2OutputModelR4);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2OutputModelR4 = value;
                else
                    lp2OutputModelR4 = readString(value);
            }
        }

        /// <summary>
        /// Lp2 count for the fourth capacitor.
        /// </summary>
        public string Lp2OutputModelNumCap4
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2OutputModelNumCap4 : writeString(lp2OutputModelNumCap4);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2OutputModelNumCap4 = value;
                else
                    lp2OutputModelNumCap4 = readString(value);
            }
        }
        /// <summary>
        /// Lp2 feedback DCR, stored apart from the main and sp feedback DCR.
        /// </summary>
        public string Lp2FeedbackDCR
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2FeedbackDCR : writeString(lp2FeedbackDCR);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2FeedbackDCR = value;
                else
                    lp2FeedbackDCR = readString(value);
            }
        }

        /// <summary>
        /// Lp2 ESL, spelled Esl like the sp version.
        /// </summary>
        public string Lp2OutputModelEsl
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2OutputModelEsl : writeString(lp2OutputModelEsl);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2OutputModelEsl = value;
                else
                    lp2OutputModelEsl = readString(value);
            }
        }

        /// <summary>
        /// Lp2 ESR value that starts empty.
        /// </summary>
        public string Lp2OutputModelEsr
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2OutputModelEsr : writeString(lp2OutputModelEsr);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2OutputModelEsr = value;
                else
                    lp2OutputModelEsr = readString(value);
            }
        }
        /// <summary>
        /// Lp2 CfbExt value. It starts empty, while the main value defaults to "1.0".
        /// </summary>
        public string Lp2FeedbackCfbExt
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2FeedbackCfbExt : writeString(lp2FeedbackCfbExt);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2FeedbackCfbExt = value;
                else
                    lp2FeedbackCfbExt = readString(value);
            }
        }

        /// <summary>
        /// Lp2 RfbExt value, the last of the lp2 set.
        /// </summary>
        public string Lp2FeedbackRfbExt
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? lp2FeedbackRfbExt : writeString(lp2FeedbackRfbExt);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    lp2FeedbackRfbExt = value;
                else
                    lp2FeedbackRfbExt = readString(value);
            }
        }

        /// <summary>
        /// Converted like numeric text. Outside file processing, an identifier "1.2" is stored
        /// unchanged under en-US but shown as "1,2" under a ',' culture.
        /// </summary>
        public string FirmwareID
        {
            get
            {
                return DiPolCore.the().FileIOProcessing ? firmwareID : writeString(firmwareID);
            }
            set
            {
                if (DiPolCore.the().FileIOProcessing)
                    firmwareID = value;
                else
                    firmwareID = readString(value);
            }
        }

        /// <summary>
        /// Plain bool auto-property, false until a caller sets it.
        /// </summary>
        public bool FeedbackLockCapacitor { get; set; }
        /// <summary>
        /// Plain bool auto-property, false after construction.
        /// </summary>
        public bool LoopCompOpenLoop { get; set; }

        /// <summary>
        /// With disposing false, nothing is done. After a true call, cultureInfoEnUs is null, so
        /// any converted getter or setter reached with non-empty text outside file processing
        /// throws NullReferenceException.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The runtime type is tested, and Dispose is called only when the object
                // implements IDisposable.
                IDisposable disposable = cultureInfoEnUs as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
                // Cleared whether or not it was disposable, so a later Dispose finds null and does
                // nothing.
                cultureInfoEnUs = null;
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Runs the managed cleanup, then GC.SuppressFinalize so the runtime skips finalization for
        /// this object. A second call is harmless, because the field is already null.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion // IDisposable Members

    
    }
}
