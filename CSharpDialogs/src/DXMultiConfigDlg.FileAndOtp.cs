/*
 * Writes, verifies, saves and loads multi-configuration register data over PMBus, and uploads
 * partial configs with their mapping tables to a device's OTP. The file browse handler loads a
 * multi-config file into fileData and chipList and checks its device type against the first chip
 * in mainContext. It then sets which load groups are visible from the CONFIG3 and DRIVER_CONFIG
 * data. The OTP browse handler fills otpFileData, lists the matching loop-0 devices and builds
 * xvalent_table and driver_id_table from configLookupTable. The upload handler then sends each
 * device's partial configs from multiconfigDataTable, followed by those tables and config_map. The
 * OTP file must therefore be browsed before Upload is pressed.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using Taldelix.Core;
using Taldelix.XMLLib;
using System.IO;


namespace CSharpDialogs
{
    public partial class DXMultiConfigDlg : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Performs one register action and returns a status code: 9 for a value mismatch,
        /// AddressError.PMBus_ERROR for any exception, AddressError.NONE for a match, otherwise 0.
        /// The Block protocol goes through writeBlock/readBlockHex and other protocols through
        /// plain read/write. VerifyBundle never touches the bus; it compares Data with dataBundled,
        /// a device value the caller already holds. Every failure text is appended to statusLog
        /// rather than shown.
        /// </summary>
        private int interactWithAddress(uint RegAddress,
                                            ChipHandle hChip, AddressActions Action, uint Data, PMBusCommandProtocol Protocol, ArrayList statusLog, uint dataBundled)
        {
            int ret = 0;

            try
            {
                if (Protocol == PMBusCommandProtocol.Block)
                {
                    switch (Action)
                    {
                        case AddressActions.Write:
                            {
                                // The spec reports the register width in bits for the chip's
                                // current page, so a 16-bit register gives bytesWide 2.
                                int bytesWide = hChip.hChipSpec.addressWidth(RegAddress, hChip.Page) / 8;


                                byte[] data = new byte[5];

                                // Packs Data little-endian. For example, Data 0x1234 with
                                // bytesWide 2 gives data[0]=0x34 and data[1]=0x12. A width other
                                // than 1, 2 or 4 leaves the payload bytes at zero.
                                switch (bytesWide)
                                {
                                    case 1:
                                        data[0] = (byte)(Data & 0xff);
                                        break;

                                    case 2:
                                        data[0] = (byte)(Data & 0xff);
                                        data[1] = (byte)((Data >> 8) & 0xff);
                                        break;

                                    case 4:
                                        data[0] = (byte)(Data & 0xff);
                                        data[1] = (byte)((Data >> 8) & 0xff);
                                        data[2] = (byte)((Data >> 16) & 0xff);
                                        data[3] = (byte)((Data >> 24) & 0xff);
                                        break;
                                }

                                // Zeroes the byte just past the payload. A width above 4 indexes
                                // outside the five-byte buffer, and that exception is caught below
                                // as PMBus_ERROR.
                                data[bytesWide] = (byte)0;


                                DiPolCore.the().hDongle.hPMBus.writeBlock(hChip, RegAddress, bytesWide, data, false);
                                break;
                            }
                        case AddressActions.Verify:
                            {
                                uint intvar = 0;
                                // Reads the register back as a hex value into intvar, which is
                                // then compared with the file value.
                                DiPolCore.the().hDongle.hPMBus.readBlockHex(hChip, RegAddress, ref intvar);
                                if (Data != intvar)
                                {
                                    string message = "Verification Failed for Device " + hChip.SlaveAddress.ToString("X2") + " : Register " + RegAddress.ToString("X2") + " is " + Data.ToString("X2") + " in File and " + intvar.ToString("X2") + " on Device";
                                    statusLog.Add(message);
                                    // Code 9 marks a mismatch. The message records the slave
                                    // address, register, file value and device value in two-digit
                                    // hex.
                                    ret = 9;
                                }
                                else
                                    ret = (int)AddressError.NONE;
                                break;
                            }
                        case AddressActions.VerifyBundle:
                            {
                                // Uses the value passed in dataBundled instead of a fresh read, so
                                // many registers can be checked against one earlier bulk read.
                                if (Data != dataBundled)
                                {
                                    string message = "Verification Failed for Device " + hChip.SlaveAddress.ToString("X2") + " : Register " + RegAddress.ToString("X2") + " is " + Data.ToString("X2") + " in File and " + dataBundled.ToString("X2") + " on Device";
                                    statusLog.Add(message);
                                    ret = 9;
                                }
                                else
                                    ret = (int)AddressError.NONE;
                                break;
                            }
                    }
                }
                else
                {
                    switch (Action)
                    {
                        case AddressActions.Read:
                            {
                                DiPolCore.the().hDongle.hPMBus.read(hChip, RegAddress, ref Data);
                                break;
                            }
                        case AddressActions.Write:
                            // Writes the whole 32-bit Data; the bus layer decides how many bytes
                            // go out.
                            DiPolCore.the().hDongle.hPMBus.write(hChip, RegAddress, Data, false);
                            break;

                        case AddressActions.Verify:
                            {
                                uint readValue = 0;
                                // Reads into a separate local so the file value in Data stays
                                // available for the comparison.
                                DiPolCore.the().hDongle.hPMBus.read(hChip, RegAddress, ref readValue);
                                if (Data != readValue)
                                {
                                    string message = "Verification Failed for Device " + hChip.SlaveAddress.ToString("X2") + " : Register " + RegAddress.ToString("X2") + " is " + Data.ToString("X2") + " in File and " + readValue.ToString("X2") + " on Device";
                                    statusLog.Add(message);
                                    ret = 9;
                                }
                                else
                                    ret = (int)AddressError.NONE;
                                break;
                            }
                        case AddressActions.VerifyBundle:
                            {
                                if (Data != dataBundled)
                                {
                                    string message = "Verification Failed for Device " + hChip.SlaveAddress.ToString("X2") + " : Register " + RegAddress.ToString("X2") + " is " + Data.ToString("X2") + " in File and " + dataBundled.ToString("X2") + " on Device";
                                    statusLog.Add(message);
                                    ret = 9;
                                }
                                else
                                    ret = (int)AddressError.NONE;
                                break;
                            }
                    }
                }
            }
            catch (global::System.Exception ex)
            {
                // Any bus or spec exception becomes a returned code, so callers see a failure
                // status rather than an exception.
                statusLog.Add(ex.Message);
                ret = (int)AddressError.PMBus_ERROR;
            }
            return ret;
        }

        private void closeButton_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        private void saveDataButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Creates the save dialog on first use and reuses it afterwards, so the last
                // chosen folder and name carry over between saves.
                if (saveMultiConfigFileDialog == null)
                {
                    this.saveMultiConfigFileDialog = new SaveFileDialog();
                }
                this.saveMultiConfigFileDialog.Filter = "Taldelix Multi-config File (*.pmf)|*.pmf";
                this.saveMultiConfigFileDialog.DefaultExt = "pmf";


                // Show the save file dialog box
                if (saveMultiConfigFileDialog.ShowDialog() == DialogResult.OK)
                {
                    Cursor.Current = Cursors.WaitCursor;

                    disableButtons();

                    // Compares the base system file with the multi-config data. Only SUCCESS
                    // writes baseData.dsData to the chosen .pmf path. HI_REG_COUNT and
                    // DEVICE_MISMATCH show an error, and any other result ends without a message.
                    CompareResults ret = getBaseSystemFile();
                    if (ret == CompareResults.SUCCESS)
                    {
                        saveConfiguration(baseData.dsData, saveMultiConfigFileDialog.FileName);
                    }
                    else if (ret == CompareResults.HI_REG_COUNT)
                    {
                        MessageBox.Show("There are more than 128 differences between the Base System File and a Multi-config file.", "File Compare Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (ret == CompareResults.DEVICE_MISMATCH)
                    {
                        MessageBox.Show("Files contain more than one type of device", "File Compare Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // Buttons and cursor are restored on every non-throwing path here, and in the
                    // catch block when an exception is thrown.
                    enableButtons();

                    Cursor.Current = Cursors.Default;
                }
            }
            catch (global::System.Exception ex)
            {
                Cursor.Current = Cursors.Default;
                enableButtons();
                MessageBox.Show(ex.Message, "Multi-config Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void fileBrowseButton_Click(object sender, System.EventArgs e)
        {
            // Starts from an empty chip list so chips from a previously loaded file cannot pass
            // the compatibility check below.
            chipList = new ArrayList();

            DataStatus result = loadSystemFile(ref fileData, ref chipList, fileNameText, loadStatusList);

            // A picked file, accepted or not, clears the earlier file's choices (unchecking one
            // turns Load off); a cancelled dialog (status 0) keeps them.
            if (result != DataStatus.dsNoAction)
            {
                configLookupTable.Rows.Clear();
                enableRadioButtons(false);
            }
            
            if (result == DataStatus.OK)
            {
                string message = "";

                // Clears any partial selection from the earlier file before the new file's data is
                // parsed.
                selectedPartial = "";
                if (chipList.Count > 0)
                {
                    // Only the first chip of the file and the first chip of mainContext are
                    // compared, by chip type and silicon letter. A mismatch disables Load and
                    // stops before any file data is parsed.
                    if ((mainContext.FirstChipHandle().hChip.GetChipType() != ((Chip)chipList[0]).GetChipType()) ||
                        (mainContext.FirstChipHandle().hChip.GetSiliconLetter() != ((Chip)chipList[0]).GetSiliconLetter()))
                    {
                        String selectedChip = mainContext.FirstChipHandle().hChip.GetChipType().ToString();
                        message = "The selected Device Type and the Device Type in the Multi-config file are not compatible.";
                        MessageBox.Show(message, "Incompatible Device Types", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        loadStatusList.Items.Add(message);
                        loadDataButton.Enabled = false;
                        return;
                    }

                    // Builds the key parseConfigData matches on. For example, slave address 0x4A
                    // becomes "0x4A".
                    string ret = "0x" + ((Chip)chipList[0]).SlaveAddress.ToString("X2");
                    DataRow[] configData=new DataRow[0];
                    
                    parseConfigData(ref fileData, ret, ref configData);
                    // The shown name comes from openMultiConfigDlg, the dialog loadSystemFile is
                    // expected to have just used.
                    fileNameText.Text = openMultiConfigDlg.FileName;

                    for(int i=0;i<configData.Length;i++)
                    {
                        DataRow configDataRow = configData[i];

                        uint regAddress = 0;
                        string addressStr = configDataRow["ADDRESS"].ToString();
                        string dataStr = configDataRow["DATA"].ToString();
                        string comment = configDataRow["COMMENT"].ToString();

                        // ADDRESS holds hex text such as "0x2D"; Convert.ToUInt32 with base 16
                        // accepts it with or without the 0x prefix.
                        regAddress = Convert.ToUInt32(addressStr, 16);

                        if (regAddress == (uint)PolarisRegisters.CONFIG3)
                        {

                            // The pin-load group is shown when either bit 14 or bit 15 of CONFIG3
                            // is set, and hidden only when both are "0".
                            string b0 = getBit(dataStr, 14);
                            string b1 = getBit(dataStr, 15);

                            if ((b0 == "0") && (b1 == "0"))
                            {
                                pinLoadGroup.Visible = false;
                            }
                            else
                            {
                                pinLoadGroup.Visible = true;
                            }
                        }
                        if (regAddress == (uint)PolarisRegisters.DRIVER_CONFIG)
                        {
                            // The driver-load group follows bit 8 of DRIVER_CONFIG alone.
                            string b0 = getBit(dataStr, 8);
                            if (b0 == "0")
                            {
                                driverLoadGroup.Visible = false;
                            }
                            else
                            {
                                driverLoadGroup.Visible = true;                            
                            }
                        }
                    }
                    

                    // Radio buttons stay off after the data is read, so the user must make a fresh
                    // choice for this file.
                    getMultiConfigData(fileNameText.Text);
                    enableRadioButtons(false);
                }
            }
        }

        /// <summary>
        /// Runs loadMultiConfiguration with the controls disabled and reports a single overall
        /// success or error line. Any per-register details come from that method.
        /// </summary>
        private void loadDataButton_Click(object sender, System.EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            disableControls();

            loadStatusList.Items.Clear();
            DataStatus status = loadMultiConfiguration();
            if (status == DataStatus.OK)
            {
                loadStatusList.Items.Add("The Multi-configuration file was successfully loaded into the operation registers.");
            }
            else
            {
                loadStatusList.Items.Add("There were errors loading the Multi-configuration file into the operation registers.");
            }

            enableControls();
            Cursor.Current = Cursors.Default;
        }

        private void fileBrowseOTPButton_Click(object sender, EventArgs e) 
        {
            Cursor.Current = Cursors.WaitCursor;
            // Fresh holders keep the OTP file's data apart from the register-load file's fileData
            // and chipList.
            otpFileData = new XMLDataHolder();
            otpChipList = new ArrayList();

            ArrayList deviceList = new ArrayList();
            Context context = new Context();
            // A new Context is passed to getGroupItems, and the device list it fills is matched
            // against the file below.
            DiPolCore.the().hDeviceMgr.getGroupItems(context, ref deviceList);

            DataStatus result = loadSystemFile(ref otpFileData, ref otpChipList, fileNameOTPText, otpStatusList);
            
            if (result == DataStatus.OK)
            {
                String errorMsg = "";
                Boolean arrayEmpty = false;
                if (otpChipList.Count > 0)
                {
                    try
                    {
                        otpCheckListBox.Items.Clear();
                        //check against the current device list and compare to the compatible list
                        for (int i = 0; i < deviceList.Count; i++)
                        {
                            Chip currDevice = (Chip)deviceList[i];
                            // A device qualifies only if it is on loop 0 and has the same chip
                            // type and silicon letter as the file's first chip; its rail name
                            // becomes a checklist entry.
                            if (currDevice.Loop == 0 && (currDevice.GetChipType() == ((Chip)otpChipList[0]).GetChipType()) && (currDevice.GetSiliconLetter() == ((Chip)otpChipList[0]).GetSiliconLetter()))
                            {
                                otpCheckListBox.Items.Add(currDevice.RailName);
                                // Despite its name, arrayEmpty becomes true once at least one
                                // device is listed, so !arrayEmpty below means no device matched.
                                arrayEmpty = true;
                            }
                        }
                        fileNameOTPText.Text = openMultiConfigDlg.FileName;

                        //Check to see if there any existing devices to upload
                        if (!arrayEmpty)
                        {
                            errorMsg = "The selected Multi-config File does not contain device types compatible with the the currently loaded System File.";
                        }
                        else
                        {
                            // Same "0x" plus two hex digits key as in the register-load path,
                            // taken from the OTP file's first chip.
                            string slaveAddress = "0x" + ((Chip)otpChipList[0]).SlaveAddress.ToString("X2");
                            DataRow[] configData = null;

                            parseConfigData(ref otpFileData, slaveAddress, ref configData);

                            getMultiConfigData(fileNameOTPText.Text);

                            //Setup mapping tables which are used to write xvalent and driver ID tables
                            setupOTPUploadTables();
                        }
                    }
                    catch (global::System.Exception ex)
                    {
                        // The exception text goes to the OTP status list through errorMsg instead
                        // of a message box.
                        errorMsg = ex.Message;
                        Cursor.Current = Cursors.Default;
                    }
                }

                //Print message to screen
                if (!String.IsNullOrEmpty(errorMsg))
                {
                    otpStatusList.Items.Add(errorMsg);
                }
            }

            Cursor.Current = Cursors.Default;
        }
        
        /// <summary>
        /// Builds the OTP mapping tables from configLookupTable. For each row, the single digit
        /// after "xv" or "id" in DATA_NAME, minus one, is the table index. The number after "Config
        /// " in CONFIG_NAME is the stored value. Entries with no row stay 0, and config_map is only
        /// cleared here.
        /// </summary>
        private void setupOTPUploadTables()
        {
            // In DataTable.Select, LIKE 'xv*' is a prefix match, so only DATA_NAME values starting
            // with "xv" are returned.
            DataRow[] xValentTable = configLookupTable.Select("DATA_NAME LIKE 'xv*'");
            DataRow[] idTable = configLookupTable.Select("DATA_NAME LIKE 'id*'");

            //Initialize tables
            for (int i = 0; i < xvalent_table.Length; i++)
            {
                xvalent_table[i] = 0;
            }
            for (int i = 0; i < driver_id_table.Length; i++)
            {
                driver_id_table[i] = 0;
            }
            for (int i = 0; i < config_map.Length; i++)
            {
                config_map[i] = 0;
            }

            //Parse config info
            string data_name;
            string config_name;
            int start;
            int end;
            foreach (DataRow row in xValentTable)
            {
                data_name = row["DATA_NAME"].ToString();
                config_name = row["CONFIG_NAME"].ToString();

                //Parse the strings
                start = data_name.IndexOf("xv") + 2;
                // Adding 7 skips "Config" plus the following space. For example, CONFIG_NAME
                // "Config 5" leaves "5".
                end = config_name.IndexOf("Config") + 7;
                // Only one character after the prefix is taken. For example, "xv3" gives "3", so
                // indexes cover digits 1 to 9 only.
                data_name = data_name.Substring(start, 1);
                config_name = config_name.Substring(end, config_name.Length - end);

                //Convert string to int, subtract data name by 1 to get a zero-based index
                int.TryParse(data_name, out start);
                // For example, "xv3" with "Config 5" stores xvalent_table[2] = 5.
                start--;
                int.TryParse(config_name, out end);

                //Add to the table
                xvalent_table[start] = (uint)end;
            }
            // Same parsing as the xv rows, but it fills driver_id_table from rows whose DATA_NAME
            // starts with "id".
            foreach (DataRow row in idTable)
            {
                data_name = row["DATA_NAME"].ToString();
                config_name = row["CONFIG_NAME"].ToString();

                //Parse the strings
                start = data_name.IndexOf("id") + 2;
                end = config_name.IndexOf("Config") + 7;
                data_name = data_name.Substring(start, 1);
                config_name = config_name.Substring(end, config_name.Length - end);
                
                //Convert string to int, subtract data name by 1 to get a zero-based index
                int.TryParse(data_name, out start);
                start--;
                int.TryParse(config_name, out end);

                //Add to the table
                driver_id_table[start] = (uint)end;

            }
        }

        /// <summary>
        /// Uploads to every checked device. For each device it finds the slave address and OPUS
        /// flag by rail name and gets the partial-config offset. It then uploads the register/data
        /// pairs of each non-empty Config 1 to 12 and finally sends the xvalent, driver ID and
        /// config-map tables. Any exception stops the remaining devices and is logged in full.
        /// </summary>
        private void otpUploadButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            ArrayList deviceList = new ArrayList();
            Context context = new Context();
            DiPolCore.the().hDeviceMgr.getGroupItems(context, ref deviceList);
            try
            {
                // These are declared outside the loop, but they are only used for a device that
                // was found in the current pass.
                bool opusAddress = false;
                uint deviceAddress = 0;
                bool commandGroup = false;

                //Setup progress bars
                this.otpTotalProgress.Properties.Minimum = 0;
                // The total bar counts checked devices and the per-device bar counts rows of
                // multiconfigDataTable.
                this.otpTotalProgress.Properties.Maximum = otpCheckListBox.CheckedItems.Count;
                this.otpTotalProgress.Properties.Step = 1;
                this.otpTotalProgress.Position = 0;
                this.otpStatusList.Items.Clear();
                this.otpStatusList.Update();

                foreach (DevExpress.XtraEditors.Controls.ListBoxItem item in otpCheckListBox.CheckedItems)
                {
                    //First get the device handle
                    bool deviceFound = false;
                    uint pageEntry = 0;
                    int configNumber = 0;

                    string deviceName = item.ToString();

                    // Checked items are matched back to devices by RailName among loop-0 devices,
                    // and the first match is used.
                    for (int i = 0; i < deviceList.Count; i++)
                    {
                        Chip currDevice = (Chip)deviceList[i];
                        //Check the name for device type, if found, write the partial
                        if (currDevice.Loop == 0 && (currDevice.RailName == deviceName))
                        {
                            deviceFound = true;
                            opusAddress = currDevice.UOPUS;
                            deviceAddress = currDevice.SlaveAddress;
                            break;
                        }
                    }

                    otpDeviceProgress.Properties.Minimum = 0;
                    otpDeviceProgress.Properties.Maximum = multiConfigDataTable.Rows.Count;
                    otpDeviceProgress.Properties.Step = 1;
                    otpDeviceProgress.Position = 0;

                    if (deviceFound)
                    {
                        //Get the handle and the device
                        otpStatusList.Items.Add("Uploading to " + deviceName);
                        otpStatusList.Update();

                        // Gets the partial-config page entry and the command-group flag for this
                        // device, both of which are passed to UploadTables.
                        DXFirmwareDlg.GetPartialConfigOffset(opusAddress, deviceAddress, ref pageEntry, ref commandGroup);
                        //Write Partials

                        //Initialize mapping table
                        for (int i = 0; i < config_map.Length; i++)
                        {
                            config_map[i] = 0;
                        }

                        // using the list, filter out the lines that include "Config 1 to "Config 12"
                        uint currentConfig = 0;
                        // Only configs numbered 1 to 12 are scanned; names such as "Config 13" in
                        // the table are never uploaded.
                        for (int i = 1; i < 13; i++)
                        {
                            String configSelect = i.ToString();
                            String configString = "CONFIG_NAME = 'Config ";
                            configString += configSelect;
                            configString += "'";
                            DataRow[] filteredConfig = multiConfigDataTable.Select(configString);

                            var filteredConfigCount = filteredConfig.Count();

                            //if any rows, loop through it and call UploadPartialConfig(registerAddress, data, deviceAddress) for each
                            if (filteredConfigCount > 0)
                            {
                                // configNumber ends as the count of non-empty configs. For
                                // example, rows for Config 2 and Config 5 give configNumber 2.
                                configNumber++; //increment every in the loop, used later to loop to upload config map and tables
                                uint[] registers = new uint[filteredConfigCount];
                                uint[] partialDataValues = new uint[filteredConfigCount];

                                int count = 0;
                                foreach (DataRow row in filteredConfig)
                                {
                                    //Increment the progress bar for partial writes
                                    otpDeviceProgress.PerformStep();
                                    otpDeviceProgress.Update();

                                    string configName = row["CONFIG_NAME"].ToString();
                                    string configShortName = configName.Substring(7);
                                    string partialRegister = row["REGISTER"].ToString();
                                    string partialData = row["REGISTER_DATA"].ToString();

                                    //Get the partial config number
                                    uint configNumberTemp = 0;
                                    uint.TryParse(configShortName, out configNumberTemp);

                                    //Get Config Map
                                    if (configNumberTemp != currentConfig)
                                    {
                                        currentConfig = configNumberTemp;

                                        //Find open table 
                                        for (int j = 0; j < config_map.Length; j++)
                                        {
                                            if (config_map[j] == 0)
                                            {
                                                config_map[j] = configNumberTemp;
                                                break;
                                            }
                                        }
                                    }

                                    //Get the register address
                                    uint currRegister = 0;
                                    // Drops the first two characters (the "0x" prefix) and parses
                                    // the rest as hex; unparsable text leaves the register at 0.
                                    uint.TryParse(partialRegister.Substring(2), System.Globalization.NumberStyles.HexNumber, null, out currRegister);
                                    registers[count] = currRegister;

                                    //Get the data
                                    partialDataValues[count] = BinaryToUnsigned(partialData);
                                    count++;
                                }
                                //Upload all partials for a single config number
                                DXFirmwareDlg.UploadPartialConfig(deviceAddress, registers, partialDataValues);
                            }
                        }
                        otpStatusList.Items.Add("Partial configs uploaded");
                        otpStatusList.Update();

                        //Write Tables
                        DXFirmwareDlg.UploadTables(deviceAddress, pageEntry, configNumber, xvalent_table, driver_id_table, config_map, commandGroup);
                        foreach (uint val in xvalent_table)
                        {
                            // A table is reported as uploaded only if it holds at least one
                            // non-zero entry.
                            if (val != 0)
                            {
                                otpStatusList.Items.Add("XValent table uploaded");
                                break;
                            }

                        }
                        foreach (uint val in driver_id_table)
                        {
                            if (val != 0)
                            {
                                otpStatusList.Items.Add("Driver ID table uploaded");
                                break;
                            }

                        }

                        otpStatusList.Update();

                        // Forces the device bar full, because rows outside Config 1 to 12 never
                        // stepped it.
                        otpDeviceProgress.Position = multiConfigDataTable.Rows.Count;
                        otpDeviceProgress.Update();
                    }
                    //Update progress bar for listbox count
                    otpTotalProgress.PerformStep();
                    otpTotalProgress.Update();
                }
                otpTotalProgress.Position = otpCheckListBox.CheckedItems.Count;
                otpTotalProgress.Update();
                // Added whenever the loop finishes without an exception, even if some checked
                // devices were not found.
                otpStatusList.Items.Add("Upload successful");
                otpStatusList.Update();
            }            
            catch (global::System.Exception ex)
            {
                Cursor.Current = Cursors.Default;
                otpStatusList.Items.Add("Error occurred");
                otpStatusList.Items.Add(ex.ToString());
            }

            Cursor.Current = Cursors.Default;
        }
        
        /// <summary>
        /// Reads the text as binary from the rightmost character. Each '1' sets the current bit,
        /// and any other character counts as 0 but still moves to the next bit. For example, "1101"
        /// gives 13.
        /// </summary>
        private uint BinaryToUnsigned(string text)
        {
            uint ret = 0;
            uint numBit = 1;
            for (int i = text.Length-1; i >= 0; i--)
            {
                //if its a 1, convert to decimal and add to ret
                if (text[i] == '1')
                {
                    ret |= numBit;
                }

                //increase numBit to next offset
                numBit <<= 1;
            }
            return ret;
        }

        /// <summary>
        /// Keeps Upload enabled only while at least one device in the checklist is checked.
        /// </summary>
        private void otpCheckListBox_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (otpCheckListBox.CheckedItemsCount > 0)
            {
                otpUploadButton.Enabled = true;
            }
            else
            {
                otpUploadButton.Enabled = false;
            }
        }

        /// <summary>
        /// Disposes the designer's component container before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

    }
}
