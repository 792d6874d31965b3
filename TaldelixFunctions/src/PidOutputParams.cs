/*
 * Holds one set of PID results as public fields, all zero from the parameterless constructor or
 * each taken from its matching argument in the other.
 */
namespace Taldelix.Functions
{
    public class PidOutputParams
    {
        public uint KpDisplay;
        public uint KiDisplay;
        public uint KdDisplay;
        public uint KfpDisplay;
        public double Fc;
        /// <summary>
        /// The index fields are stored beside the display fields as separate values; neither
        /// constructor derives one from the other.
        /// </summary>
        public uint Kp_index;
        public uint Ki_index;
        public uint Kd_index;
        public uint Kfp_index;
        /// <summary>
        /// Fc and H_loop_argMax are the only double fields; every other output here is an unsigned
        /// integer.
        /// </summary>
        public double H_loop_argMax;
        public uint kpAvpIndex;
        public uint iBalKpIndex;
        public uint iBalKiIndex;
        public uint iBalKdIndex;

        /// <summary>
        /// Sets every field to zero, the same value the runtime already gives unset fields.
        /// </summary>
        public PidOutputParams()
        {
            this.KpDisplay = 0;
            this.KiDisplay = 0;
            this.KdDisplay = 0;
            this.KfpDisplay = 0;
            this.Fc = 0;
            this.Kp_index = 0;
            this.Ki_index = 0;
            this.Kd_index = 0;
            this.Kfp_index = 0;
            this.H_loop_argMax = 0;
            this.kpAvpIndex = 0;
            this.iBalKpIndex = 0;
            this.iBalKiIndex = 0;
            this.iBalKdIndex = 0;
        }

        /// <summary>
        /// Takes the values in field declaration order and copies each one straight through with no
        /// range checks, so any uint or double value is kept as given.
        /// </summary>
        public PidOutputParams(uint KpDisplayL,
        uint KiDisplayL,
        uint KdDisplayL,
        uint KfpDisplayL,
        double FcL,
        uint Kp_indexL,
        uint Ki_indexL,
        uint Kd_indexL,
        uint Kfp_indexL,
        double H_loop_argMaxL,
        uint kpAvpIndexL,
        uint iBalKpIndexL,
        uint iBalKiIndexL,
        uint iBalKdIndexL)
        {
            KpDisplay = KpDisplayL;
            KiDisplay = KiDisplayL;
            KdDisplay = KdDisplayL;
            KfpDisplay = KfpDisplayL;
            Fc = FcL;
            Kp_index = Kp_indexL;
            Ki_index = Ki_indexL;
            Kd_index = Kd_indexL;
            Kfp_index = Kfp_indexL;
            H_loop_argMax = H_loop_argMaxL;
            kpAvpIndex = kpAvpIndexL;
            iBalKpIndex = iBalKpIndexL;
            iBalKiIndex = iBalKiIndexL;
            iBalKdIndex = iBalKdIndexL;
        }
    }
}
