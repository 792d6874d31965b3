/*
 * Holds one register definition: its name, address, bit start and length, and scope flags, plus
 * optional signedness, delta, offset, max/min limits, page, precision and a VID flag. The six
 * constructors each add parameters on top of the previous one. Fields not passed in get fixed
 * defaults, so the same definition reads the same whatever overload created it.
 * RegisterList.getRegister copies every field of a found element into a new Register.
 */
namespace Taldelix.Core
{
	public class RegisterTableElement
	{
		/// <summary>
		/// With only identity and scope set, dDelta becomes 1, and dMax, iPage and iPrecision
		/// become -1. bSigned stays false, and dOffset and dMin stay 0 (their field defaults).
		/// </summary>
		public RegisterTableElement(string name, uint addr, uint uSt, uint uLen, bool bDev, bool bRal, bool bGrp, bool bSystm)
		{
			this.sName = name;
			this.uAddress = addr;
			this.uStart = uSt;
			this.uLength = uLen;
			this.bDevice = bDev;
			this.bRail	 = bRal;
			this.bGroup	 = bGrp;
			this.bSystem = bSystm;
            this.dDelta   =  1;
            this.dMax     = -1;
            this.iPage    = -1;
            this.iPrecision = -1;
            this.bVID = false;
		}

        /// <summary>
        /// Adds signedness, delta and offset. dMin is not assigned, so it stays 0 while dMax is set
        /// to -1.
        /// </summary>
        public RegisterTableElement(string name, uint addr, uint uSt, uint uLen, bool bDev, bool bRal, bool bGrp, bool bSystm,
                                    bool bSigned, double dDelta, double dOffset)
        {
            this.sName = name;
            this.uAddress = addr;
            this.uStart = uSt;
            this.uLength = uLen;
            this.bDevice = bDev;
            this.bRail = bRal;
            this.bGroup = bGrp;
            this.bSystem = bSystm;
            this.bSigned = bSigned;
            this.dDelta = dDelta;
            this.dOffset = dOffset;
            this.dMax = -1;
            this.iPage = -1;
            this.iPrecision = -1;
            this.bVID = false;
        }

        /// <summary>
        /// Adds max and min. Page and precision still default to -1.
        /// </summary>
        public RegisterTableElement(string name, uint addr, uint uSt, uint uLen, bool bDev, bool bRal, bool bGrp, bool bSystm,
                                    bool bSigned, double dDelta, double dOffset, double dMax, double dMin)
        {
            this.sName = name;
            this.uAddress = addr;
            this.uStart = uSt;
            this.uLength = uLen;
            this.bDevice = bDev;
            this.bRail = bRal;
            this.bGroup = bGrp;
            this.bSystem = bSystm;
            this.bSigned = bSigned;
            this.dDelta = dDelta;
            this.dOffset = dOffset;
            this.dMax = dMax;
            this.dMin = dMin;
            this.iPage = -1;
            this.iPrecision = -1;
            this.bVID = false;
        }

        public RegisterTableElement(string name, uint addr, uint uSt, uint uLen, bool bDev, bool bRal, bool bGrp, bool bSystm,
                                    bool bSigned, double dDelta, double dOffset, double dMax, double dMin, int iPage)
        {
            this.sName = name;
            this.uAddress = addr;
            this.uStart = uSt;
            this.uLength = uLen;
            this.bDevice = bDev;
            this.bRail = bRal;
            this.bGroup = bGrp;
            this.bSystem = bSystm;
            this.bSigned = bSigned;
            this.dDelta = dDelta;
            this.dOffset = dOffset;
            this.dMax = dMax;
            this.dMin = dMin;
            this.iPage = iPage;
            this.iPrecision = -1;
            this.bVID = false;
        }

        public RegisterTableElement(string name, uint addr, uint uSt, uint uLen, bool bDev, bool bRal, bool bGrp, bool bSystm,
                                    bool bSigned, double dDelta, double dOffset, double dMax, double dMin, int iPage, int iPrec)
        {
            this.sName = name;
            this.uAddress = addr;
            this.uStart = uSt;
            this.uLength = uLen;
            this.bDevice = bDev;
            this.bRail = bRal;
            this.bGroup = bGrp;
            this.bSystem = bSystm;
            this.bSigned = bSigned;
            this.dDelta = dDelta;
            this.dOffset = dOffset;
            this.dMax = dMax;
            this.dMin = dMin;
            this.iPage = iPage;
            this.iPrecision = iPrec;
            this.bVID = false;
        }

        /// <summary>
        /// The only overload that can set bVID. Every other one sets it to false.
        /// </summary>
        public RegisterTableElement(string name, uint addr, uint uSt, uint uLen, bool bDev, bool bRal, bool bGrp, bool bSystm,
                                    bool bSigned, double dDelta, double dOffset, double dMax, double dMin, int iPage, int iPrec, bool bVidTable)
        {
            this.sName = name;
            this.uAddress = addr;
            this.uStart = uSt;
            this.uLength = uLen;
            this.bDevice = bDev;
            this.bRail = bRal;
            this.bGroup = bGrp;
            this.bSystem = bSystm;
            this.bSigned = bSigned;
            this.dDelta = dDelta;
            this.dOffset = dOffset;
            this.dMax = dMax;
            this.dMin = dMin;
            this.iPage = iPage;
            this.iPrecision = iPrec;
            this.bVID = bVidTable;
        }


		#region instance members
		public	string sName;		// name of the register
		public	uint uAddress;		// Address decoder
		public	uint uStart;			// 728
		public	uint uLength;			// 16,  8
		public	bool bDevice;		// true, false
		public	bool bRail;			// true, false
		public	bool bGroup;		// true, false
		public	bool bSystem;		// only valid in codie

        /// <summary>
        /// Set only by overloads that take these parameters. Otherwise bSigned is false, dDelta is
        /// 1, dOffset and dMin are 0, and dMax, iPage and iPrecision are -1.
        /// </summary>
        public bool   bSigned;
        public double dDelta;
        public double dOffset;
        public double dMax;
        public double dMin;
        public int    iPage;
        public int    iPrecision;

        public bool bVID;

        #endregion
    }
}
