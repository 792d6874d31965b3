using System;
using System.Text;

namespace Taldelix.Core
{
    /// <summary>
    /// The Opus family: the base of ChipImplOpus. Identifies the part a chip on the bus reports.
    /// </summary>
    internal class ChipOpus : ChipCore
    {
        /// <summary>PMBus IC_DEVICE_ID: a block read holding the part name, e.g. "E1610".</summary>
        const uint IC_DEVICE_ID = 0xAD;

        public ChipOpus(Chip chip)
            : base(chip)
        {
        }

        public override ChipFamily getChipFamily()
        {
            return ChipFamily.eFamilyOpus;
        }

        public override bool Opus(uint uSA)
        {
            return true;
        }

        // The silicon steps, by the letter the core keeps (ic_version, or the system file's TYPE letter) and the 0xFD
        // signature WizardDlg.GetChipType reads: A11 = A (0xB0), B11/B12 = B (0xB1/0xB2), C = C (0xB3), UOPUS = J (0xC0,
        // the parts without loop C: its checksum range has no page 0x22 and the dialogs skip loop C on it). FileLoadDlg
        // takes the file's letter in either case.
        bool Silicon(char letter) { return char.ToUpper(siliconLetter) == letter; }
        public override bool OpusA11(uint uSA) { return Silicon('A'); }
        public override bool OpusB11(uint uSA) { return Silicon('B') && !OpusB12(uSA); }
        public override bool OpusB12(uint uSA)
        {
            uint signature = 0;
            return Silicon('B') && DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.Word, 0xFD, uSA, ref signature) == OfflineStatus.OfflineGood
                && (signature & 0xFF) == 0xB2;
        }
        public override bool OpusC(uint uSA) { return Silicon('C'); }
        public override bool UOPUS(uint uSA) { return Silicon('J'); }

        // Either fault pin can signal any fault of the core's list.
        public override string FaultPin1Text(int i, bool loopBDisabled) { return FaultPinText(i); }
        public override string FaultPin2Text(int i, bool loopBDisabled) { return FaultPinText(i); }

        /// <summary>
        /// Reads the part name from IC_DEVICE_ID (page 0) and maps it to the chip type of that name;
        /// a failed read or a name that is no supported type gives eTypeUnknown.
        /// </summary>
        public static ChipType getPartNum(uint sa)
        {
            byte[] id = new byte[5];
            int n = id.Length;
            if (DiPolCore.the().hDongle.hPMBus.hw_readBlock(IC_DEVICE_ID, sa, 0, ref n, id) != OfflineStatus.OfflineGood)
                return ChipType.eTypeUnknown;
            string name = Encoding.ASCII.GetString(id, 0, Math.Min(n, id.Length)).Trim('\0', ' ');
            ChipType type;
            if (Enum.TryParse("eType" + name, false, out type) && Chip.supportedChipType(type))
                return type;
            return ChipType.eTypeUnknown;
        }
    }
}

namespace Taldelix.TDL
{
    // PolState imports this namespace; nothing of it is used.
}
