using System.Windows.Forms;
using Taldelix.Core;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
    public partial class DXMultiConfigDlg : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Values are backed by int, so code that converts between an action and its number keeps
        /// the same meaning as long as this order is kept.
        /// </summary>
        public enum AddressActions : int { Read, Write, Verify, VerifyBundle };
        /// <summary>
        /// Only SUCCESS means the comparison passed. Every other member names the reason it failed.
        /// </summary>
        enum CompareResults : int { SUCCESS, DEVICE_MISMATCH, HI_REG_COUNT, PINSEL_DISABLED, PINSEL_ENABLED,
                                    DRVID_DISABLED, DRVID_ENABLED };
        /// <summary>interactWithAddress's result; a verify mismatch returns 9.</summary>
        enum AddressError : int { NONE = 0, PMBus_ERROR = 1 };
        /// <summary>
        /// Configuration-file addresses of the multi-config enables the compare also checks: pin
        /// select (bits 14, 15) and driver ID (bit 8).
        /// </summary>
        enum PolarisRegisters : uint { CONFIG3 = 0x5E0F, DRIVER_CONFIG = 0x5E2F };
    }
}
