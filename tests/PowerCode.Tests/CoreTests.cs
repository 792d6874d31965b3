using System;
using Taldelix.Core;
using Xunit;

namespace PowerCode.Tests
{
    [Collection("DiPolCore")]
    public class CoreTests
    {
        [Fact]
        public void ChipLibraryFindsEachTypeBySpecName()
        {
            for (ChipType t = ChipType.eTypeE1610; t <= ChipType.eTypeE1210; t++)
            {
                ChipSpec spec = (ChipSpec)ChipLibrary.Instance().find(t.ToString().Replace("eType", ""));
                Assert.Equal(t, spec.Type);
                Assert.Equal(ChipFamily.eFamilyOpus, spec.Family);
            }
        }

        [Fact]
        public void RegisterTableAgreesWithAddressTableAndFitsPolState()
        {
            ChipSpec spec = (ChipSpec)ChipLibrary.Instance().find(ChipType.eTypeC1331);
            Assert.True(spec.AddressListSize <= 1085);
            for (int i = 0; i < spec.RegisterListSize; i++)
            {
                RegisterTableElement e = spec.Registers.get(i);
                for (int loop = 0; loop <= 2; loop++)
                {
                    int page = e.iPage == -1 ? loop : e.iPage;
                    Assert.True(spec.protocol(e.uAddress, page) != PMBusCommandProtocol.InvalidProtocol, e.sName);
                    Assert.True(e.uStart + e.uLength <= (uint)spec.addressWidth(e.uAddress, page), e.sName);
                }
            }
        }

        [Fact]
        public void SimulatedRegisterWriteReadsBackValueAndBitField()
        {
            Dongle dongle = DiPolCore.the().hDongle;
            bool simulated = dongle.Simulated;
            dongle.Simulated = true;
            try
            {
                Chip chip = new Chip("G", "R", "D", 0x5A, 1, ChipType.eTypeE1610, true);
                ChipHandle h = chip.getChipHandle();
                Register low = h.RegFactory.getRegister("lp1_fatr1_tmax_ps0_4_0");
                Register high = h.RegFactory.getRegister("LP1_FATR1_TMAX_PS0_8_5");
                Assert.Equal(low.Address, high.Address);
                Assert.Equal(OfflineStatus.OfflineGood, low.assign(0x15u, h));
                Assert.Equal(OfflineStatus.OfflineGood, high.assign(0xAu, h));
                uint a = 0, b = 0, word = 0;
                Assert.Equal(OfflineStatus.OfflineGood, low.asUint(ref a, h));
                high.asUint(ref b, h);
                DiPolCore.the().hDongle.hPMBus.read(new ChipHandle(h) { Page = high.Page }, high.Address, ref word);
                Assert.Equal(new uint[] { 0x15, 0xA, 0xA << 5 | 0x15 }, new[] { a, b, word });
                // The loop-relative PMBus command follows the chip's loop (page 1).
                Register margin = h.RegFactory.getRegister("mfr_id");
                Assert.Equal(OfflineStatus.OfflineGood, margin.assign(0x0266u, h));
                uint m = 0;
                margin.asUint(ref m, h);
                Assert.Equal(0x0266u, m);
                // A bit set through a rail sets it on each chip, which keeps the rest of its own field.
                Chip other = new Chip("G", "R", "E", 0x5E, 1, ChipType.eTypeE1610, true);
                DiPolCore.the().hDeviceMgr.clear();
                Assert.True(DiPolCore.the().hDeviceMgr.append(chip) && DiPolCore.the().hDeviceMgr.append(other));
                Assert.Equal(OfflineStatus.OfflineGood, low.assign(0x01u, other.getChipHandle()));
                Context rail = chip.GetContext();
                rail.Level = Context.TreeLevel.Rail;
                Assert.Equal(OfflineStatus.OfflineGood, low.setBit(1, rail));
                low.asUint(ref a, h);
                low.asUint(ref b, other.getChipHandle());
                Assert.Equal(new uint[] { 0x17, 0x03 }, new[] { a, b });
            }
            finally
            {
                dongle.Simulated = simulated;
                DiPolCore.the().hDeviceMgr.clear();
            }
        }

        [Fact]
        public void UnknownRegisterNameIsInvalidAndReadsNothing()
        {
            Chip chip = new Chip("G", "R", "D", 0x5C, 0, ChipType.eTypeE1610, true);
            ChipHandle h = chip.getChipHandle();
            Register r = h.RegFactory.getRegister("no_such_register");
            uint v = 7;
            Assert.False(r.IsValid);
            Assert.Equal(OfflineStatus.OfflineGood, r.asUint(ref v, h));
            Assert.Equal(7u, v);
            Assert.Equal(OfflineStatus.OfflineGood, r.assign(1u, h));
        }
    }

    [Collection("DiPolCore")]
    public class CoreLiveTests
    {
        [Fact]
        public void LiveChipIsIdentifiedAndItsStateComparesAfterAWrite()
        {
            // The stand-in plays an E1610B at 0x40 (DongleFixture).
            Chip chip = new Chip("G", "R", "D", 0x40, 0, ChipType.eTypeE1610, true);
            Assert.Equal(ChipType.eTypeE1610, chip.GetChipType());
            DiPolCore.the().hDeviceMgr.clear();
            Assert.True(DiPolCore.the().hDeviceMgr.append(chip));
            Assert.Equal(OfflineStatus.OnLine, chip.status());
            // A loop without a status register (-1) is asked through the parallel interface.
            bool refresh = false;
            Assert.Equal(OfflineStatus.OfflineChip, new Chip("G", "R", "D", 0x40, -1, ChipType.eTypeE1610, true).status(true, ref refresh));
            ChipHandle h = chip.getChipHandle();
            Register r = h.RegFactory.getRegister("lp0_vboot");
            uint v = 0;
            Assert.Equal(OfflineStatus.OnLine, r.assign(0x5Au, h));
            DiPolCore.the().hDongle.hPMBus.flushAll();
            Assert.Equal(OfflineStatus.OnLine, r.asUint(ref v, h));
            Assert.Equal(0x5Au, v);

            PolState state = new PolState();
            Assert.Equal(0, state.loadState(chip));
            string text = "";
            Assert.False(state.compareState(chip, ref text));
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.Word, r.Address, 0x40, r.Page, 0x77, false);
            // Dropping the register from the cache makes the next read fetch the chip's word 0x0077
            // (its bits 8-15 are 0); a page the cache does not hold has nothing to drop.
            DiPolCore.the().hDongle.hPMBus.flushRegisterCache(chip.GetContext(), r.Address);
            chip.flushRegisterCache(0x60, r.Address);
            Assert.Equal(OfflineStatus.OnLine, r.asUint(ref v, h));
            Assert.Equal(0u, v);
            Assert.True(state.compareState(chip, ref text));
            Assert.Contains(string.Format("{0:X2}{1:X2}\t", r.Page, r.Address), text);
        }

        [Fact]
        public void TheSiliconStepFollowsTheChipsSiliconLetter()
        {
            // On the bus: 0x40 E1610B (signature 0xB1, the first B step), 0x48 E1110J (the micro Opus, no loop C).
            Chip b = new Chip("G", "R", "B", 0x40, 0, ChipType.eTypeE1610, true), j = new Chip("G", "R", "J", 0x48, 0, ChipType.eTypeE1110, true);
            Assert.True(b.OpusB11 && !b.OpusB12 && !b.OpusA11 && !b.OpusC && !b.UOPUS);
            Assert.True(j.UOPUS && !j.OpusA11 && !j.OpusB11 && !j.OpusC);
            // Off the bus the system file's TYPE letter decides, in either case.
            Chip off = new Chip("G", "R", "O", 0x4A, 0, ChipType.eTypeE1610, true);
            off.SetSiliconLetter('A');
            Assert.True(off.OpusA11 && !off.UOPUS);
            off.SetSiliconLetter('c');
            Assert.True(off.OpusC && !off.OpusA11);
        }
    }
}
