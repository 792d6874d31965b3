/*
 * Base for chip implementations that take the silicon revision from the ic_version register and
 * keep a cached silicon letter, which starts as 'A'.
 */
using System.Runtime.InteropServices;

namespace Taldelix.Core
{
    internal abstract class ChipCore : ChipImpl
    {
        protected char siliconLetter = 'A';
        public ChipCore(Chip chip)
            : base(chip)
        {
        }
        public override uint getSiliconRev(uint uSA)
        {
            // Starting at uint.MaxValue means that if asUint leaves the value untouched, the
            // method returns 15.
            uint value = uint.MaxValue;
            RegFactory.getRegister("ic_version").asUint(ref value, this.hChip.getChipHandle());
            // Bits 8 to 11 hold the revision: 0x0312 >> 8 is 0x03, and masking with 15 gives 3.
            value >>= 8;
            return value & 15u;
        }
        [return: MarshalAs(UnmanagedType.U2)]
        public override char getSiliconLetter(uint uSlaveAddr)
        {
            // The base is asked only when the control-byte write returns OfflineGood. Otherwise,
            // and also when the base returns '!', the cached letter is returned unchanged.
            if (DiPolCore.the().hDongle.hPMBus.hw_writeControlByte(uSlaveAddr) == OfflineStatus.OfflineGood)
            {
                char letter = base.getSiliconLetter(uSlaveAddr);
                if (letter != '!')
                {
                    this.siliconLetter = letter;
                }
            }
            return this.siliconLetter;
        }
        public override void setSiliconRev(uint uSlaveAddr, uint siliconRev)
        {
        }
        public override void setSiliconLetter(uint uSlaveAddr, [MarshalAs(UnmanagedType.U2)] char letter)
        {
            this.siliconLetter = letter;
            if (DiPolCore.the().hDongle.Simulated || DiPolCore.the().EnableSimulator)
            {
                // Letters map to revisions counted from 'A', so 'C' gives 2. Characters below 'A'
                // wrap around to huge values and, like any letter past 'P', fail the check below.
                uint rev = (uint)letter - 65u;
                if (rev < 16u)
                {
                    this.setSiliconRev(uSlaveAddr, rev);
                }
            }
        }
    }
}
