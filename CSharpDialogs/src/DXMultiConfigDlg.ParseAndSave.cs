using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using Taldelix.Core;
using Taldelix.XMLLib;
using Taldelix.PMBServer;
using Taldelix.GraphControl;
using SpreadsheetGear;

namespace CSharpDialogs
{
    public partial class DXMultiConfigDlg
    {
		#region Utility Methods

		/// <summary>
		/// Lets the user open a system file and validates it through the selecting overload of
		/// parseLayoutData, which also asks for a master device. On any outcome other than DATA,
		/// the filename text is cleared and fileData is set to null, so callers can test fileData
		/// for a usable load.
		/// </summary>
		private DataStatus loadSystemFile(ref XMLDataHolder fileData, ref ArrayList chipList, TextEdit fileText, ref string selectedChip)
		{
			DialogResult openResult = DialogResult.OK;
			string pn = "";

			// Let the user navigate to the data file to open
			if (openSystemDlg == null)
				openSystemDlg = new OpenFileDialog();
			openSystemDlg.RestoreDirectory = true;
			
			// Process the result from the Open dialog
			openResult = openSystemDlg.ShowDialog(this);
			// Stays EMPTY when the user cancels the Open dialog. In that case fileData, fileText
			// and chipList are left untouched.
			DataStatus status = DataStatus.EMPTY;

			// Only proceed if we are not cancelling
			if (openResult == DialogResult.OK)
			{
				pn = openSystemDlg.FileName;
			}

			// Only proceed if we are not cancelling
			if (openResult == DialogResult.OK)
			{
                XMLDataHolder dhData = new XMLDataHolder();

				// Clear out any existing entries in the chip list
				chipList.Clear();

				// Open the configuration data file and get the status
				status = (DataStatus)dhData.getData(pn);
				if (status != DataStatus.DATA)
				{
					// The data is corrupt, so warn the user and clear the filename text
					MessageBox.Show("The file contains errors and cannot be loaded.", "File Load Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					fileText.Text = "";
					fileData = null;
					return status;
				}

				// Only proceed if the data is good
				if (status == DataStatus.DATA)
				{
					string dname = "";
					// dname is passed where the overload expects selectedAddress. This call shows
					// the device picker dialog.
					status = (DataStatus)parseLayoutData(ref dhData, ref chipList, ref dname, ref selectedChip);

					// If the file has no valid device type, clear out the filename and data pointer
					if (status == DataStatus.dsNoValidChip)
					{
						MessageBox.Show("The file does not contain a valid device type.", "No Valid Device Type", MessageBoxButtons.OK, MessageBoxIcon.Stop);
						fileText.Text = "";
						fileData = null;
						return status;
					}

					// If the file contains multiple devices and/or slave addresses, warn the user
					if (status == DataStatus.NON_UNIQUE_SLAVE_ADDRESS)
					{
						MessageBox.Show("The file contains more than one device and/or slave address.", "Multiple Devices In File", MessageBoxButtons.OK, MessageBoxIcon.Stop);
						fileText.Text = "";
						fileData = null;
						return status;
					}

					// If the user did not select a device, clear out the filename and data pointer
					if (status == DataStatus.DEVICE_NOT_SELECTED)
					{
						// No message box here, because the user cancelled the device picker.
						fileText.Text = "";
						fileData = null;
						return status;
					}

					// If parsing the data returned an error, warn the user
					if (status != DataStatus.DATA)
					{
						MessageBox.Show("The file contains errors and cannot be loaded.", "File Load Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
						fileText.Text = "";
						fileData = null;
						return status;
					}

					// If the the data appears okay, update the filename text and data pointer
					if (status == DataStatus.DATA)
					{
						fileData = dhData;
						fileText.Text = pn;
					}
				}
			}
			return status;
		}

		/// <summary>
		/// Finds the loop 0 row for the given slave address in the DEVICE table and returns that
		/// row's children through the first child relation. If several rows match, the last one
		/// wins. If none match, fileRowsL keeps whatever the caller passed in.
		/// </summary>
		private void parseConfigData(
			ref XMLDataHolder fileDataL,
			string slaveAddressL,
			ref DataRow[] fileRowsL
			)
		{
			DataTable configTable = new DataTable("DEVICES");

			// Get the table object that includes the configuration rows for the device
			foreach (DataTable dtTest in fileDataL.dsData.Tables)
			{
				if (dtTest.TableName == "DEVICE")
					configTable = dtTest;
			}

			try
			{
				// Walk through all the rows in the table and retrieve ones that
				// have the selected slave address and are on the main loop
				for (int index = 0; index < configTable.Rows.Count; index++)
				{
					DataRow dr = configTable.Rows[index];
					string sa = dr["SLAVE_ADDRESS"].ToString();
					string li = dr["LOOP"].ToString();

					// The address comparison ignores case, so "0x4A" and "0x4a" match. LOOP is
					// compared as the exact text "0".
					if (sa.ToLower() == slaveAddressL.ToLower() && li == "0")
					{
						// Only the first child relation is read. Any other relations on DEVICE are
						// ignored.
						DataRelation dRelation = configTable.ChildRelations[0];
						fileRowsL = dr.GetChildRows(dRelation);
					}
				}
			}
			catch (System.Exception e)
			{
				Console.WriteLine(e.Message);
			}
		}

		// This one finds all the devices in the chip list
		private int parseLayoutData(ref XMLDataHolder dhConfiguration, ref ArrayList chipList, ref string selectedAddress)
		{
			int status = (int)DataStatus.EMPTY;
			ArrayList crcList = new ArrayList();

			// Set the flag to indicate the core is processing a file
			DiPolCore.the().FileIOProcessing = true;

			// Get the table object that includes the configuration rows for the device
			DataTable chipLayoutsTable = new DataTable("CHIP_LAYOUT");
			foreach (DataTable dtTest in dhConfiguration.dsData.Tables)
			{
				if (dtTest.TableName == "CHIP_LAYOUT")
					chipLayoutsTable = dtTest;
			}

			// First add all the CRC's in the file to a list for later checking
			for (int indexL = 0; indexL < chipLayoutsTable.Rows.Count; indexL++)
			{
				// ### Layout level relationships
				DataRow layoutRow = chipLayoutsTable.Rows[indexL];
				DataRelation layoutCRCRelation = layoutRow.Table.ChildRelations["LAYOUT-CRC"];
				DataRow[] layoutCRCRows = layoutRow.GetChildRows(layoutCRCRelation);

				// Collect all CRC into a list for later comparisons
				foreach (DataRow layoutCRCRrow in layoutCRCRows)
				{
					// ### CRC Rows
					string crcString = layoutCRCRrow["CRC"].ToString();
					crcList.Add(crcString);
				}
			}

			// Walk through each layout in the configuration
			for (int indexL = 0; indexL < chipLayoutsTable.Rows.Count; indexL++)
			{
				// ### Layout level relationships
				DataRow layoutRow = chipLayoutsTable.Rows[indexL];
				string chipLayoutName = layoutRow["CHIP_LAYOUT_NAME"].ToString();
				double xvLevel = Convert.ToDouble(layoutRow["DEFAULT_HILOW"].ToString());
				double idLevel = Convert.ToDouble(layoutRow["DEFAULT_OOVPOUVP"].ToString());

				// Get the WIZARD_GENERATED indicator
				if (layoutRow.Table.Columns.Contains("WIZARD_GENERATED"))
				{
					string wizardGenerated = layoutRow["WIZARD_GENERATED"].ToString();
				}

				// Format the name of the current layout file
				string currentFilename = dhConfiguration.FileName;
				// Strips the folder and extension. For example, "C:\cfg\sys.xml" becomes "sys".
				currentFilename = currentFilename.Substring(currentFilename.LastIndexOf('\\') + 1);
				currentFilename = currentFilename.Substring(0, currentFilename.LastIndexOf("."));

				// Get all the group rows for a layout
				ArrayList sAddressListL = new ArrayList();
				DataRelation layoutGroupRelation = layoutRow.Table.ChildRelations["LAYOUT-GROUP"];
				foreach (DataRow groupRow in layoutRow.GetChildRows(layoutGroupRelation))
				{
					// ### Group Row
					string chipGroup = groupRow["GROUP_NAME"].ToString();

					// Walk through each table associated with a group (IDs, OVs, etc.)
					for (int indexD = 0; indexD < groupRow.Table.ChildRelations.Count; indexD++)
					{
						// Get a table of rows (OVs, IDs, etc.)
						DataRelation groupRelations = groupRow.Table.ChildRelations[indexD];
						DataRow[] rows = groupRow.GetChildRows(groupRelations);
						for (int indexJ = 0; indexJ < rows.Length; indexJ++)
						{
							// ### Table rows
							try
							{
								DataRow railRow = rows[indexJ];
								string railName = railRow["RAIL_NAME"].ToString();

								// Walk through each relation in the data set to get slave addresses and device names
								for (int indexK = 0; indexK < railRow.Table.ChildRelations.Count; indexK++)
								{
									DataRelation railRelations = railRow.Table.ChildRelations[indexK];

									foreach (DataRow deviceRow in railRow.GetChildRows(railRelations))
									{
										// Get the slave address
										uint slaveAddress = Convert.ToUInt32(deviceRow["SLAVE_ADDRESS"].ToString(), 16);
										string deviceName = deviceRow["DEVICE_NAME"].ToString();
										int loop = Convert.ToInt32(deviceRow["LOOP"].ToString(), 10);
										string partNumber = deviceRow["TYPE"].ToString();
										char siliconLetter = 'A';
										// A 5- or 6-character type carries the silicon letter as
										// its last character. For example, "1234B" becomes part
										// "1234" with letter 'B'. Types of 4 characters or fewer,
										// or longer than 6, are kept whole with letter 'A'.
										if (partNumber.Length > 4)
										{
											if (partNumber.Length == 5)
											{
												siliconLetter = partNumber[partNumber.Length - 1];
												partNumber = partNumber.Substring(0, partNumber.Length - 1);
											}
											else if (partNumber.Length == 6)
											{
												siliconLetter = partNumber[partNumber.Length - 1];
												partNumber = partNumber.Substring(0, partNumber.Length - 1);
											}
										}

										// Create a device object and add it to the list.
										// Search the chips in the core for a matching part number
										ChipType chipType = ChipLibrary.Instance().find(partNumber).Type;
										// An unsupported type resets status to EMPTY, and a later
										// supported device sets it back to DATA. The result
										// therefore depends on device order, not on whether any
										// device was bad.
										if (Chip.supportedChipType(chipType) == true)
										{
											// Only process master devices (the ones on loop 0)
											if (loop == 0)
											{
												sAddressListL.Add(deviceRow["SLAVE_ADDRESS"].ToString());

												// Only add the device if its a type we support
												Chip newChip = new Chip(chipGroup, railName, deviceName, slaveAddress, loop, chipType, false);
												newChip.SetSiliconLetter(siliconLetter);

												// Add the chip to the list
												chipList.Add(newChip);
											}
											
											// Indicate that we are good so far
											status = (int)DataStatus.DATA;
										}
										else
										{
											// The data passed to the core included a type the core doen't recognize
											status = (int)DataStatus.EMPTY;
										}
									}
								}

								// The file has two or more devices with the same slave address
								if (sAddressListL.Count > 1)
								{
									status = (int)DataStatus.NON_UNIQUE_SLAVE_ADDRESS;
								}
							}
							catch (System.Exception)
							{
								// A row missing a column, or holding an unparsable address or
								// loop, ends that relation's rows. The remaining relations and
								// groups are still scanned.
								status = (int)DataStatus.NO_LAYOUT_DATA;
								break;
							}
						}
					}
				}
			}
			return status;
		}

		// This one only finds the master slave address and returns it via the parameter list.
		private int parseLayoutData(ref XMLDataHolder dhConfiguration, ref ArrayList chipList, ref string selectedAddress, ref string selectedChip)
		{
			int status = (int)DataStatus.EMPTY;
			ArrayList crcList = new ArrayList();

			// Set the flag to indicate the core is processing a file
			DiPolCore.the().FileIOProcessing = true;

			// Get the table object that includes the configuration rows for the device
			DataTable chipLayoutsTable = new DataTable("CHIP_LAYOUT");
			foreach (DataTable dtTest in dhConfiguration.dsData.Tables)
			{
				if (dtTest.TableName == "CHIP_LAYOUT")
					chipLayoutsTable = dtTest;
			}

			// First add all the CRC's in the file to a list for later checking
			for (int indexL = 0; indexL < chipLayoutsTable.Rows.Count; indexL++)
			{
				// ### Layout level relationships
				DataRow layoutRow = chipLayoutsTable.Rows[indexL];
				DataRelation layoutCRCRelation = layoutRow.Table.ChildRelations["LAYOUT-CRC"];
				DataRow[] layoutCRCRows = layoutRow.GetChildRows(layoutCRCRelation);

				// Collect all CRC into a list for later comparisons
				foreach (DataRow layoutCRCRrow in layoutCRCRows)
				{
					// ### CRC Rows
					string crcString = layoutCRCRrow["CRC"].ToString();
					crcList.Add(crcString);
				}
			}

			// Walk through each layout in the configuration
			for (int indexL = 0; indexL < chipLayoutsTable.Rows.Count; indexL++)
			{
				// ### Layout level relationships
				DataRow layoutRow = chipLayoutsTable.Rows[indexL];
				string chipLayoutName = layoutRow["CHIP_LAYOUT_NAME"].ToString();
				double xvLevel = Convert.ToDouble(layoutRow["DEFAULT_HILOW"].ToString());
				double idLevel = Convert.ToDouble(layoutRow["DEFAULT_OOVPOUVP"].ToString());

				// Get the WIZARD_GENERATED indicator
				if (layoutRow.Table.Columns.Contains("WIZARD_GENERATED"))
				{
					string wizardGenerated = layoutRow["WIZARD_GENERATED"].ToString();
				}

				// Format the name of the current layout file
				string currentFilename = dhConfiguration.FileName;
				currentFilename = currentFilename.Substring(currentFilename.LastIndexOf('\\') + 1);
				currentFilename = currentFilename.Substring(0, currentFilename.LastIndexOf("."));

				// Get all the group rows for a layout
				ArrayList sAddressListL = new ArrayList();
				DataRelation layoutGroupRelation = layoutRow.Table.ChildRelations["LAYOUT-GROUP"];
				foreach (DataRow groupRow in layoutRow.GetChildRows(layoutGroupRelation))
				{
					// ### Group Row
					string chipGroup = groupRow["GROUP_NAME"].ToString();

					// Walk through each table associated with a group (IDs, OVs, etc.)
					for (int indexD = 0; indexD < groupRow.Table.ChildRelations.Count; indexD++)
					{
						// Get a table of rows (OVs, IDs, etc.)
						DataRelation groupRelations = groupRow.Table.ChildRelations[indexD];
						DataRow[] rows = groupRow.GetChildRows(groupRelations);
						for (int indexJ = 0; indexJ < rows.Length; indexJ++)
						{
							// ### Table rows
							try
							{
								DataRow railRow = rows[indexJ];
								string railName = railRow["RAIL_NAME"].ToString();

								// Walk through each relation in the data set to get slave addresses and device names
								for (int indexK = 0; indexK < railRow.Table.ChildRelations.Count; indexK++)
								{
									DataRelation railRelations = railRow.Table.ChildRelations[indexK];

									foreach (DataRow deviceRow in railRow.GetChildRows(railRelations))
									{
										// Get the slave address
										uint slaveAddress = Convert.ToUInt32(deviceRow["SLAVE_ADDRESS"].ToString(), 16);
										string deviceName = deviceRow["DEVICE_NAME"].ToString();
										int loop = Convert.ToInt32(deviceRow["LOOP"].ToString(), 10);
										string partNumber = deviceRow["TYPE"].ToString();
										char siliconLetter = 'A';
										if (partNumber.Length > 4)
										{
                                            if (partNumber.Length == 5)
                                            {
                                                siliconLetter = partNumber[partNumber.Length - 1];
                                                partNumber = partNumber.Substring(0, partNumber.Length - 1);
                                            }
                                            else if (partNumber.Length == 6)
                                            {
                                                siliconLetter = partNumber[partNumber.Length - 1];
                                                partNumber = partNumber.Substring(0, partNumber.Length - 1);
                                            }
										}

										// Create a device object and add it to the list.
										// Search the chips in the core for a matching part number
										ChipType chipType = ChipLibrary.Instance().find(partNumber).Type;
										if (Chip.supportedChipType(chipType) == true)
										{
											// Only process master devices (the ones on loop 0)
											if (loop == 0)
											{
												// The picker entry is the type with its silicon
												// letter, then " - ", then the raw slave address
												// text. For example, "1234B - 4A". The code after
												// the dialog splits this text back apart on '-'.
												string tempString = partNumber + siliconLetter + " - " + deviceRow["SLAVE_ADDRESS"].ToString();
												sAddressListL.Add(tempString);

												// Only add the device if its a type we support
												Chip newChip = new Chip(chipGroup, railName, deviceName, slaveAddress, loop, chipType, false);

												// Add the chip to the list
												chipList.Add(newChip);
											}
											
											// Indicate that we are good so far
											status = (int)DataStatus.DATA;
										}
										else
										{
											// The data passed to the core included a type the core doen't recognize
											status = (int)DataStatus.EMPTY;
										}
									}
								}
							}
							catch (System.Exception)
							{
								status = (int)DataStatus.NO_LAYOUT_DATA;
								break;
							}
						}
					}
				}
				
				// Add the devices to the device list
				ConfigAddressesDlg configAddressesDlg = new ConfigAddressesDlg(sAddressListL);
				configAddressesDlg.ShowDialog(this);
				selectedAddress = configAddressesDlg.selectedAddress;
				selectedChip = selectedAddress;
				if (configAddressesDlg.deviceSelected == false)
					status = (int)DataStatus.DEVICE_NOT_SELECTED;
				else
				{
					// Strip out all but the slave address
					string[] deviceParts = selectedAddress.Split('-');
					Chip chip = null;
					// Exactly two parts are expected. If the type text itself contains '-', no
					// chip is matched and chipList keeps every master.
					if (deviceParts.Length == 2)
					{
						uint sa = Convert.ToUInt32(deviceParts[1].Trim(), 16);

						// Search the chip list for one whose slave address matches the selected address
						foreach (Chip tempChip in chipList)
						{
							// The address is compared numerically, so case and a "0x" prefix don't
							// matter. If two chips share the address, the last one wins.
							if (tempChip.SlaveAddress == sa)
								chip = tempChip;
						}
					}

					// If the chip was found, put it by itself in the chip list
					if (chip != null)
					{
						chipList.Clear();
						chipList.Add(chip);
					}
				}
			}
			return status;
		}

		/// <summary>
		/// Writes the layout as a marked-up text file. It contains //%SYSTEM, a CRC block for
		/// baseSlaveAddress, the device's rail and base CONFIG blocks, then //%CONFIG_TABLE and one
		/// //%CONFIG_MULTI block for each xv or id set that has differences. It returns DATA only
		/// if a device matching baseSlaveAddress was written.
		/// </summary>
		private int saveConfiguration(DataSet dsConfiguration, string ConfigFileName)
		{
			int status = (int)DataStatus.EMPTY;

			// Remove any existing files with the same name
			if (File.Exists(ConfigFileName))
			{
				// Delete the file
				File.Delete(ConfigFileName);
			}
			else
			{
				// Make sure that the directory exists, and if it doesn't, create one
				int iPosition = ConfigFileName.LastIndexOf("\\");
				if (iPosition != -1)
				{
					string sDirName = ConfigFileName.Substring(0, iPosition);
					if (!Directory.Exists(ConfigFileName))
					{
						Directory.CreateDirectory(sDirName);
					}
				}
			}

			// Force creation of the file by appending nothing
			FileStream fsFile = new FileStream(ConfigFileName, System.IO.FileMode.Append,
				System.IO.FileAccess.Write, System.IO.FileShare.Write);
			fsFile.Close();

			// Open the file for overwrite and add the data
			StreamWriter myWriter = new StreamWriter(ConfigFileName);

			// Get the table object that includes the configuration rows for the device
			DataTable chipLayoutsTable = new DataTable("CHIP_LAYOUT");
			foreach (DataTable dtTest in dsConfiguration.Tables)
			{
				if (dtTest.TableName == "CHIP_LAYOUT")
					chipLayoutsTable = dtTest;
			}

            // Walk through each layout (should only be one)
            for (int indexL = 0; indexL < chipLayoutsTable.Rows.Count; indexL++)
            {
                // ### Layout level relationships
                DataRow layoutRow = chipLayoutsTable.Rows[indexL];
                string chipLayoutName = layoutRow["CHIP_LAYOUT_NAME"].ToString();
                string targetString = "//%SYSTEM\r\n";
                myWriter.Write(targetString);

                // Get all the CRC rows
                DataRelation layoutCRCRelation = layoutRow.Table.ChildRelations["LAYOUT-CRC"];
                DataRow[] layoutCRCRows = layoutRow.GetChildRows(layoutCRCRelation);
                string crc = "//%CRC\r\n";
                for(int indexJ = 0; indexJ < layoutCRCRows.Length; indexJ++ )
                {
                    // ### CRC Rows
                    DataRow layoutCRCRrow = layoutCRCRows[indexJ];
                    string deviceType = layoutCRCRrow["DEVICE_TYPE"].ToString();
                    string slaveAddress = layoutCRCRrow["SLAVE_ADDRESS"].ToString();
                    string crcString = layoutCRCRrow["CRC"].ToString();

                    // This is an exact, case-sensitive text match. The device filter further down
                    // ignores case, so a CRC row whose address differs only in case is left out of
                    // the CRC block.
                    if ( slaveAddress == this.baseSlaveAddress )
                        crc += "//" + deviceType + " - " + slaveAddress + " - " + crcString + "\r\n";
                }
                crc += "//%CRC_END\r\n";
                myWriter.Write(crc);

                // Get all the group rows for a layout
                DataRelation layoutGroupRelation = layoutRow.Table.ChildRelations["LAYOUT-GROUP"];
                foreach (DataRow groupRow in layoutRow.GetChildRows(layoutGroupRelation))
                {
                    // ### Group Row
                    string chipGroup = groupRow["GROUP_NAME"].ToString();

                    // Walk through each table associated with a group (IDs, OVs, etc.)
                    for (int indexD = 0; indexD < groupRow.Table.ChildRelations.Count; indexD++)
                    {
                        // Get a table of rows (OVs, IDs, etc.)
                        DataRelation groupRelations = groupRow.Table.ChildRelations[indexD];
                        foreach (DataRow railRow in groupRow.GetChildRows(groupRelations))
                        {
                            string railName = railRow["RAIL_NAME"].ToString();

                            // Walk through each relation of the rail to get its devices
                            for (int indexK = 0; indexK < railRow.Table.ChildRelations.Count; indexK++)
                            {
                                DataRelation railRelations = railRow.Table.ChildRelations[indexK];
                                foreach (DataRow targetRow in railRow.GetChildRows(railRelations))
                                {
							// Only rows for the chosen base device are written. Everything else in
							// the layout is skipped.
							if (targetRow["SLAVE_ADDRESS"].ToString().ToLower() != this.baseSlaveAddress.ToLower())
								continue;

                            uint slaveAddress = Convert.ToUInt32(targetRow["SLAVE_ADDRESS"].ToString(), 16);
                            string partNumber = targetRow["TYPE"].ToString();

                            string comment = "//" + chipGroup + "|" + railName + "|" + targetRow["SLAVE_ADDRESS"].ToString() + "|" +
                                partNumber + "|" + targetRow["LOOP"].ToString() + "\r\n";
                            myWriter.Write(comment);

                            DataColumnCollection columns = railRow.Table.Columns;
                            string railComment = "//%RAIL\r\n";
                            // Every rail column except GROUP_NAME and RAIL_NAME is written as
                            // "//name - value", in table column order.
                            for (int index = 0; index < columns.Count;index++ )
                            {
                                DataColumn column = columns[index];
                                string columnName = column.ColumnName;
                                if ( columnName.ToLower() != "group_name" && columnName.ToLower() != "rail_name" )
                                {
                                    railComment += "//" + columnName + " - " + railRow[columnName].ToString() + "\r\n";
                                }
                            }
                            railComment += "//%RAIL_END\r\n";

                            Int32 devLoop = 0;
                            // If LOOP fails to parse, devLoop becomes 0, so the device is treated
                            // as a master.
                            Int32.TryParse(targetRow["LOOP"].ToString(), out devLoop);
							if (devLoop < 1)
								myWriter.Write(railComment);

							// Check for slave devices associated with the master device
							for (uint idx = 0; idx < targetRow.Table.ChildRelations.Count; idx++)
							{
								DataRelation groupRelations1 = targetRow.Table.ChildRelations[(int)idx];
								DataRow[] registerRows = targetRow.GetChildRows(groupRelations1);

								// Write a record showing the start of the configuration for this device, excluding the base data config table
								if (registerRows.Length > 0)
								{
									comment = "//%CONFIG//" + partNumber + " - " + targetRow["SLAVE_ADDRESS"].ToString() + "\r\n";
									myWriter.Write(comment);
								}

								// See if there is a configuration table, and if so, write it
								for (int i = 0; i < registerRows.Length; i++)
								{
									DataRow rowSaveConfigurationName = registerRows[i];
									string sRegister = rowSaveConfigurationName["ADDRESS"].ToString().ToUpper();
									// The first two characters of the address are dropped. For
									// example, "0x2b" is upper-cased to "0X2B" and written as
									// "2B". Addresses shorter than two characters would throw
									// here.
									sRegister = sRegister.Substring(2, sRegister.Length - 2);
									string sValue = rowSaveConfigurationName["DATA"].ToString();
									string sComment = rowSaveConfigurationName["COMMENT"].ToString();
									string configDataRow = sRegister + "\t" + sValue + "\t//" + sComment + "\r\n";
									myWriter.Write(configDataRow);
								}

								// Write a record showing the end of the configuration for this device, excluding the base data config table
								if (registerRows.Length > 0)
								{
									myWriter.Write("//%CONFIG_END\r\n");
								}
							}

							// The configuration table and multi sections are written only for a
							// loop 0 master.
							if (devLoop == 0)
							{
								// Add all the configurations to the file
								comment = "//%CONFIG_TABLE\r\n";
								myWriter.Write(comment);
								for (int index = 0; index < baseDiffsTable.Rows.Count;index++ )
								{
									DataRow tableRow = baseDiffsTable.Rows[index];
									// The base row is written with an empty CONFIG part, for
									// example "//xv1Data - ". Other rows include their CONFIG
									// text.
									if ( (bool)tableRow["IS_BASE"] == false )
										comment = "//" + tableRow["DATA_SET_NAME"].ToString() + " - "  + tableRow["CONFIG"].ToString() + "\r\n";
									else
										comment = "//" + tableRow["DATA_SET_NAME"].ToString() + " - " + "\r\n";

									myWriter.Write(comment);
								}
								comment = "//%CONFIG_TABLE_END\r\n";
								myWriter.Write(comment);

								// Add the XVs to the Multi section
								for (int index = 1; index < 9; index++)
								{
									string dataSetName = "";
									string xvData = "xv" + index.ToString() + "Data";

									// Get the name of the data set from the Configuration Table
									DataRow[] baseRows = baseDiffsTable.Select("DATA_SET_NAME = '"+xvData+"'");
									if (baseRows.Length == 1)
										dataSetName = baseRows[0]["CONFIG"].ToString();

									// Get all the rows with changes, based on a filter formed from the data name and the current XV data set
									DataRow[] diffRows = diffDataTable.Select("DATA_SET_NAME = '"+baseDataName+"' AND DATA_SET_COMPARE_NAME = '"+xvData+"'");

									// Write a header to the configuration file if there were changes
									if (diffRows.Length > 0)
									{
										comment = "//%CONFIG_MULTI//" + partNumber + " - " + targetRow["SLAVE_ADDRESS"].ToString() + " - " + dataSetName + "\r\n";
										myWriter.Write(comment);
									}

									// Write all the changes
									for (int i = 0; i < diffRows.Length; i++)
									{
										DataRow rowSaveConfigurationName = diffRows[i];
										// Unlike the base CONFIG block, REGISTER is written as
										// stored, only upper-cased, with no prefix removed.
										string sRegister = rowSaveConfigurationName["REGISTER"].ToString().ToUpper();
										string sValue = rowSaveConfigurationName["FILE2_VAL"].ToString();
										string sComment = rowSaveConfigurationName["COMMENT"].ToString();
										string configDataRow = sRegister + "\t" + sValue + "\t//" + sComment + "\r\n";
										myWriter.Write(configDataRow);
									}

									// Write a record showing the end of the configuration for this device in the multi section
									if (diffRows.Length > 0)
									{
										myWriter.Write("//%CONFIG_MULTI_END\r\n");
									}
								}

								// Add the IDs to the Multi section
								for (int index = 1; index < 5; index++)
								{
									string dataSetName = "";
									string idData = "id" + index.ToString() + "Data";

									// Get the name of the data set from the Configuration Table
									DataRow[] baseRows = baseDiffsTable.Select("DATA_SET_NAME = '"+idData+"'");
									if (baseRows.Length == 1)
										dataSetName = baseRows[0]["CONFIG"].ToString();

									// Get all the rows with changes, based on a filter formed from the data name and the current ID data set
									DataRow[] diffRows = diffDataTable.Select("DATA_SET_NAME = '"+baseDataName+"' AND DATA_SET_COMPARE_NAME = '"+idData+"'");

									// Write a header to the configuration file if there were changes
									if (diffRows.Length > 0)
									{
										comment = "//%CONFIG_MULTI//" + partNumber + " - " + targetRow["SLAVE_ADDRESS"].ToString() + " - " + dataSetName + "\r\n";
										myWriter.Write(comment);
									}

									// Write all the changes
									for (int i = 0; i < diffRows.Length; i++)
									{
										DataRow rowSaveConfigurationName = diffRows[i];
										string sRegister = rowSaveConfigurationName["REGISTER"].ToString().ToUpper();
										string sValue = rowSaveConfigurationName["FILE2_VAL"].ToString();
										string sComment = rowSaveConfigurationName["COMMENT"].ToString();
										string configDataRow = sRegister + "\t" + sValue + "\t//" + sComment + "\r\n";
										myWriter.Write(configDataRow);
									}

									// Write a record showing the end of the configuration for this device in the multi section
									if (diffRows.Length > 0)
									{
										myWriter.Write("//%CONFIG_MULTI_END\r\n");
									}
								}
							}
							// Set only after a matching device row has been fully written. A
							// layout with no match leaves status at EMPTY even though the file
							// still gets written.
							status = (int)DataStatus.DATA;
                                }
                            }
                        }
                    }
                }

                // It the last comment
                myWriter.Write("//%SYSTEM_END");
            }

            // Close the stream writer to write the data to disk and close the file
            myWriter.Close();

			return status;
		}
		#endregion

		/// <summary>
		/// Turns on every per-data-set load and clear button (xv1 to xv8 and id1 to id4) plus save
		/// and close, so it should be called only after a base file has been loaded.
		/// </summary>
		private void enableButtons()
		{
			this.pinGroup.Enabled = true;
			this.driverGroup.Enabled = true;
			this.xv1Button.Enabled = true;
			this.xv1ClearButton.Enabled = true;
			this.xv2Button.Enabled = true;
			this.xv2ClearButton.Enabled = true;
			this.xv3Button.Enabled = true;
			this.xv3ClearButton.Enabled = true;
			this.xv4Button.Enabled = true;
			this.xv4ClearButton.Enabled = true;
			this.xv5Button.Enabled = true;
			this.xv5ClearButton.Enabled = true;
			this.xv6Button.Enabled = true;
			this.xv6ClearButton.Enabled = true;
			this.xv7Button.Enabled = true;
			this.xv7ClearButton.Enabled = true;
			this.xv8Button.Enabled = true;
			this.xv8ClearButton.Enabled = true;

			this.id1Button.Enabled = true;
			this.id1ClearButton.Enabled = true;
			this.id2Button.Enabled = true;
			this.id2ClearButton.Enabled = true;
			this.id3Button.Enabled = true;
			this.id3ClearButton.Enabled = true;
			this.id4Button.Enabled = true;
			this.id4ClearButton.Enabled = true;

			this.saveDataButton.Enabled = true;
			this.closeButton.Enabled = true;
		}

		private void enable_LoadButton(object sender, System.EventArgs e)
		{
			// The sender must be a CheckEdit. Its check state alone decides whether the load
			// button is usable.
			this.loadDataButton.Enabled = ((CheckEdit)sender).Checked;
			// The first three characters of the check box name pick the data set. For example,
			// "xv3Check" gives "xv3Data", the same form saveConfiguration uses in its
			// DATA_SET_COMPARE_NAME filters. This only works for two-letter prefixes with a
			// one-digit index.
			selectedPartial = ((CheckEdit)sender).Name.Substring(0, 3) + "Data";
		}
	}
}
