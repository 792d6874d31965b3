using Taldelix.Core;

namespace CSharpDialogs
{
    /// <summary>
    /// Command codes and protocols of the OTP array access that DXOTP2AccessDlg drives: the same
    /// sequence DXFirmwareDlg writes with plain numbers on the OTP page (3 = mode, 2 = count,
    /// 1 = address, 0x17 = run, eight data words from 0xA4) and on the utility page 0x80
    /// (4 = IMEM address, 6 = CRC read twice for its low and high words).
    /// </summary>
    public static class kFieldValue
    {
        // protocols, cast to PMBusCommandProtocol at the call: the RMW8 fields take 16-bit values
        // (positions up to 0xE000), so both are word accesses
        public const uint kADDR_RMW8 = (uint)PMBusCommandProtocol.Word;
        public const uint kADDR_R16 = (uint)PMBusCommandProtocol.Word;

        // command codes on the OTP page
        public const uint kCMD_ADDR_RMW8 = 0x01;
        public const uint kCMD_CONFIG_RMW8 = 0x02;
        public const uint kUSR_CMD1_RMW8 = 0x03;
        public const uint kIMEM_ADDR_RMW8 = 0x04;
        public const uint kOPERATION_WB = 0x17;
        public const uint kOTP_DATA0_R16 = 0xA4;

        // the utility page and its registers
        public const int kVC_UTILITY = 0x80;
        public const uint kREAD_CRC0_R16 = 0x06;
        public const uint kPAGE_RANGE_WP = 0x0B;
    }
}
