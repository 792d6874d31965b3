/*
 * Describes one OPUS-family chip by fixed properties handed in at construction and returned
 * unchanged by the overrides, and decides from a bus address whether a device belongs to that
 * family. The static probe reads a status word over PMBus, turns it into a part number through
 * ChipOpus.getPartNum, and also requires the bus read to report a good or reserved state.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Taldelix.PMBServer;

namespace Taldelix.Core
{
    class ChipImplOpus : ChipOpus
    {
        private readonly ChipType chipType;
        private readonly int maxRail;
        private readonly int loopAMaxPhase;
        private readonly int loopBMaxPhase;
        private readonly int loopCMaxPhase;
        private readonly string chipName;
        private readonly string chipMode;

        /// <summary>
        /// Leaves every property field at its type's default value, so the getters return those
        /// defaults.
        /// </summary>
        public ChipImplOpus(Chip chip)
            : base(chip)
        {
        }

        public ChipImplOpus(Chip chip, ChipType chipType, int maxRail, int loopAMaxPhase, int loopBMaxPhase, int loopCMaxPhase, string chipName, string chipMode)
            : base(chip)
        {
            this.chipType = chipType;
            this.maxRail = maxRail;
            this.loopAMaxPhase = loopAMaxPhase;
            this.loopBMaxPhase = loopBMaxPhase;
            this.loopCMaxPhase = loopCMaxPhase;
            this.chipName = chipName;
            this.chipMode = chipMode;
        }

        public override ChipType getChipType()
        {
            return chipType;
        }

        public override int MaxRail()
        {
            return maxRail;
        }

        public override int LoopAMaxPhase()
        {
            return loopAMaxPhase;
        }

        public override int LoopBMaxPhase()
        {
            return loopBMaxPhase;
        }

        public override string getChipName()
        {
            return chipName;
        }

        public override string getChipMode()
        {
            return chipMode;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool isThisMe(UInt32 uSA)
        {
            // Starts at all ones so that, if the read does not fill it, the low byte becomes 0xff,
            // which is not in the accepted list and leaves the type unknown.
            UInt32 uiSMBstatus = UInt32.MaxValue;

            // SMBStatus
            OfflineStatus status = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.Word, 0xFD, uSA, ref uiSMBstatus);

            // Only the low byte is compared; for example 0x12B1 becomes 0xB1, which is accepted.
            uiSMBstatus = uiSMBstatus & 0xff;

            ChipType chipType = ChipType.eTypeUnknown;

            // need to look at class ID to determine part number for each OPUS type
            if (uiSMBstatus == 0xb0
            ||  uiSMBstatus == 0xb1
            ||  uiSMBstatus == 0xb2
            ||  uiSMBstatus == 0xb3
            ||  uiSMBstatus == 0xc0
            )
            {
                chipType = ChipOpus.getPartNum(uSA);
            }
            bool classMatch = false;

            // valid class ID for OPUS
            if (chipType > ChipType.eTypeUnknown && chipType <= ChipType.eTypeOPUS3x1MS70S072)
            {
                classMatch = true;
            }

            bool revMatch = false;
            // True when the read status is OfflineGood or OfflineReserved; this is judged
            // separately from the class check, and both must hold.
            if (!((status != OfflineStatus.OfflineGood)
                && (status != OfflineStatus.OfflineReserved)))
            {
                revMatch = true;
            }

            return (classMatch && revMatch);
        }
    }
}
