/*
 * Turns a decimal string into six flag bits and records, for each bit, one or two fixed addresses
 * with a trim flag set from that bit. The constructor parses the string and takes its low six bits
 * as a binary string, reversed so that index 0 is the least significant bit. It then fills a
 * static seven-slot table shared by every instance, so the most recently constructed object
 * decides what lookups see. AddressFound and MakeTrim scan that table, so a constructor must have
 * run first or the slots are still null.
 */
namespace CSharpDialogs
{
    /// <summary>
    /// Pairs an address with whether it should be trimmed.
    /// </summary>
    public class MFRDataElement
    {
        public uint address;
        public bool trim;

        public MFRDataElement(uint addressL, bool trimL)
        {
            address = addressL;
            trim = trimL;
        }
    }
    public class MFRData
    {
        public string mfrRawValue;
        public string mfrBinValue;

        /// <summary>
        /// Holds seven slots for six bits, because bit 1 fills two slots.
        /// </summary>
        public static MFRDataElement[] mfrData = new MFRDataElement[7];

        public MFRData(string mfrRawValueL)
        {
            mfrRawValue = mfrRawValueL;
            uint mfrRawValueInt = 0;
            // A string that fails to parse leaves the value at 0, so every trim flag ends up
            // false.
            uint.TryParse(mfrRawValueL, out mfrRawValueInt);
            // Only the low six bits survive, so 64 gives the same result as 0.
            mfrBinValue = ToBinary(mfrRawValueInt, 6);
            string mfrBinValueL = "";
            // Reverses the string so index i is bit i. For example, "5" gives "000101", which
            // becomes "101000".
            for(int i = mfrBinValue.Length - 1; i >= 0; i--)
            {
                mfrBinValueL += mfrBinValue[i];
            }
            mfrBinValue = mfrBinValueL;
            if(mfrBinValue.Length == 6)
            {
                // For "101000", 0x4068 and 0x406B get trim true and every other address gets
                // false.
                for(int i = 0; i < mfrBinValue.Length; i++ )
                {
                    MFRDataElement mfrDataElementL;
                    switch(i)
                    {
                        case 0:
                            if (mfrBinValue[i] == '1')
                                mfrDataElementL = new MFRDataElement(0x4068, true);
                            else
                                mfrDataElementL = new MFRDataElement(0x4068, false);
                            MFRData.mfrData[i] = mfrDataElementL;
                            break;
                        // Bit 1 sets both 0x4069 and 0x406A, which is why every later case writes
                        // to slot i+1.
                        case 1:
                            if (mfrBinValue[i] == '1')
                            {
                                mfrDataElementL = new MFRDataElement(0x4069, true);
                                MFRData.mfrData[i] = mfrDataElementL;
                                mfrDataElementL = new MFRDataElement(0x406A, true);
                                MFRData.mfrData[i+1] = mfrDataElementL;
                            }
                            else
                            {
                                mfrDataElementL = new MFRDataElement(0x4069, false);
                                MFRData.mfrData[i] = mfrDataElementL;
                                mfrDataElementL = new MFRDataElement(0x406A, false);
                                MFRData.mfrData[i + 1] = mfrDataElementL;
                            }
                            break;
                        case 2:
                            if (mfrBinValue[i] == '1')
                                mfrDataElementL = new MFRDataElement(0x406B, true);
                            else
                                mfrDataElementL = new MFRDataElement(0x406B, false);
                            MFRData.mfrData[i+1] = mfrDataElementL;
                            break;
                        case 3:
                            if (mfrBinValue[i] == '1')
                                mfrDataElementL = new MFRDataElement(0x40DB, true);
                            else
                                mfrDataElementL = new MFRDataElement(0x40DB, false);
                            MFRData.mfrData[i+1] = mfrDataElementL;
                            break;
                        case 4:
                            if (mfrBinValue[i] == '1')
                                mfrDataElementL = new MFRDataElement(0x40EA, true);
                            else
                                mfrDataElementL = new MFRDataElement(0x40EA, false);
                            MFRData.mfrData[i+1] = mfrDataElementL;
                            break;
                        case 5:
                            if (mfrBinValue[i] == '1')
                                mfrDataElementL = new MFRDataElement(0x4020, true);
                            else
                                mfrDataElementL = new MFRDataElement(0x4020, false);
                            MFRData.mfrData[i+1] = mfrDataElementL;
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the string from the most significant bit down by prepending the lowest bit on
        /// each pass. Data 5 with size 6 gives "000101".
        /// </summary>
        private string ToBinary(ulong data, int size)
        {
            string sResult = "";
    
            for(int i=0; i<size; i++)
            {
                if((data & 0x01) == 1)
                    sResult = "1" + sResult; 
                else
                    sResult = "0" + sResult;
                
                data = data >> 1;
            }
            return sResult;
        }
        /// <summary>
        /// Compares against all seven slots in order and stops at the first matching address.
        /// </summary>
        public bool AddressFound(uint address)
        {
            bool retValue = false;
            for(int i = 0; i < 7; i++)
            {
                if(MFRData.mfrData[i].address == address)
                {
                    retValue = true;
                    break;
                }
            }
            return retValue;
        }
        /// <summary>
        /// Returns true only when a matching slot also has trim set; an address that is absent, or
        /// present with trim false, gives false.
        /// </summary>
        public bool MakeTrim(uint address)
        {
            bool retValue = false;
            for(int i = 0; i < 7; i++)
            {
                if(MFRData.mfrData[i].address == address)
                {
                    if(MFRData.mfrData[i].trim == true)
                    {
                        retValue = true;
                        break;
                    }
                }
            }
            return retValue;
        }        
    }
}
