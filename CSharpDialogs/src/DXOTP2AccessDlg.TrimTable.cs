/*
 * Writes sixteen rows of low and high values over PMBus, parsed from thirty-two hex text boxes,
 * passing SA on every call. createTableButton_Click first writes two password registers, each only
 * while its static password field is zero. It then saves register 0x4C and clears it, writes every
 * row, sends a protocol-1 write to 0x82, waits half a second, restores 0x4C and finally calls
 * DataToRegister. The lookup tables and enums declared alongside are static and so shared by every
 * instance of the dialog. Of them, the handler reads only the two password fields.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Controls;

using Taldelix.Core;

namespace CSharpDialogs
{
    /// <summary>
    /// Derive from the Rail form.
    /// </summary>
    public partial class DXOTP2AccessDlg : PCXtraRailForm
    {
        // OTP area
        static int otpPage = 81;
        // OTP Passwords

        static uint regPassword = 0;
        /// <summary>
        /// createTableButton_Click writes the matching password register only while this field,
        /// like regPassword above, is zero. Being static, both are shared across dialog instances.
        /// </summary>
        static uint trimPassword = 0;

        // OTP Area
        static string[] bootDescriptors = new string[16] 
	    {
	        "RESERVED",// bit 0
		    "CLK_SEL_25MHZ",// bit 1
		    "WATCHDOG_DISABLE",// bit 2
		    "CPUS_DISABLE",// bit 3
		    "PATCH_DISABLE",// bit 4
		    "PATCH_FULL",// bit 5
		    "PMBUS_DISABLE",// bit 6
		    "SVID_DISABLE",// bit 7
		    "DEBUG_DISABLE",// bit 8
		    "SLEEP_ENABLE",// bit 9
		    "BOOT_FAULT",// bit 10
		    "WD_TM_ENABLE",// bit 11
		    "Reserved",// bit 12
		    "Reserved",// bit 13
		    "Reserved",// bit 14
		    "Reserved"// bit 15
        };


        /// <summary>
        /// The eight addresses step by two from 0x9C, so index i holds 0x9C + 2*i. For example,
        /// index 3 gives 0xA2 and index 7 gives 0xAA.
        /// </summary>
        static uint[] xv_function_to_reg_addr = new uint[]
        {
	        0x9C,
	        0x9E,
	        0xA0,
	        0xA2,
	        0xA4,
	        0xA6,
	        0xA8,
	        0xAA
        };

        /// <summary>
        /// The four addresses are consecutive, so index i holds 0xAB + i. For example, index 2
        /// gives 0xAD.
        /// </summary>
        static uint[] driver_id_to_reg_addr = new uint[]
        {
	        0xAB,
	        0xAC,
	        0xAD,
	        0xAE
        };

        /// <summary>
        /// Paired by index with config1_data, so both arrays must keep the same length (six) and
        /// order. Address 16385 goes with 0x2222, and 16396 with 0x041E.
        /// </summary>
        static uint[] config1_address = new uint[] 
        {   
            16385, 16386, 16387, 16394, 16395, 16396
        };

        /// <summary>
        /// Entry i belongs to config1_address[i]. Reordering or resizing one array without the
        /// other breaks the pairing.
        /// </summary>
        static uint[] config1_data = new uint[]
        {
            0x2222, 0x519A, 0x219A, 0x80FA, 0x4653, 0x041E
        };


        /// <summary>
        /// These six addresses run consecutively from 16397 to 16402 and pair by index with
        /// config2_data.
        /// </summary>
        static uint[] config2_address = new uint[]
        {
            16397, 16398, 16399, 16400, 16401, 16402
        };

        /// <summary>
        /// Entry i belongs to config2_address[i]. For example, 16400 pairs with 0x0000.
        /// </summary>
        static uint[] config2_data = new uint[]
        {
            0x067D, 0x0673, 0x069B, 0x0000, 0x5019, 0x65A4
        };

        /// <summary>
        /// Eight entries, the same count as xv_function_to_reg_addr. Only the first is nonzero at
        /// start.
        /// </summary>
        static uint[] xvalent_table = new uint[8] {1,0,0,0,0,0,0,0};

        /// <summary>
        /// Four entries, the same count as driver_id_to_reg_addr. Only the first is nonzero at
        /// start.
        /// </summary>
        static uint[] driver_id_table = new uint[4] {2,0,0,0};

        /// <summary>
        /// Twelve slots, the combined length of config1_address and config2_address. It starts all
        /// zero.
        /// </summary>
        static uint[] config_map = new uint[12];

        // Define a first lookUp Table

        static uint[] lut = new uint[] 
        {
            0x00000000, 0x1db71064, 0x3b6e20c8, 0x26d930ac, 
            0x76dc4190, 0x6b6b51f4, 0x4db26158, 0x5005713c,
            0xedb88320, 0xf00f9344, 0xd6d6a3e8, 0xcb61b38c, 
            0x9b64c2b0, 0x86d3d2d4, 0xa00ae278, 0xbdbdf21c
        };

        /// <summary>
        /// INFO through EMERGENCY take the values 0 to 4 implicitly, so LOG_NUM_SEVERITY is 5, the
        /// count of real severities. New severities must go before it.
        /// </summary>
        enum Log_Severity_t 
        {
	        /// System is ok and operational.
	        INFO,
	        /// System is in warning state.
	        WARNING,
	        /// System is in error state.
	        ERROR,
	        /// System is in critical error state.
	        CRITICAL,
	        /// A serious error has occured and the system might not be recoverable.
	        EMERGENCY,
	        /// Do not use - num of enumerators.
	        LOG_NUM_SEVERITY
        };

        /// ENUM DEFINITION logger.logSource_t='0, 1, 2, 3, 4, 5, 6, 7'
        enum Log_Source_t 
        {
	        /// Unknown source.
	        UNKNOWN_SOURCE = 0,
	        /// <summary>
	        /// Implicit numbering continues from UNKNOWN_SOURCE = 0, so BOOT_SEQUENCE is 1.
	        /// </summary>
	        BOOT_SEQUENCE,
	        OS_KERNEL,
	        PMBUS_THREAD,
	        PATCH_THREAD,
	        SVID_THREAD,
	        DCDC_CONFIG_THREAD,
	        /// <summary>
	        /// IRQ_HANDLER is 7, which makes LOG_NUM_SOURCES 8. It must stay last to remain a
	        /// count.
	        /// </summary>
	        IRQ_HANDLER,
	        /// Do not use - number of enumerators.
	        LOG_NUM_SOURCES
        };

        // Possible errors in logger
        enum osError_t 
        {
	        /// No eroor has occured.
	        NO_ERROR = 0,
	        /// Function parameter error.
	        ILLEGAL_PARAMETER = 1,
	        /// Critical timout.
	        TIMEOUT,
	        /// System is out of a critical resource.
	        OUT_OF_RESOURCE,
	        /// Communication between OSacationProcessor and DSP
	        FAILED_COMMUNICATION,
	        /// This means memory is owerwritten, scrambeled...
	        CORRUPT_MEMORY,
	        /// The system is in a faulty state.
	        SYSTEM_FAULT,
        };

        /// <summary>
        /// The steps run strictly in sequence, and nothing catches exceptions here. If any hardware
        /// call throws, every later step is skipped, including the restore of 0x4C.
        /// </summary>
        private void createTableButton_Click(object sender, EventArgs e)
        {
            // write the two password registers
            if (regPassword == 0)
                Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                    0x27, SA, 0x3F, 0xB37C, false);	// 0xB37C = 45948

            // Independent of the regPassword check above: either, both or neither password
            // register may be written.
            if (trimPassword == 0)
                Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                    0x28, SA, 0x3F, 0x23EA, false);	// 0x23EA = 9194
            
            // Filled by the ref read just below. It must be read before 0x4C is overwritten,
            // because this saved value is what the final write puts back.
            uint otpgrant_original = 0;
            // Grant otp access temporarily
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read((Taldelix.Core.PMBusCommandProtocol)3,
                0x4c, SA, 0x4F, ref otpgrant_original);

            // Clears 0x4C using the same 0x4F argument as the read, so the closing write restores
            // exactly what was read.
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                    0x4C, SA, 0x4F, 0x0, false);

            // Now write the low and high value of each row
            uint value = 0;

            // Row 0
            uint.TryParse(bit0LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            // The text is parsed as plain hex. NumberStyles.HexNumber rejects a "0x" prefix, so
            // "1A3" gives 419 but "0x1A3" fails. On failure, or above 0xFFFFFFFF, TryParse sets
            // value to 0, and 0 is then written.
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x7B, SA, 0x3F, value, false);
            uint.TryParse(bit0HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            // Each row's low and high writes go to second arguments that do not follow row order:
            // row 0 uses 0x7B and 0x62. Each pair has to be kept with its own text boxes.
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x62, SA, 0x3F, value, false);

            // Row 1
            uint.TryParse(bit1LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            // The single value variable is reused for every write, so each TryParse must come
            // directly before the write it feeds.
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x7A, SA, 0x3F, value, false);
            uint.TryParse(bit1HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x6A, SA, 0x3F, value, false);

            // Row 2
            uint.TryParse(bit2LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x79, SA, 0x3F, value, false);
            uint.TryParse(bit2HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x6D, SA, 0x3F, value, false);

            // Row 3
            uint.TryParse(bit3LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x7D, SA, 0x3F, value, false);
            uint.TryParse(bit3HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x75, SA, 0x3F, value, false);

            // Row 4
            uint.TryParse(bit4LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x67, SA, 0x3F, value, false);
            uint.TryParse(bit4HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x76, SA, 0x3F, value, false);

            // Row 5
            uint.TryParse(bit5LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x7C, SA, 0x3F, value, false);
            uint.TryParse(bit5HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x64, SA, 0x3F, value, false);

            // Row 6
            uint.TryParse(bit6LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x70, SA, 0x3F, value, false);
            uint.TryParse(bit6HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x66, SA, 0x3F, value, false);

            // Row 7
            uint.TryParse(bit7LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            // Row 7 is the only row whose low and high arguments, 0x60 and 0x61, are adjacent. The
            // others are scattered between 0x60 and 0x7F.
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x60, SA, 0x3F, value, false);
            uint.TryParse(bit7HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x61, SA, 0x3F, value, false);

            // Row 8
            uint.TryParse(bit8LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x78, SA, 0x3F, value, false);
            uint.TryParse(bit8HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x7E, SA, 0x3F, value, false);

            // Row 9
            uint.TryParse(bit9LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x74, SA, 0x3F, value, false);
            uint.TryParse(bit9HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x6B, SA, 0x3F, value, false);

            // Row 10
            uint.TryParse(bit10LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x63, SA, 0x3F, value, false);
            uint.TryParse(bit10HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            // Row 10 high goes to 0x73, while 0x63 is row 10 low.
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x73, SA, 0x3F, value, false);

            // Row 11
            uint.TryParse(bit11LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x77, SA, 0x3F, value, false);
            uint.TryParse(bit11HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x72, SA, 0x3F, value, false);

            // Row 12
            uint.TryParse(bit12LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x7F, SA, 0x3F, value, false);
            uint.TryParse(bit12HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x6E, SA, 0x3F, value, false);

            // Row 13
            uint.TryParse(bit13LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x71, SA, 0x3F, value, false);
            uint.TryParse(bit13HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x6F, SA, 0x3F, value, false);

            // Row 14
            uint.TryParse(bit14LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x65, SA, 0x3F, value, false);
            uint.TryParse(bit14HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x69, SA, 0x3F, value, false);

            // Row 15
            uint.TryParse(bit15LowText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            // Row 15 is the last pair written before the apply step.
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x68, SA, 0x3F, value, false);
            uint.TryParse(bit15HighText.Text, System.Globalization.NumberStyles.HexNumber,
                null, out value);
            // After this write, value still holds the parsed row 15 high value, and the protocol-1
            // write to 0x82 that follows passes it on.
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                0x6C, SA, 0x3F, value, false);

            // apply the OTP changes
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)1,
                                        1, SA, 0x82, value, false);

            // A blocking 500 ms pause on the calling thread separates the apply write from the
            // restore of 0x4C. The dialog cannot repaint or respond during it.
            System.Threading.Thread.Sleep(500);

            // revert back to the original access bits for 0x4C
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write((Taldelix.Core.PMBusCommandProtocol)3,
                    0x4C, SA, 0x4F, otpgrant_original, false);

             // Runs last, after 0x4C has been restored. Its generic type int matches the literal 0
             // passed with the "trim_password" key.
             this.DataToRegister<int>("trim_password", 0, this.CurrentContext);
        }
    }
}
