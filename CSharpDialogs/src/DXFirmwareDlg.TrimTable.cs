using System;
using System.Windows.Forms;
using Taldelix.Core;
using DevExpress.XtraEditors;
using System.Threading;

namespace CSharpDialogs
{
    public partial class DXFirmwareDlg : PCXtraRailForm
    {
        /// <summary>
        /// These static fields are shared by every instance of the dialog. A value changed in one
        /// open dialog is seen by all of them.
        /// </summary>
        static int otpPage = 0x51;
        /// <summary>
        /// A zero here makes the click handler send the register unlock write before trimming.
        /// </summary>
        static UInt32 regPassword = 0;
        /// <summary>
        /// A zero here makes the click handler send the trim unlock write. The handler resets it to
        /// zero through DataToRegister after each run.
        /// </summary>
        static UInt32 trimPassword = 0;
        static UInt32 customer_trim = 0;
        static UInt32 boot_descriptor = 0;
        /// <summary>
        /// The comments give the boot descriptor bit each name stands for. Entries 4 and 5 both
        /// refer to bit 3, read as 1 and 0 respectively, so from index 5 on the array index no
        /// longer equals bit index plus one.
        /// </summary>
        static string[] bootDescriptors = {   "RESERVED", 	// 0	 bit[0] = 0
		"CLK_SEL_25MHZ",// 1	 bit[0] = 1
		"WATCHDOG_DISABLE", // 2	 bit[1] = 1
		"CPUS_DISABLE", // 3	 bit[2] = 1
		"PATCH_DISABLE", // 4	 bit[3] = 1
		"PATCH_FULL",// 5	 bit[3] = 0
		"PMBUS_DISABLE",// 6	 bit[4] = 1
		"SVID_DISABLE", // 7	 bit[5] = 1
		"DEBUG_DISABLE", // 8	 bit[6] = 1
		"SLEEP_ENABLE", // 9	 bit[7] = 1
		"BOOT_FAULT",   // 10	bit[8] = 1
		"WD_TM_ENABLE", // 11	bit[9] = 1
		"Reserved", // 12	bit[10] = 1
		"Reserved", // 13	bit[11] = 1
		"Reserved", // 14	bit[12] = 1
		"Reserved"  // 15	bit[13] = 1
    }; 
    

        /// <summary>
        /// There is one register address per entry, in the order of the trailing comments. The last
        /// two addresses are reserved.
        /// </summary>
        static UInt32[] xv_function_to_reg_addr = { 0x9c, // XV1 LUT0
                                                0x9e, // XV1 LUT1
                                                0xa0, // XV1 LUT2
                                                0xa2, // XC1 LUT0
                                                0xa4, // XC1 LUT1
                                                0xa6, // XC1 LUT2
                                                0xa8, // RESERVED
                                                0xaa  // RESERVED
        };

        /// <summary>
        /// These are four driver addresses, indexed in the same order as driver_id_table.
        /// </summary>
        static UInt32[] driver_id_to_reg_addr = { 0xAB, // PDVID 
                                              0xAC, // NDVID
                                              0xAD, // LODVID
                                              0xAE, // HIDVID
        };

        /// <summary>
        /// config1_address and config1_data are parallel arrays of six entries each. The address at
        /// index i goes with the data at index i, so both arrays must change together.
        /// </summary>
        static UInt32[] config1_address = { 0x4001, 0x4002, 0x4003, 0x400A, 0x400B, 0x400C};
        static UInt32[] config1_data = { 0x2222, 0x519a, 0x219A, 0x80fa, 0x4653, 0x041e};
        /// <summary>
        /// config2_address and config2_data are parallel in the same way as the config1 pair.
        /// </summary>
        static UInt32[] config2_address = { 0x400d, 0x400e, 0x400f, 0x4010, 0x4011, 0x4012};
        static UInt32[] config2_data = { 0x067d, 0x0673, 0x069b, 0x0000, 0x5019, 0x65a4};

        // CHANGE CUSTOM SETTINGS HERE:
        static UInt32[] xvalent_table = { 1, 0, 0, 0, 0, 0, 0, 0 }; //CVID, VCC OVP, 12V OVP, TEMP WARNING, TEMP SHUTDOWN, FAULT_MASK_1, FAULT_MASK_2, BUTTON_MASK
        /// <summary>
        /// The four values line up with driver_id_to_reg_addr by index.
        /// </summary>
        static UInt32[] driver_id_table = { 2, 0, 0, 0 }; //MOSFET Driver ID, UVLO LOW, UVLO HIGH, UNDERVOLTAGE THRESHOLD
        /// <summary>
        /// This holds twelve entries, which matches the six config1 entries plus the six config2
        /// entries.
        /// </summary>
        static UInt32[] config_map = new UInt32[12];

        private enum Log_Severity_t
        {
            INFO, /*!< Informational log entry; no user action is necessary. */
            WARNING, /*!< Warning-level log entry; indicates an abnormal behavior of the device. 
		                                Customer should be notified as soon as practicable. */
            ERROR, /*!< Error log entry; indicates an unrecoverable failure within the device.
		                                Device should be removed from service. */
            CRITICAL, /*!< Critical error log entry; indicates a probable hardware failure within the device. 
		                                Device should be removed from service immediately. */
            EMERGENCY, /*!< Emergency stop error log entry; indicates that a system hardware protection circuit has been activated.
		                                Device should be removed from service immediately. */
            LOG_NUM_SEVERITY /*!< INTERNAL USE ONLY */
        } ;

        private enum Log_Source_t
        {
            UNKNOWN_SOURCE, /*!< Source of fault is unknown. */
            BOOT_SEQUENCE, /*!< Source of fault is the boot sequence. */
            OS_KERNEL,/*!< Source of fault is the OS. */
            PMBUS_THREAD,/*!< Source of fault is the PMBus thread. */
            PATCH_THREAD,/*!< Source of fault is the patching thread. */
            SVID_THREAD,/*!< Source of fault is the SVID thread. */
            DCDC_CONFIG_THREAD,/*!< Source of fault is the dcdc_config thread. */
            IRQ_HANDLER,/*!< Source of fault is the interrupt handler *.*/
            LOG_NUM_SOURCES /*!< INTERNAL USE ONLY */
        } ;
        /// <summary>
        /// NO_ERROR is pinned to 0, and the remaining codes count up from it in declaration order.
        /// </summary>
        private enum osError_t
        {
            NO_ERROR  = 0, /*!< No error possible, as no function was executed. */
            ILLEGAL_PARAMETER, /*!< Error is result of an invalid parameter being passed to the function. */
            TIMEOUT, /*!< Function timed out before it could complete its task. */
            OUT_OF_RESOURCE, /*!< Not enough heap or stack memory to finish function. */
            FAILED_COMMUNICATION, /*!< SMBUS communication failure was detected by function. */
            CORRUPT_MEMORY, /*!< Memory verification error detected while performing function. */
            SYSTEM_FAULT, /*!< General hardwawre failure detected by function. */
        };

        static UInt32[] lut = { 0x00000000, 0x1db71064, 0x3b6e20c8, 0x26d930ac, 
                            0x76dc4190, 0x6b6b51f4, 0x4db26158, 0x5005713c, 
                            0xedb88320, 0xf00f9344, 0xd6d6a3e8, 0xcb61b38c, 
                            0x9b64c2b0, 0x86d3d2d4, 0xa00ae278, 0xbdbdf21c };
        /// <summary>
        /// Sequence: unlock if needed, save the page and select page zero, write the sixteen
        /// low/high pairs, trigger the store, wait, restore the page, then clear the stored trim
        /// password. No write result is checked, so the sequence continues even if a transfer
        /// fails.
        /// </summary>
        private void createTableButton_Click(object sender, EventArgs e)
        {
            // Both unlock writes run only while the matching stored password is zero. A nonzero
            // value skips that write and assumes the device is already unlocked for that purpose.
            if (regPassword == 0) //is hw write 1 required?
            {
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x27, SA, 0x3f, 0xb37c, false);
            }
            if (trimPassword == 0) //is hw write 1 required?
            {
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x28, SA, 0x3f, 0x23ea, false);
            }

            // This holds the page that was active on entry, so the dialog can hand the device back
            // unchanged.
            UInt32 initialPage = 0;
            // The page is read and saved before anything changes it. The next line overwrites the
            // page with zero, and line 206 needs the original value to restore it.
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x4c, SA, 0x4f, ref initialPage); 
            // All trim writes below assume page zero is selected. If this write is dropped, they
            // would land in whatever page the device was left on.
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x4c, SA, 0x4f, 0x00000000, false);
            // This one variable is reused for every parsed field. Each TryParse overwrites it
            // before its write.
            UInt32 readData = 0;

            // TryParse sets readData to 0 when the text is empty, null, not hex, or too large for
            // 32 bits. Such a field therefore writes 0 to its register rather than being skipped.
            // Hex parsing rejects a "0x" prefix, so "1F" parses and "0x1F" gives 0.
            UInt32.TryParse(bit0LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            // Each bit has a Low and a High value going to two separate register codes. The codes
            // are not in numeric order (bit 0 uses 0x7b and 0x62), so the pairing has to be kept
            // exactly as listed. Reordering the fields or codes would trim the wrong bit.
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x7b, SA, 0x3f, readData, false);
            UInt32.TryParse(bit0HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x62, SA, 0x3f, readData, false);

            UInt32.TryParse(bit1LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x7a, SA, 0x3f, readData, false);
            UInt32.TryParse(bit1HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x6a, SA, 0x3f, readData, false);

            UInt32.TryParse(bit2LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x79, SA, 0x3f, readData, false);
            UInt32.TryParse(bit2HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x6d, SA, 0x3f, readData, false);

            UInt32.TryParse(bit3LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x7d, SA, 0x3f, readData, false);
            UInt32.TryParse(bit3HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x75, SA, 0x3f, readData, false);

            UInt32.TryParse(bit4LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x67, SA, 0x3f, readData, false);
            UInt32.TryParse(bit4HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x76, SA, 0x3f, readData, false);

            UInt32.TryParse(bit5LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x7c, SA, 0x3f, readData, false);
            UInt32.TryParse(bit5HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x64, SA, 0x3f, readData, false);

            UInt32.TryParse(bit6LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x70, SA, 0x3f, readData, false);
            UInt32.TryParse(bit6HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x66, SA, 0x3f, readData, false);

            UInt32.TryParse(bit7LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x60, SA, 0x3f, readData, false);
            UInt32.TryParse(bit7HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x61, SA, 0x3f, readData, false);

            UInt32.TryParse(bit8LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x78, SA, 0x3f, readData, false);
            UInt32.TryParse(bit8HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x7e, SA, 0x3f, readData, false);

            UInt32.TryParse(bit9LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x74, SA, 0x3f, readData, false);
            UInt32.TryParse(bit9HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x6b, SA, 0x3f, readData, false);

            UInt32.TryParse(bit10LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x63, SA, 0x3f, readData, false);
            UInt32.TryParse(bit10HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x73, SA, 0x3f, readData, false);

            UInt32.TryParse(bit11LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x77, SA, 0x3f, readData, false);
            UInt32.TryParse(bit11HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x72, SA, 0x3f, readData, false);

            UInt32.TryParse(bit12LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x7f, SA, 0x3f, readData, false);
            UInt32.TryParse(bit12HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x6e, SA, 0x3f, readData, false);

            UInt32.TryParse(bit13LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x71, SA, 0x3f, readData, false);
            UInt32.TryParse(bit13HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x6f, SA, 0x3f, readData, false);

            UInt32.TryParse(bit14LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x65, SA, 0x3f, readData, false);
            UInt32.TryParse(bit14HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x69, SA, 0x3f, readData, false);

            UInt32.TryParse(bit15LowText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x68, SA, 0x3f, readData, false);
            UInt32.TryParse(bit15HighText.Text, System.Globalization.NumberStyles.HexNumber, null, out readData);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x6C, SA, 0x3f, readData, false);

            // This single-byte write triggers the store of the values written above, so it must
            // come after all sixteen pairs. The data argument is whatever the last parse left in
            // readData.
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.Byte, 0x01, SA, 0x82, readData, false);
            // The half-second pause gives the store time to finish before the page register is
            // touched again. A shorter wait could restore the page while the store is still
            // running.
            Thread.Sleep(500);
            // This puts back the page read before the trim writes. It is the reason initialPage
            // was captured first, because the earlier write forced the page to zero.
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMBUS_BLOCK_WRITE_COMMAND, 0x4c, SA, 0x4f, initialPage, false); // restore initial page

            // Clearing the stored trim password means the next click sends the trim unlock write
            // again, since line 114 tests for zero. Only the trim password is reset. regPassword
            // is left as it was.
            DataToRegister<int>("trim_password", 0, CurrentContext);
        }
    }
}
