namespace Taldelix.Core
{
    /// <summary>
    /// The specification shared by the Opus chip types: loops 0-2 are the PMBus pages of the standard
    /// commands, and the address table keys each register as page&lt;&lt;8 | cmd (Module1.fi).
    /// </summary>
    public class OpusChipSpec : ChipSpec
    {
        // The chip's data cache holds 14 pages of 256, in this order (the order Chip.flushRegisterCache
        // clears them in).
        static readonly int[] cachedPages = { 0, 1, 2, 0x20, 0x21, 0x22, 0x23, 0x2F, 0x30, 0x31, 0x32, 0x33, 0x3F, 0x4F };

        protected OpusChipSpec(ChipType type)
        {
            init(type);
        }

        public override ChipFamily Family
        {
            get { return ChipFamily.eFamilyOpus; }
        }

        public override bool IsValidLoop(int iLoop)
        {
            return iLoop >= 0 && iLoop <= 2;
        }

        public override bool IsValidPage(int iPage)
        {
            return iPage >= 0 && iPage <= 0xFF;
        }

        /// <summary>
        /// A command code, or the system file's form of it: the page times two in the high byte (page 0x20,
        /// command 0x03 is 0x4003), which must then match the page given.
        /// </summary>
        public override bool rangeCheck(uint uAddress, int iPage)
        {
            return (uAddress <= 0xFF || uAddress >> 8 == (uint)iPage * 2) && IsValidPage(iPage);
        }

        public override uint mergeAddressPage(uint uAddress, int iPage)
        {
            if (!rangeCheck(uAddress, iPage))
                return (uint)eDeviceAddrs.kIllegalAddress;
            return ((uint)iPage << 8) | (uAddress & 0xFF);
        }

        /// <summary>
        /// A page outside the cached ones gives an address past the cache, which the cache refuses.
        /// </summary>
        public override uint getCacheAddress(int iPage, uint uSA, uint uAddress)
        {
            int slot = System.Array.IndexOf(cachedPages, iPage);
            if (slot < 0)
                slot = cachedPages.Length;
            return ((uint)slot << 8) | (uAddress & 0xFF);
        }
    }

    public class E1610Spec : OpusChipSpec { public E1610Spec() : base(ChipType.eTypeE1610) { } }
    public class E1110Spec : OpusChipSpec { public E1110Spec() : base(ChipType.eTypeE1110) { } }
    public class C1211Spec : OpusChipSpec { public C1211Spec() : base(ChipType.eTypeC1211) { } }
    public class C1410Spec : OpusChipSpec { public C1410Spec() : base(ChipType.eTypeC1410) { } }
    public class C1331Spec : OpusChipSpec { public C1331Spec() : base(ChipType.eTypeC1331) { } }
    public class M1330Spec : OpusChipSpec { public M1330Spec() : base(ChipType.eTypeM1330) { } }
    public class E1410Spec : OpusChipSpec { public E1410Spec() : base(ChipType.eTypeE1410) { } }
    public class E1520Spec : OpusChipSpec { public E1520Spec() : base(ChipType.eTypeE1520) { } }
    public class E1211Spec : OpusChipSpec { public E1211Spec() : base(ChipType.eTypeE1211) { } }
    public class E1100Spec : OpusChipSpec { public E1100Spec() : base(ChipType.eTypeE1100) { } }
    public class M1211Spec : OpusChipSpec { public M1211Spec() : base(ChipType.eTypeM1211) { } }
    public class M1310Spec : OpusChipSpec { public M1310Spec() : base(ChipType.eTypeM1310) { } }
    public class M1200Spec : OpusChipSpec { public M1200Spec() : base(ChipType.eTypeM1200) { } }
    public class M1300Spec : OpusChipSpec { public M1300Spec() : base(ChipType.eTypeM1300) { } }
    public class M1311Spec : OpusChipSpec { public M1311Spec() : base(ChipType.eTypeM1311) { } }
    public class M1331Spec : OpusChipSpec { public M1331Spec() : base(ChipType.eTypeM1331) { } }
    public class C1300Spec : OpusChipSpec { public C1300Spec() : base(ChipType.eTypeC1300) { } }
    public class C1110Spec : OpusChipSpec { public C1110Spec() : base(ChipType.eTypeC1110) { } }
    public class C1210Spec : OpusChipSpec { public C1210Spec() : base(ChipType.eTypeC1210) { } }
    public class C1610Spec : OpusChipSpec { public C1610Spec() : base(ChipType.eTypeC1610) { } }
    public class P1111Spec : OpusChipSpec { public P1111Spec() : base(ChipType.eTypeP1111) { } }
    public class P1110Spec : OpusChipSpec { public P1110Spec() : base(ChipType.eTypeP1110) { } }
    public class P1100Spec : OpusChipSpec { public P1100Spec() : base(ChipType.eTypeP1100) { } }
    public class P1610Spec : OpusChipSpec { public P1610Spec() : base(ChipType.eTypeP1610) { } }
    public class P1520Spec : OpusChipSpec { public P1520Spec() : base(ChipType.eTypeP1520) { } }
    public class P1330Spec : OpusChipSpec { public P1330Spec() : base(ChipType.eTypeP1330) { } }
    public class P1410Spec : OpusChipSpec { public P1410Spec() : base(ChipType.eTypeP1410) { } }
    public class P1210Spec : OpusChipSpec { public P1210Spec() : base(ChipType.eTypeP1210) { } }
    public class P1600Spec : OpusChipSpec { public P1600Spec() : base(ChipType.eTypeP1600) { } }
    public class P1300Spec : OpusChipSpec { public P1300Spec() : base(ChipType.eTypeP1300) { } }
    public class P1331Spec : OpusChipSpec { public P1331Spec() : base(ChipType.eTypeP1331) { } }
    public class P1211Spec : OpusChipSpec { public P1211Spec() : base(ChipType.eTypeP1211) { } }
    public class E1331Spec : OpusChipSpec { public E1331Spec() : base(ChipType.eTypeE1331) { } }
    public class E1210Spec : OpusChipSpec { public E1210Spec() : base(ChipType.eTypeE1210) { } }

    /// <summary>
    /// The spec of a device of no known type: it has no registers and no addresses, so every lookup
    /// misses; its addresses merge like a plain PMBus device's (page&lt;&lt;8 | cmd).
    /// </summary>
    public class CPmbGenericSpec : ChipSpec
    {
        public CPmbGenericSpec()
        {
            init(ChipType.eTypePmbGeneric);
        }

        public override uint mergeAddressPage(uint uAddress, int iPage)
        {
            if (!rangeCheck(uAddress, iPage))
                return (uint)eDeviceAddrs.kIllegalAddress;
            return ((uint)iPage << 8) | (uAddress & 0xFF);
        }
    }
}
