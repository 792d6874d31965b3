/*
 * Builds a new configuration file from a default case file, which is picked by input voltage,
 * output voltage and maximum current, and then rewrites that file's tables with values taken from
 * the dialog. processFile loads the default .psf data through XMLDataHolder and picks out the
 * tables it needs by name. It then stamps the new name, address and device type into them and, for
 * supported chip types, works out register values from the form. writeRegisterToFile packs each
 * value into the DATA bit string of the matching CONFIGURATION row, using the newSpec field that
 * processFile sets just before, and ToBinary supplies the fixed-width bits.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Data;
using Taldelix.Core;
using Taldelix.XMLLib;

namespace CSharpDialogs
{
    public partial class DXPOLAssistantDlg : PCXtraRailForm
    {
        #region PrivateFunctions

        /// <summary>
        /// Reads loop A settings from the form, locates and loads the matching default case file,
        /// edits its tables in place, and saves the whole dataset under saveFileName; if the name
        /// or the CHIP_LAYOUT data is unusable it shows a message and saves nothing.
        /// </summary>
        private void processFile(string saveFileName)
        {
            // chip address.
            uint chipAddress = Convert.ToUInt32(pmbSACombo.Text, 16);

            // chip type.
            string deviceType = controllerCombo.Text.Substring(2, 5);

            // input voltgae.
            double iVoltage = 0.0;

            // loop A's output voltage.
            double loopAOutputVoltage = 0.0;

            // loop A's max current.
            double loopAMaxCurrent = 0.0;
 
            // A failed parse leaves the value at 0.0, and that value still goes into the case
            // lookup.
            double.TryParse(inputVoltageText.Text, out iVoltage);
            double.TryParse(loopAOutputText.Text, out loopAOutputVoltage);
            double.TryParse(loopAMaxCurText.Text, out loopAMaxCurrent);

            string defaultCaseFileName = getCaseLookupData(iVoltage, loopAOutputVoltage, loopAMaxCurrent);
            // A lookup result longer than one character has its dots turned into dashes (for
            // example "1.5" becomes "1-5"), while a single character gets "-0" appended ("3"
            // becomes "3-0").
            if (defaultCaseFileName.Length > 1)
            {
                defaultCaseFileName = defaultCaseFileName.Replace('.', '-');
            }
            else
            {
                defaultCaseFileName += "-0";
            }

            string restoreDefaultFilePath = "";

            string execPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            string defaultFilesPath = execPath + "\\POL Files\\";

            // Without a "POL Files" folder beside the executable, the parent of the executable's
            // folder is used instead, so a folder X\bin gives X\PowerCode\.
            if(!Directory.Exists(defaultFilesPath))
            {
                defaultFilesPath = execPath;
                int pos = execPath.LastIndexOf(Path.DirectorySeparatorChar);
                defaultFilesPath = defaultFilesPath.Substring(0, pos) + "\\PowerCode\\";
            }


            // For the "3-0" case this gives the file name Case_3-0.psf.
            restoreDefaultFilePath = defaultFilesPath + "Case_" + defaultCaseFileName + ".psf";

            XMLDataHolder restoreDefaultXMLData = new XMLDataHolder();
            restoreDefaultXMLData.getData(restoreDefaultFilePath);

            // Empty placeholder tables mean that a table missing from the file shows zero rows
            // here instead of being null.
            DataTable chipLayout = new DataTable();
            DataTable crcValues = new DataTable();
            DataTable group = new DataTable();
            DataTable rail = new DataTable();
            DataTable device = new DataTable();
            DataTable configurations = new DataTable();

            foreach (DataTable dataTable in restoreDefaultXMLData.dsData.Tables)
            {
                if (dataTable.TableName == "CHIP_LAYOUT")
                {
                    chipLayout = dataTable;
                }
                else if (dataTable.TableName == "CRC_VALUES")
                {
                    crcValues = dataTable;
                }
                else if (dataTable.TableName == "GROUP")
                {
                    group = dataTable;
                }
                else if (dataTable.TableName == "RAIL")
                {
                    rail = dataTable;
                }
                else if (dataTable.TableName == "DEVICE")
                {
                    device = dataTable;
                }
                else if (dataTable.TableName == "CONFIGURATION")
                {
                    configurations = dataTable;
                }
            }

            // cut off directory stuff
            int start = saveFileName.LastIndexOf("\\") + 1;
            // The ".psf" search ignores case, so "dir\Board.PSF" yields "Board"; without that
            // extension end is -1 and the name stays empty.
            int end = saveFileName.ToLower().LastIndexOf(".psf");

            string cleanedConfigName = "";
            if (start != -1 && end > start)
            {
                cleanedConfigName = saveFileName.Substring(start, end - start);
            }

            // the poss silicon file has something in the CHIP_LAYOUT.
            // this stages the newly created config for saving.
            if (!string.IsNullOrEmpty(cleanedConfigName) && chipLayout.Rows.Count > 0)
            {
                // Only the first CHIP_LAYOUT and CRC_VALUES rows are renamed, and the CRC is
                // blanked out.
                chipLayout.Rows[0]["CHIP_LAYOUT_NAME"] = cleanedConfigName;

                if (crcValues.Rows.Count > 0)
                {
                    crcValues.Rows[0]["CHIP_LAYOUT_NAME"] = cleanedConfigName;
                    crcValues.Rows[0]["DEVICE_TYPE"] = deviceType;
                    // X2 pads to at least two hex digits, so address 5 becomes "0x05" and 0x40
                    // becomes "0x40".
                    crcValues.Rows[0]["SLAVE_ADDRESS"] = "0x" + chipAddress.ToString("X2");
                    crcValues.Rows[0]["CRC"] = "";
                }


                // With address 0x40 and type "7141D", the rail name becomes "U1 (40  - 7141D)",
                // and DEVICE rows reuse this exact string.
                string railName = "";


                #region Work with RAILs

                // create rail name
                railName = "U1 (" + chipAddress.ToString("X2") + "  - " + deviceType + ")";

                // set the RAIL name.
                rail.BeginLoadData();
                // Every RAIL row receives the same name and the loop A capacitor and DCR text
                // exactly as typed.
                for (int i = 0; i < rail.Rows.Count; i++)
                {
                    rail.Rows[i]["RAIL_NAME"] = railName;
                    rail.Rows[i]["OUTPUT_MODELC1"] = loopAMLCCText.Text;
                    rail.Rows[i]["OUTPUT_MODEL_NUMCAP1"] = loopAMLCCNumText.Text;
                    rail.Rows[i]["OUTPUT_MODELC2"] = loopABulkCapText.Text;
                    rail.Rows[i]["OUTPUT_MODEL_NUMCAP2"] = loopABulkCapNumText.Text;
                    rail.Rows[i]["FEEDBACK_DCR"] = loopADCRText.Text;
                }
                rail.AcceptChanges();
                #endregion


                #region Work with DEVICE

                // set the DEVICE name.
                device.BeginLoadData();
                for (int i = 0; i < device.Rows.Count; i++)
                {
                    device.Rows[i]["RAIL_NAME"] = railName;
                    device.Rows[i]["SLAVE_ADDRESS"] = "0x" + chipAddress.ToString("X2");
                    device.Rows[i]["DEVICE_NAME"] = "U1";
                    device.Rows[i]["TYPE"] = deviceType;
                }
                device.AcceptChanges();
                #endregion


                #region Work with Configurations

                configurations.BeginLoadData();
                for (int i = 0; i < configurations.Rows.Count; i++)
                {
                    configurations.Rows[i]["SLAVE_ADDRESS"] = "0x" + chipAddress.ToString("X2");
                    configurations.Rows[i]["TYPE"] = deviceType;
                }
                configurations.AcceptChanges();
                #endregion // Work with Confiigurations
            }
            else
            {
                // Reached when the configuration name is empty or CHIP_LAYOUT has no rows, which
                // includes the case where the file had no such table.
                MessageBox.Show(this, "Default file '" + restoreDefaultFilePath + "' does not contain valid data", "Invalid Default File", MessageBoxButtons.OK);
                return;
            }


            #region Professor X (Adjust Registers)
            if (device.Rows.Count > 0)
            {
                // Create Needed Chip Objects to be used for the Register Access 


                string deviceName = device.Rows[0]["DEVICE_NAME"].ToString();
                // The LOOP text is parsed as base 10, and a non-numeric value throws here.
                int chipLoop = Convert.ToInt32(device.Rows[0]["LOOP"].ToString(), 10);

                // A five-character type such as "7141D" splits into expansion 'D' and the
                // four-character type "7141" used for the library lookup.
                char expansion = 'A';
                if (deviceType.Length > 4)
                {
                    expansion = deviceType[4];
                    deviceType = deviceType.Substring(0, 4);
                }
                else if ((deviceType == "7510") || (deviceType == "7520"))
                {
                    expansion = 'C';
                }

                ChipType chipType = ChipLibrary.Instance().find(deviceType).Type;

                if (Chip.supportedChipType(chipType))
                {
                    // Only expansion letters D, G, H and J, in either case, keep the library's
                    // chip type; any other letter resets it to default(ChipType) before the driver
                    // is built.
                    switch (expansion)
                    {
                    case 'D':
                    case 'd':
                    case 'G':
                    case 'g':
                    case 'H':
                    case 'h':
                    case 'J':
                    case 'j':
                        break;
                    default:
                        chipType = default(ChipType);
                        break;
                    }


                    Chip CustomerGUIChipDriver = new Chip("", "", deviceName, chipAddress, chipLoop, chipType, true);
                    // newSpec must be set before any writeRegisterToFile call, because that method
                    // looks up every register in it.
                    newSpec = CustomerGUIChipDriver.getChipSpec();

                    double dataToWrite = 0;
                    double.TryParse(loopANumPhaseSpin.Text, out dataToWrite);
                    writeRegisterToFile(ref configurations, "sv0_nph_max", dataToWrite);
                    writeRegisterToFile(ref configurations, "sv0_nph_ps0", dataToWrite);

                    // Single quotes are doubled so that the Select filter stays valid, and the
                    // table values are written only when exactly one row matches both phases and
                    // frequency.
                    DataRow[] dr = fswDataTable.Select("Phases = '" + loopANumPhaseSpin.Text.ToString().Replace("'", "''") + "' AND Frequency = '" +
                                                   loopASwitchFreqCombo.Text.ToString().Replace("'", "''") + "'");
                    
                    if (dr.Length == 1)
                    {
                        double.TryParse(dr[0]["svX_div_sel"].ToString(), out dataToWrite);
                        writeRegisterToFile(ref configurations, "sv0_div_sel", dataToWrite);
                        double.TryParse(dr[0]["svX_os_sel"].ToString(), out dataToWrite);
                        writeRegisterToFile(ref configurations, "sv0_os_iadc", dataToWrite);
                    }
                    

                    double.TryParse(loopASwitchFreqCombo.Text, out dataToWrite);
                    // A frequency of 400 gives 0.1 * 400 / 2 - 1 = 19.
                    writeRegisterToFile(ref configurations, "sv0_telem_num_samp", 0.1 * dataToWrite / 2 - 1);

                    double.TryParse(loopAInductanceText.Text, out dataToWrite);
                    if (dataToWrite > 906)
                    {
                        dataToWrite = 100000;
                    }
                    writeRegisterToFile(ref configurations, "sv0_l_div_tclk", dataToWrite);

                    double resolution = 0;
                    double multiplier = 0;
                    // Vsense index 0, 1 or 2 maps to resolution 1, 2 or 4 and multiplier 0, 1 or
                    // 2.
                    if (loopAVsenseCombo.SelectedIndex == 0)
                    {
                        resolution = 1;
                        multiplier = 0;
                    }
                    else if (loopAVsenseCombo.SelectedIndex == 1)
                    {
                        resolution = 2;
                        multiplier = 1;
                    }
                    else if (loopAVsenseCombo.SelectedIndex == 2)
                    {
                        resolution = 4;
                        multiplier = 2;
                    }

                    double.TryParse(loopAOutputText.Text, out dataToWrite);
                    // Types 7141 and 7143 use the vr12p5 boot register with the override cleared,
                    // and every other type uses vr12p0 with the override set. For an output of 1.0
                    // at resolution 2, boot is 0.5 and the OVP threshold is 1.0 * 1.2 / 2 = 0.6.
                    if ((deviceType == "7141") || (deviceType == "7143"))
                    {
                        writeRegisterToFile(ref configurations, "sv0_vboot_vr12p5", dataToWrite / resolution);
                        writeRegisterToFile(ref configurations, "mode_vr12p0_override", 0);
                    }
                    else
                    {
                        writeRegisterToFile(ref configurations, "sv0_vboot_vr12p0", dataToWrite / resolution);
                        writeRegisterToFile(ref configurations, "mode_vr12p0_override", 1);
                    }
                    writeRegisterToFile(ref configurations, "sv0_oovp_fixed_thr", dataToWrite * 1.2 / resolution);
                    writeRegisterToFile(ref configurations, "reg_4002_1_0", multiplier);

                    double.TryParse(loopAMaxCurText.Text, out dataToWrite);
                    writeRegisterToFile(ref configurations, "sv0_icur_max", dataToWrite);
                    // Each limit takes the larger of a ratio and a fixed margin: a maximum current
                    // of 20 gives max(22, 23) = 23 and max(24, 26) = 26, while 100 gives 110 and
                    // 120.
                    writeRegisterToFile(ref configurations, "sv0_avg_ilimit_ps0", Math.Max(dataToWrite * 1.1, dataToWrite + 3));
                    writeRegisterToFile(ref configurations, "sv0_inst_ilimit_dvid", Math.Max(dataToWrite * 1.2, dataToWrite + 6));
                    writeRegisterToFile(ref configurations, "sv0_inst_ilimit_ps0", Math.Max(dataToWrite * 1.2, dataToWrite + 6));

                    double.TryParse(loopASatSpin.Text, out dataToWrite);
                    writeRegisterToFile(ref configurations, "sv0_ilim_upper", dataToWrite - 1);

                    double.TryParse(inputVoltageText.Text, out dataToWrite);
                    // An input of 12 gives an on threshold of 9.6 and a UVP threshold of 8.4.
                    writeRegisterToFile(ref configurations, "vin_on_thresh", dataToWrite * 0.8);
                    writeRegisterToFile(ref configurations, "vin_iuvp_thresh", dataToWrite * 0.7);

                    action_17(ref rail, ref configurations);
                    action_19(ref configurations);
                }
            }
            #endregion

            // Saving also happens when the register step was skipped because of no DEVICE rows or
            // an unsupported chip, leaving only the table edits above.
            saveConfiguration(restoreDefaultXMLData.dsData, saveFileName);
        }

        /// <summary>
        /// Converts a physical value into a register's bit field and splices it into the DATA bit
        /// string of the CONFIGURATION row whose ADDRESS matches; any exception during lookup or
        /// editing is swallowed, so that row keeps its previous DATA.
        /// </summary>
        private void writeRegisterToFile(ref DataTable configTable, string registerName, double data)
        {
            try
            {
                RegisterTableElement regElem = newSpec.Registers.find(registerName);
                uint page = (uint)regElem.iPage;
                uint address = regElem.uAddress;
                // The page moves up nine bits and is merged into the address, so page 1 with
                // address 0x20 gives "0x220".
                page = page << 9;
                address |= page;
                string hexAddress = "0x" + address.ToString("X2");


                DataRow[] dr = configTable.Select("ADDRESS = '" + hexAddress + "'");

                // we should ONLY enter 1 row
                if (dr.Length == 1)
                {
                    String registerData = dr[0]["DATA"].ToString();
                    // DATA is reversed so that string index i holds bit i, which lets uStart be
                    // used directly as a string position.
                    char[] regCharArray = registerData.ToCharArray();
                    Array.Reverse(regCharArray);
                    registerData = new string(regCharArray);


                    // The value is scaled by the register's step size and truncated; for example,
                    // 1.0 with a delta of 0.25 gives 4.
                    data = data / regElem.dDelta;
                    uint value = (uint)data;
                    String newRegData = ToBinary(value, regElem.uLength);

                    char[] newRegCharArray = newRegData.ToCharArray();
                    Array.Reverse(newRegCharArray);
                    newRegData = new string(newRegCharArray);
                    // The new bits go in just after the old field and the old field is then
                    // removed, so the string length stays the same. For DATA "00000000", uStart 2,
                    // uLength 3 and value 5, the result is "00010100".
                    registerData = registerData.Insert((int)(regElem.uStart + regElem.uLength), newRegData);
                    registerData = registerData.Remove((int)regElem.uStart, (int)regElem.uLength);

                    regCharArray = registerData.ToCharArray();
                    Array.Reverse(regCharArray);
                    registerData = new string(regCharArray);

                    dr[0]["DATA"] = registerData;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns the lowest size bits of data, most significant first, and drops higher bits;
        /// data 13 with size 3 gives "101".
        /// </summary>
        private string ToBinary(UInt64 data, UInt32 size)
        {
            string returnValue = "";

            for (uint i = 0; i < size; i++)
            {
                if ((data & 0x01) == 0x01)
                {
                    returnValue = "1" + returnValue;
                }
                else
                {
                    returnValue = "0" + returnValue;
                }
                data = data >> 1;
            }

            return returnValue;
        }

        #endregion
    }
}
