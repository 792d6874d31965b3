namespace Taldelix.Functions
{
    /// <summary>
    /// Plain field bag with no validation, so any value, including zero or negative counts, is
    /// stored as given.
    /// </summary>
    public class PidInputParams
    {
        /// <summary>
        /// Switching Frequency
        /// </summary>
        public double fsw;

        /// <summary>
        /// RnF Scale
        /// </summary>
        public uint rnfScale;

        /// <summary>
        /// RnF Delay
        /// </summary>
        public uint rnfDelay;

        /// <summary>
        /// Number of Phases
        /// </summary>
        public int nph;

        /// <summary>
        /// Kept separate from nph, and both default to 6, so they can be set to differ.
        /// </summary>
        public int nphOnRail;

        public double rDroop;

        /// <summary>
        /// Power Stage Resistance
        /// </summary>
        public double pwrStageRes;

        /// <summary>
        /// Inductance of buck converter
        /// </summary>
        public double lBuck;

        /// <summary>
        /// C1 Value
        /// </summary>
        public double c1;

        /// <summary>
        /// RC1 Value
        /// </summary>
        public double rc1;

        /// <summary>
        /// C2 Value
        /// </summary>
        public double c2;

        /// <summary>
        /// RC2 Value
        /// </summary>
        public double rc2;

        /// <summary>
        /// C3 Value
        /// </summary>
        public double c3;

        /// <summary>
        /// RC3 Value
        /// </summary>
        public double rc3;

        /// <summary>
        /// C4 Value
        /// </summary>
        public double c4;

        /// <summary>
        /// RC4 Value
        /// </summary>
        public double rc4;

        /// <summary>
        /// L2 Value
        /// </summary>
        public double l2;

        /// <summary>
        /// RL2 Value
        /// </summary>
        public double rl2;

        /// <summary>
        /// Load current
        /// </summary>
        public double iLoad;

        /// <summary>
        /// Output voltage
        /// </summary>
        public double Vout;

        /// <summary>
        /// Input voltage: Vin - Vout;
        /// </summary>
        public double vinOff;

        /// <summary>
        /// offset to maximize phase margin
        /// </summary>
        public double Pmar;

        /// <summary>
        /// Chopping on/off
        /// </summary>
        public uint chop;

        /// <summary>
        /// Rfb Value
        /// </summary>
        public double rfb;

        /// <summary>
        /// Cfb Value
        /// </summary>
        public double cfb;

        /// <summary>
        /// The parameterless constructor does not assign this, so there it keeps the double default
        /// of 0.
        /// </summary>
        public double kpPower;

        public int os_iadc;

        /// <summary>
        /// Defaults to a 625 kHz, six-phase setup with a 1 V output and 10 A load.
        /// </summary>
        public PidInputParams()
        {
            //Set default values
            this.fsw = 625e3;
            this.rnfScale = 8;
            this.rnfDelay = 8;
            this.nph = 6;
            this.rDroop = 0.8e-3;
            this.os_iadc = 6;
            this.nphOnRail = 6;
            this.pwrStageRes = 3.48e-3;
            this.lBuck = 120e-9;
            this.c1 = 132e-6;
            // Each resistance default is written as a value divided by a count. For example,
            // 1.3e-3 / 3 gives about 0.433e-3 ohm, and 0.566e-3 / 6 gives about 0.094e-3 ohm.
            this.rc1 = 1.3e-3 / 3;
            this.c2 = 2.64e-3;
            this.rc2 = 2.65e-3 / 4;
            this.c3 = 846e-6;
            this.rc3 = 0.533e-3 / 3;
            this.c4 = 792e-6;
            this.rc4 = 0.566e-3 / 6;
            // This is 0.15 nH, far below the 120 nH lBuck.
            this.l2 = 1.5e-10;
            this.rl2 = 0.8e-3;
            this.iLoad = 10.0;
            this.Vout = 1;
            this.vinOff = 12;
            this.Pmar = 45;
            // Zero means chopping is off.
            this.chop = 0;
            // Both feedback components default to 0.0, so the feedback network starts with zero
            // values unless they are set.
            this.rfb = 0.0;
            this.cfb = 0.0;
        }

        /// <summary>
        /// Arguments are copied one-to-one into the fields of the same name. The argument order
        /// differs from the field declaration order: os_iadc comes before rDroop.
        /// </summary>
        public PidInputParams(double fswL, uint rnfScaleL, uint rnfDelayL, int nphL, int nphOnRailL, int os_iadcL, double rDroopL, double pwrStageResL, double lBuckL, double c1L, double rc1L, double c2L, double rc2L, double c3L, double rc3L, double c4L, double rc4L, double l2L, double rl2L, double iLoadL, double VoutL, double vinOffL, double PmarL, int chopL, double rfbL, double cfbL, double kpPowerL)
        {
            fsw = fswL;
            rnfScale = rnfScaleL;
            rnfDelay = rnfDelayL;
            nph = nphL;
            rDroop = rDroopL;
            os_iadc = os_iadcL;
            nphOnRail = nphOnRailL;
            pwrStageRes = pwrStageResL;
            lBuck = lBuckL;
            c1 = c1L;
            rc1 = rc1L;
            c2 = c2L;
            rc2 = rc2L;
            c3 = c3L;
            rc3 = rc3L;
            c4 = c4L;
            rc4 = rc4L;
            l2 = l2L;
            rl2 = rl2L;
            iLoad = iLoadL;
            Vout = VoutL;
            vinOff = vinOffL;
            Pmar = PmarL;
            // chop is taken as int and cast unchecked to uint, so a negative argument wraps to a
            // large value. For example, -1 becomes 4294967295.
            chop = (uint)chopL;
            rfb = rfbL;
            cfb = cfbL;
            kpPower = kpPowerL;
        }
    }
}
