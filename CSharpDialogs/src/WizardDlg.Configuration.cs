using System;
using System.Reflection;
using System.IO;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Management;
using CSharpDialogs.NewWiz;
using Taldelix.Core;
using Taldelix.PMBServer;
using SpreadsheetGear;
using Taldelix.XMLLib;

namespace CSharpDialogs
{
	/// <summary>
	/// This form is intended to be a dialog that queries the solution spreadsheet
	/// for device and connectivity information.  Based on that information, the user is
	/// queried for appropriate action.  The idea is to eventually be able to allow the
	/// Wizard to take care of the entire setup escept for information that cannot or should
	/// not be known by the Wizard.
	/// </summary>
	public partial class WizardDlg : System.Windows.Forms.Form
	{
		private ActionStatus UpdateRailCollection()
		{	
			ActionStatus RetVal = ActionStatus.NoAction;

			// Rebuilds one entry per distinct "group:rail" pair, in first-seen device order. An
			// empty device list leaves it empty and returns DeviceNotFound.
			RailCollection.Clear();
			try
			{
				if ( DeviceCollection.Count > 0 )
				{
					for ( int i = 0; i < DeviceCollection.Count; i++ )
					{
						DeviceInformation device = (DeviceInformation)DeviceCollection[i];
						string compString = device.GroupName + ":" + device.RailName;
						bool devFound = false;
						for ( int n = 0; n < RailCollection.Count; n++ )
						{
							RailInformation grp = (RailInformation)RailCollection[n];
							string railString = grp.GroupName + ":" + grp.RailName;
							if ( compString == railString )
							{
								devFound = true;
								break;
							}
						}

						if ( !devFound )
						{
							RailInformation grp = new RailInformation();
							grp.GroupName = device.GroupName;
							grp.RailName = device.RailName;
							RailCollection.Add(grp);
						}
					}
					RetVal = ActionStatus.Success;
				}
				else
				{
					RetVal = ActionStatus.DeviceNotFound;
				}
			}
			catch (Exception e )
			{
				Console.WriteLine(e.Message);
				RetVal = ActionStatus.Exception;
			}
			return RetVal;
		}

		/// <summary>
		/// This gets the configuration
		/// This will send a Pet command to the configuration chip and read its PMBus parameters.
		/// </summary>
		private int getConfiguration( ref System.Data.DataTable Configs, ref Chip ConfigChip )
		{
			int RetVal = 0;

			// Uses the batched TurboRead path only when every device was detected on real
			// hardware. Otherwise each register is read one at a time, which also covers
			// simulation.
			if (allDevicesDetected && DiPolCore.the().hDongle.hPmbServer.getHID() && !DiPolCore.the().hDongle.Simulated ) {
				RetVal = (int)getConfiguration_Bundle(ref Configs, ref ConfigChip);
			}
			else {

				try
				{
					string PartType = ConfigChip.GetChipName();
					if (!DiPolCore.the().hDongle.Simulated)
					{
						PartType += ConfigChip.GetSiliconLetter();
					}
					else
					{
						PartType += ConfigChip.m_SiliconeLetter;
					}
					string SlaveAddr = "0x";
					SlaveAddr += ConfigChip.SlaveAddress.ToString("X2");
					string LoopNum = ConfigChip.Loop.ToString();
					ChipHandle hConfig = ConfigChip.getChipHandle();
					ChipSpec spec = hConfig.hChipSpec;
					bool OpusA11 = ConfigChip.OpusA11;
					bool OpusB11 = ConfigChip.OpusB11 || ConfigChip.OpusB12;
					bool UOPUS	 = ConfigChip.UOPUS;
					bool IsConfig = false;
					for (int i = 0; i < spec.Addresses.Size; i++)
					{
						AddressTableElement addr = spec.Addresses.get(i);
						IsConfig = addr.Config;
						ushort Address = addr.Address;
						//  more filtering due to the toggle switch and read-only registers overlap
						switch (Address)
						{
							case 0x3F08:	//  FILTERING 
								IsConfig = false;
								break;
							case 0x3F0A:	//  FILTERING 
								IsConfig = false;
								break;
							case 0x3F0B:	//  FILTERING 
								IsConfig = false;
								break;
							case 0x3F10:	//  FILTERING 
								IsConfig = false;
								break;
							case 0x3F16:	//  FILTERING 
								IsConfig = false;
								break;
							case 0x3F09:	// This is a write only register used to change pass / lock modes.  Never read from this
								break;
						}

						//  the next filtering limits the scope to ancient trims
						if (OpusA11)
						{
							if ((Address > 0x2080 && Address < 0x2091) ||
								(Address > 0x2180 && Address < 0x2191) ||
								(Address > 0x2280 && Address < 0x2289) ||
								(Address > 0x2F57 && Address < 0x2F69) ||
								(Address > 0x4F3E && Address < 0x4F4F) ||
								(Address == 0x2302)
								)
							{
								IsConfig = false;
							}
						}
						else if (OpusB11)
						{
							if ((Address > 0x2088 && Address < 0x2091) ||
								(Address > 0x2188 && Address < 0x2191) ||
								(Address > 0x2F60 && Address < 0x2F69)
								)
							{
								IsConfig = false;
							}
						}
						else if (UOPUS)
						{
							// The UOPUS case skips the whole 0x2200–0x22FF page. The Opus ranges
							// are exclusive, so each range's endpoints are still read.
							if ((Address >= 0x2200) && (Address < 0x2300))
								continue;
						}


						if (IsConfig)
						{
							ushort regAddr = addr.Address;    //  an ushort version of the subject register's address

							//  all this is doing is to generate a PMBus page for this register

							int pmbPage = 0;
							int accessAddress = ((regAddr >> 8) & 0x00FF);	//  (address >> 8 & address & 0xFF) is the LPD page
							hConfig.Page = accessAddress;
							regAddr &= 0x00FF;
							// Register key in the table doubles the page number: address 0x2305
							// becomes page 0x23, offset 0x05, key 0x4605. loadConfiguration halves
							// it back, so both sides must keep the same scaling.
							pmbPage = (accessAddress * 2) << 8;           //  (page << 16) | (address & 0xFF) is the register "address"
							pmbPage |= regAddr;
							uint dataLength = addr.Length;

							string regAddressNum = "0x";
							regAddressNum += pmbPage.ToString("X4");

							// cast PxxxAccess & PxxxType as an int (kind of sneaky but should work) clean it up before displaying
							string RegisterInfo = addr.Access.ToString("G") + addr.PType.ToString("G");
							RegisterInfo = RegisterInfo.Replace("Trim", "ReadWrite");
							RegisterInfo = RegisterInfo.Replace("Linear", "Word");
							RegisterInfo = RegisterInfo.Replace("Literal", "Word");
							RegisterInfo = RegisterInfo.Replace("VoutMode", "Word");

							//  read from device
							string RegisterData = "";
							// BLOCK registers take their width from the chip spec. Other protocols
							// use the table length.
							PMBusCommandProtocol proto = spec.protocol((uint)regAddr, accessAddress);
							if (proto == PMBusCommandProtocol.BLOCK)
							{
								uint readData = 0;
								DiPolCore.the().hDongle.hPMBus.readBlockHex(hConfig, (uint)regAddr, ref readData);
								// read from chipspec to determine width
								int width = spec.addressWidth((uint)regAddr, hConfig.Page);
								RegisterData = ToBinary(readData, width);
							}
							else
							{

								uint readData = 0;
								// On real hardware the read bypasses the chip handle and targets
								// the slave address and page directly. In simulation it goes
								// through the handle.
								if (!DiPolCore.the().hDongle.Simulated)
								{
									DiPolCore.the().hDongle.hPMBus.hw_read(proto, (uint)regAddr, ConfigChip.SlaveAddress, accessAddress, ref readData);
								}
								else
								{
									DiPolCore.the().hDongle.hPMBus.read(hConfig, (uint)regAddr, ref readData);
								}
								RegisterData = ToBinary(readData, (int)dataLength);
							}

							DataRow row = Configs.NewRow();
							row["SLAVE_ADDRESS"] = SlaveAddr;
							row["TYPE"] = PartType;
							row["LOOP"] = LoopNum;
							row["ADDRESS"] = regAddressNum;
							row["DATA"] = RegisterData;
							row["COMMENT"] = RegisterInfo;

							//  add this device to the group element
							Configs.Rows.Add(row);

							//  special case
							if ( (Address == 0x2301) && OpusA11 )
							{
								//  special case 2 AUG 2019
								//  The MFR_CONFIG_ALL_LPD_5 register is read-only on A1.1.
								//  This means that the A1.1 IP/O prefixed to configurations will change the register back to its default value.
								//  The fix is to add the following to RailXConfiguration.xml file for Opus A1.1:
								//      <Register row="2030" page="35" value="0xXXXX" bits="16"/>
								//  This command must be the last line executed, so if temperature comp is required, the above line
								//  must appear in the dropdown after "Set initial digital gain for each loop and sequences should use that number".
								RegisterData = ToBinary(0, 16);
								row = Configs.NewRow();
								row["SLAVE_ADDRESS"] = SlaveAddr;
								row["TYPE"] = PartType;
								row["LOOP"] = LoopNum;
								row["ADDRESS"] = "0x4602";
								row["DATA"] = RegisterData;
								row["COMMENT"] = RegisterInfo;
								//  add this device to the group element
								Configs.Rows.Add(row);
							}
						}
						Application.DoEvents();
					}
					RetVal = OutcomeCodes.Success;
				}
				catch (Exception e)
				{
					Console.WriteLine(e.Message);
					RetVal = OutcomeCodes.FromHardwareFailed;
				}
			}
			return RetVal;
		}

		const int REG_COUNT = 1062;

		///  <summary>
		///  This method uses the turbo setup / read commands to retrieve the active-loop bit configuration contents of a chip.
		///  it is helpful to use the turbo commands because they eliminate errant responses after the last time the active loop
		///  was changed.
		///  </summary>
		private DataStatus getConfiguration_Bundle( ref System.Data.DataTable Configs, ref Chip ConfigChip )
		{
			DataStatus RetVal = DataStatus.Success;

			try
			{
				Application.DoEvents();//  keeps the Wizard GUI from locking until the gather is completed
				string PartType = ConfigChip.GetChipName();
				PartType += ConfigChip.GetSiliconLetter();
				string SlaveAddr = "0x";
				SlaveAddr += ConfigChip.SlaveAddress.ToString("X2");
				string LoopNum = ConfigChip.Loop.ToString();
				ChipHandle hConfig = ConfigChip.getChipHandle();
				ChipSpec spec = hConfig.hChipSpec;


				bool OpusA11 = ConfigChip.OpusA11;
				bool OpusB11 = ConfigChip.OpusB11 || ConfigChip.OpusB12;
				bool UOPUS = ConfigChip.UOPUS;

				//  write/configure session for the PMBLinkage
				ushort[] readRegAddress = new ushort[REG_COUNT];
				ushort[] readRegPage = new ushort[REG_COUNT];
				Taldelix.PMBServer.BusProtocol[] Protocols = new Taldelix.PMBServer.BusProtocol[REG_COUNT];
				uint[] DataLengths = new uint[REG_COUNT];
				ArrayList regs = new ArrayList(0);
				int theCount = 0;
				TurboSetup(ref theCount, hConfig, readRegAddress, readRegPage, Protocols, DataLengths, regs);

				//  read procedure for all the chips registers not the same as being uploaded - only volatiles
				OfflineStatus ReadOut = DiPolCore.the().hDongle.hPMBus.TurboRead(hConfig.SlaveAddress, readRegAddress, readRegPage, Protocols, ref regs, theCount);

				// If TurboRead fails, the method returns dsTurboReadFail with no rows added.
				if (ReadOut == OfflineStatus.Success)
				{
					for (int i = 0; i < theCount; i++)
					{
						string RegisterAddressString = "0x";

						//  original code example copied from timestepping in ConfigWriter
						ushort dataValue = readRegAddress[i];   //the register address offset on its own page
						// dataPageAddr is the real page:offset address used by the filters and the
						// 0x2301 check below. dataValue becomes the doubled-page table key written
						// to the row.
						ushort dataPageAddr = readRegAddress[i];  //ram_address
						if (readRegPage != null)
						{
							ushort dataPage = readRegPage[i];
							dataPageAddr |= (ushort)(dataPage << 8);

							// 0x3F08/0A/0B/10/16 are skipped entirely here, but 0x3F09 still falls
							// through and is reported.
							switch (dataPageAddr)
							{
								case 0x3F08:	//  FILTERING 
									continue;
								case 0x3F09:	// This is a write only register used to change pass / lock modes.  Never read from this
									break;
								case 0x3F0A:	//  FILTERING 
									continue;
								case 0x3F0B:	//  FILTERING 
									continue;
								case 0x3F10:	//  FILTERING 
									continue;
								case 0x3F16:	//  FILTERING 
									continue;
							}

							//  the next filtering limits the scope to ancient trims
							if (OpusA11)
							{
								if ((dataPageAddr > 0x2080 && dataPageAddr < 0x2091) ||
									(dataPageAddr > 0x2180 && dataPageAddr < 0x2191) ||
									(dataPageAddr > 0x2280 && dataPageAddr < 0x2289) ||
									(dataPageAddr > 0x2F57 && dataPageAddr < 0x2F69) ||
									(dataPageAddr > 0x4F3E && dataPageAddr < 0x4F4F) ||
									(dataPageAddr == 0x2302)
									)
								{
									continue;
								}
							}
							else if (OpusB11)
							{
								if ((dataPageAddr > 0x2088 && dataPageAddr < 0x2091) ||
									(dataPageAddr > 0x2188 && dataPageAddr < 0x2191) ||
									(dataPageAddr > 0x2F60 && dataPageAddr < 0x2F69)
									)
								{
									continue;
								}
							}
							else if (UOPUS)
							{
								if ((dataPageAddr >= 0x2200) && (dataPageAddr < 0x2300))
									continue;
							}

							// the page is retrieved from the register array above.  Manipulate it to gather the
							// page and convert it to an equivalent register 'address'
							dataValue |= (ushort)((dataPage << 8) * 2);
						}

						//  the register's data
						uint regData = (uint)regs[i];
						int regLength = (int)DataLengths[i];

						RegisterAddressString += dataValue.ToString("X4");
						string RegisterData = ToBinary(regData, regLength);
						string RegisterInfo = Protocols[i].ToString("G");
						RegisterInfo = RegisterInfo.Replace("Extended", "Extend");

						DataRow row = Configs.NewRow();
						row["SLAVE_ADDRESS"] = SlaveAddr;
						row["TYPE"] = PartType;
						row["LOOP"] = LoopNum;
						row["ADDRESS"] = RegisterAddressString;
						row["DATA"] = RegisterData;
						row["COMMENT"] = RegisterInfo;

						Configs.Rows.Add(row);

						//  special case 
						if (dataPageAddr == 0x2301)
						{
							if (OpusA11)
							{
								RegisterData = ToBinary(0, 16);

								//  special case 2 AUG 2019
								//  The MFR_CONFIG_ALL_LPD_5 register is read-only on A1.1.
								//  This means that the A1.1 IP/O prefixed to configurations will change the register back to its default value.
								//  The fix is to add the following to RailXConfiguration.xml file for Opus A1.1:
								//      <Register row="2030" page="35" value="0xXXXX" bits="16"/>
								//  This command must be the last line executed, so if temperature comp is required, the above line
								//  must appear in the dropdown after "Set initial digital gain for each loop and sequences should use that number".
								row = Configs.NewRow();
								row["SLAVE_ADDRESS"] = SlaveAddr;
								row["TYPE"] = PartType;
								row["LOOP"] = LoopNum;
								row["ADDRESS"] = "0x4602";
								row["DATA"] = RegisterData;
								row["COMMENT"] = RegisterInfo;
								//  add this device to the group element
								Configs.Rows.Add(row);
							}
						}
					}
					Application.DoEvents();//  keeps the Wizard GUI from locking until the gather is completed
					RetVal = DataStatus.Success;
				}
				else
				{
					RetVal = DataStatus.dsTurboReadFail;
				}
			}
			catch (Exception e)
			{
				RetVal = DataStatus.dsFail;
			}
			return RetVal;
		}

		private void PopulateTree()
		{
			// this tracks whether ot not the particular element colour is
			// displayed.  If all the tree elements are RED, the save button is
			// not enabled.
			bool SeqReady = false, CmdReady = false;
			SystemTree.BeginUpdate();
			SystemTree.Nodes.Clear();
			int nReady = m_ImageList.Images.IndexOfKey("GreenDiode");
			int nNone = m_ImageList.Images.IndexOfKey("OrangeDiode");
			int nUnused = m_ImageList.Images.IndexOfKey("BlackDiode");
			// nNone is reset to the green image, so nodes show orange only once an undetected
			// device is met. After that, nNone stays orange for every node created later.
			nNone = m_ImageList.Images.IndexOfKey("GreenDiode");

			string GroupName = "";
            string railName = "";

			TreeNode SystemNode = new TreeNode(SystemName, nReady, nReady);
			TreeNode GroupNode = null;
			TreeNode DeviceNode = null;
			TreeNode UnusedDevices = new TreeNode("Unused Devices", nUnused, nUnused);
			TreeNode UnusedRail = null;

			SystemNode.Tag = -1;
			SystemTree.Nodes.Add(SystemNode);

			for (int i = 0; i < DeviceCollection.Count; i++)
			{
				DeviceInformation device = (DeviceInformation)DeviceCollection[i];
                railName = device.RailName;
				GroupName = device.GroupName;

				// Devices with no group or rail go under "Unused Devices". Only loop "0" entries
				// add a rail node, and those nodes are named "?:"+rail, so the ContainsKey test on
				// the bare rail name does not stop duplicates.
				if (GroupName == string.Empty || railName == string.Empty)
				{
					//  handle the unused devices node
					if (!SystemTree.Nodes.ContainsKey(UnusedDevices.Name))
					{
						UnusedDevices.Tag = -1;
                        UnusedDevices.Name = "Unused Devices";
						SystemTree.Nodes.Add(UnusedDevices);
					}
	                
                    //  now unused rails
					if (!UnusedDevices.Nodes.ContainsKey(railName))
					{
						UnusedRail = new TreeNode(railName, nUnused, nUnused);
						UnusedRail.Tag = i;  //isRail
                        UnusedRail.Name = "?:" + railName;
						if (device.Loop == "0")
							UnusedDevices.Nodes.Add(UnusedRail);
					}
				}

				// construct a node chart
				else
				{
					if (!SystemNode.Nodes.ContainsKey(GroupName))
					{
						if (! device.detected)
							nNone = m_ImageList.Images.IndexOfKey("OrangeDiode");
						GroupNode = new TreeNode(GroupName, nNone, nNone);
						GroupNode.Tag = i; //isRail
						GroupNode.Name = GroupName;
						SystemNode.Nodes.Add(GroupNode);
						SeqReady = true;
					}
					else
					{
						GroupNode = SystemNode.Nodes[SystemNode.Nodes.IndexOfKey(GroupName)];
						SeqReady = true;
					}
					if (!GroupNode.Nodes.ContainsKey(railName))
					{
						if (! device.detected)
							nNone = m_ImageList.Images.IndexOfKey("OrangeDiode");
						DeviceNode = new TreeNode(railName, nNone, nNone);
						DeviceNode.Tag = i;
						DeviceNode.Name = railName;
						GroupNode.Nodes.Add(DeviceNode);
						CmdReady = true;
					}
					else
					{
						DeviceNode = GroupNode.Nodes[GroupNode.Nodes.IndexOfKey(railName)];
						CmdReady = true;
					}
				}
			}

			SystemTree.EndUpdate();
			SystemTree.ExpandAll();
			SystemTree.Select();
			// Save is enabled if at least one device has both a group and a rail. Node colour is
			// not checked.
			if ((SeqReady == false) || (CmdReady == false))
			{
				SaveButton.Enabled = false;
			}
			else
			{
				SaveButton.Enabled = true;
			}
		}


		private void SystemTree_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
		}

		/// <summary>
		/// Construct the device collection object that will be used in the various transactions that
		/// need to occur to construct a power system.
		/// </summary>

		private void CreateDeviceList(bool allDetected)
		{
			string TypeName = "";
			string GroupName = "";
			string railName = "";
			string DeviceName = "";
			uint Address = 0;
			int Loop = -1;
			ChipType Type = default(ChipType);
			ChipCollection.Clear();

			for (int i = 0; i < DeviceCollection.Count; i++)
			{
				DeviceInformation device = (DeviceInformation)DeviceCollection[i];
				TypeName = device.Type;
				GroupName = device.GroupName;
                railName = device.RailName;
				DeviceName = device.Name;
				// SlaveAddress is parsed as hex and Loop as decimal. A bad value throws out of
				// this method and stops building the list.
				Address = Convert.ToUInt32(device.SlaveAddress, 16);
				Loop = Convert.ToInt32(device.Loop);
				object configuration = device.Configuration;
				char siliconLetter = 'A';

				if (GroupName != "" && railName != "")
				{
					// A six-character type carries its silicon letter last, for example "ABCDEF"
					// becomes type "ABCDE" with letter 'F'. Otherwise the letter defaults to 'A'.
					if (TypeName.Length == 6)
					{
						siliconLetter = TypeName[5];
						TypeName = TypeName.Substring(0, 5);
					}

					Type = Taldelix.Core.ChipLibrary.Instance().find(TypeName).Type;

					Chip Device = new Chip(GroupName, railName, DeviceName, Address, Loop, Type, false);
					Device.SetSiliconLetter(siliconLetter);
					Device.m_SiliconeLetter = siliconLetter;
					ChipHandle theChip = Device.getChipHandle();
					// Default register data goes to the chip before it joins ChipCollection, and
					// only when not every device was detected.
					LoadDefaultData(device, Device, allDetected);

					ChipCollection.Add(Device);
				}
			}
		}


		private void ChipNameEdit_TextChanged(object sender, System.EventArgs e)
		{
			CheckDeviceInfoPanel();
		}

		private void DetermineActionLabels( string LabelText )
		{
			if ( DeviceInfoPanel.Visible )
			{
				DeviceActionLabel.Text = LabelText;
			}
			else if ( RailInfoPanel.Visible )
			{
				RailActionLabel.Text = LabelText;
			}
			else if ( GroupInfoPanel.Visible )
			{
				GroupActionLabel.Text = LabelText;
			}
		}


		private void UpdateStatusImage()
		{
			int nReady = m_ImageList.Images.IndexOfKey("GreenDiode");
			int nNone = m_ImageList.Images.IndexOfKey("GreenDiode");
			bool allGood = false;
			if ( SystemTree.Nodes.Count > 0 )
			{
				TreeNode SystemNode = SystemTree.Nodes[0];
				if (SystemNode.ImageIndex == nNone || SystemNode.SelectedImageIndex == nNone)
				{
					allGood = false;
				}
				else
				{
					allGood = true;
				}

				if ( allGood == true )
				{
					foreach(TreeNode GroupNode in SystemNode.Nodes)
					{
						if (GroupNode.ImageIndex == nNone || GroupNode.SelectedImageIndex == nNone)
						{
							allGood = false;
							break;
						}
						else
						{
							
							allGood = true;
						}
						foreach(TreeNode DeviceNode in GroupNode.Nodes)
						{
							if (DeviceNode.ImageIndex == nNone || DeviceNode.SelectedImageIndex == nNone)
							{
								allGood = false;
								break;
							}
							else
							{
								allGood = true;
							}
						}
					}
				}
			}
			// Status is always forced to ready whatever the tree scan found.
			allGood = true;
			SystemStatusImage.Image = m_ImageList.Images[nReady];
		}

		private void LoadDefaultData( DeviceInformation CurrentDevice, Chip CurrentChip, bool allDetected )
		{
			string CommandFile = "";
			string executingDirectory = System.IO.Path.GetDirectoryName(
				Assembly.GetExecutingAssembly().Location);

			string defaultPath = executingDirectory + @"\Wizard Files\";

			//  moved into new layout - easier to climb straight up instead of testing for benchsetup
			if (!System.IO.Directory.Exists(defaultPath))
			{
				defaultPath = executingDirectory;
				int nEnd = executingDirectory.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
				defaultPath = defaultPath.Substring(0, nEnd) + @"\PowerCode\";
			}

			// For an "Unknown" type, CommandFile stays empty and getData is handed an empty path.
			if (CurrentDevice.Type != "Unknown" )
			{
                CommandFile = defaultPath + "PX" + CurrentDevice.Type + " Default System.psf";
			}

			XMLDataHolder dhConfiguration = new XMLDataHolder();
			int interactResult = dhConfiguration.getData(CommandFile);
			if ( allDetected == false && interactResult == OutcomeCodes.Success )
			{
				loadConfiguration ( ref dhConfiguration, CurrentChip );
			}
		}

		/// <summary>
		/// Customizes the device with the factory default data.
		/// If there is a better way, I want to know if.  
		/// This routine was stolen from the "Restore To Defaults Command" in the CCIDE.
		/// This should be reworked some how so that the Wizard uses the same
		/// method as the restore to defaults command.
		/// </summary>

		private int loadConfiguration ( ref XMLDataHolder dhConfiguration, Chip chip )
		{
			int Result = 0;
			
			bool PreviouslyLocked = false;
            bool NewLockedState = false;

			DataTable myDevices = new DataTable("DEVICES");

			foreach (DataTable dt in dhConfiguration.dsData.Tables)
			{
				if (dt.TableName == "DEVICE")
				{
					myDevices = dt;
				}
			}

			ChipHandle hChip = chip.getChipHandle();
			ChipSpec spec = hChip.hChipSpec;
			ChipFamily family = hChip.Family;

			if ( family != ChipFamily.eFamilyUnknown )
			{
				string LoopNum = chip.Loop.ToString();
				// Go through the table and find this devices 
				try
				{
					// Only rows whose LOOP matches the chip are applied. Each match writes only
					// its own child rows through the first child relation.
					for ( int rows = 0; rows < myDevices.Rows.Count; rows++ )
					{
						DataRow myRow = myDevices.Rows[rows];
						string devNum = myRow["LOOP"].ToString();
						if (devNum == LoopNum)
						{
							// We have the device get the configuration
							DataRelation configChildren = myDevices.ChildRelations[0];
							DataRow[] cRows = myRow.GetChildRows(configChildren);
							
							// The register password is set before any configuration writes.
							chip.SetRegPassword();

							for ( int cRow = 0; cRow < cRows.Length; cRow++ )
							{
								DataRow Row = cRows[cRow];
								uint AddressData = 0;
								string AddressNum = Row["ADDRESS"].ToString();
								string RegisterData = Row["DATA"].ToString();
								AddressData = Convert.ToUInt32(AddressNum, 16);

								if (PreviouslyLocked){
									break;
								}

								// Reverses the doubled page encoding used when configurations are
								// read: key 0x4605 gives page 0x23 and offset 0x05.
								int pageNum = ((int)(AddressData >> 8) & 0x00FF) / 2;
								AddressData = AddressData & 0x00FF;                           //  AddressData.regAddr = (AddressData.regAddr & 0xFF)
								hChip.Page =  pageNum;

								AddrType keyType = spec.addressType(AddressData, pageNum);

								// Is this a page access?, do not access pages
								if (keyType != AddrType.InvalidType)
								{
									if (spec.isConfigAddress(AddressData, pageNum))
									{
										//  configure flags that can force normal PMBus accesses for disallowed, configuration-only commands
										uint retVal = 0;
										uint mask = 0;

										// Parses a binary string such as "1010_XX01" MSB first.
										// '_' is skipped, '0'/'1' set value bits, 'X' sets a mask
										// bit with a 0 value bit, and any other character stops
										// parsing. Input longer than 32 bits drops its high bits.
										for (int i = 0; i < RegisterData.Length; i++ )
										{
											char c = RegisterData[i];
											if (c != '_')		//  skip formattting bytes greater than first byte.
											{
												if ((c == '1') || (c == '0'))
												{
													retVal <<= 1;
													if (c == '1')
														retVal += 1;
													mask <<= 1;
												}
												else if ((c == 'X') || (c == 'x'))
												{
													retVal <<= 1;
													mask <<= 1;
													mask += 1;
												}
												else
												{
													break;
												}
											}
										}

										if (!NewLockedState)
										{
											//  mask the value to only write configuration information!
											//  turn configurable controls into trim controls for write to chip
											uint trimMask = 0;
											trimMask = spec.getTrimsMask(AddressData, pageNum);
											mask |= trimMask;
										}

										//  disable the mask only if the register need be read from the part to place those informations back into a write command
										mask = 0;

										//  special case for registers that may have non-configurable bits to be not biased by the psf information
										//  find the protocol
										PMBusCommandProtocol proto = spec.protocol(AddressData, pageNum); 

										if (mask != 0)
										{
											uint Data = 0;
											if (proto != PMBusCommandProtocol.BLOCK)
											{
												DiPolCore.the().hDongle.hPMBus.read(hChip, (uint)AddressData, ref Data);
											}
											else
											{
												DiPolCore.the().hDongle.hPMBus.readBlockHex(hChip, (uint)AddressData, ref Data);
											}
											Data &= mask;
											retVal &= ~mask;
											retVal |= Data;
										}
										interactWithAddress((uint)AddressData, hChip, AddressActions.Write, ref retVal, proto);
									}
								}
								Application.DoEvents();
							}
							Result = OutcomeCodes.Success;
						}
					}

				}
				catch ( Exception e )
				{
					Console.WriteLine(e.Message);
					Result = OutcomeCodes.FromHardwareFailed;
				}
			}
			return Result;
		}

		private int interactWithAddress ( uint RegAddress, ChipHandle hChip, AddressActions Action, ref uint Data, PMBusCommandProtocol Protocol )
		{
			int Result = 0;
			try
			{
				// Read on a BLOCK register does nothing and returns 0.
				if ( Protocol == PMBusCommandProtocol.BLOCK)
				{
					switch ( Action )
					{
						case AddressActions.Write:
							{
								//  longest register for which this call to PMBus.readBlockHex works is 40 bits
								int byteWidth = hChip.hChipSpec.addressWidth(RegAddress, hChip.Page) / 8;
								// Five bytes are allocated so that data[byteWidth] can take a
								// trailing zero even at the four-byte width. Widths other than 1,
								// 2 or 4 leave the buffer zeroed, and a width over 4 throws and
								// returns FromHardwareFailed.
								byte[] data = new byte[5];
								switch (byteWidth)
								{
									case PMBus.FOUR_BYTES:
										data[0] = (byte)(Data & 0xFF);
										data[1] = (byte)((Data >> 8) & 0xFF);
										data[2] = (byte)((Data >> 16) & 0xFF);
										data[3] = (byte)((Data >> 24) & 0xFF);
										break;
									case PMBus.TWO_BYTES:
										data[0] = (byte)(Data & 0xFF);
										data[1] = (byte)((Data >> 8) & 0xFF);
										break;
									case PMBus.ONE_BYTE:
										data[0] = (byte)(Data & 0xFF);
										break;
								}

								data[byteWidth] = 0;

								//newer, more robust call to PMBus.writeBlock
                DiPolCore.the().hDongle.hPMBus.writeBlock(hChip, RegAddress, byteWidth, data, false);

			            break;
	            }
						case AddressActions.Verify:
							{
								uint readData = 0;
								DiPolCore.the().hDongle.hPMBus.readBlockHex(hChip, RegAddress, ref readData);
								if ( Data != readData )
								{ 
									Result = OutcomeCodes.VerifyFailed;
								}
								else
								{
									Result = OutcomeCodes.Success;
								}
								break;
							}
						default:
							break;
					}
				}
				// Normal data exchange
				else 
				{
					switch ( Action )
					{
						case AddressActions.Read:
							DiPolCore.the().hDongle.hPMBus.read(hChip, RegAddress, ref Data);
							break;
						case AddressActions.Write:
							DiPolCore.the().hDongle.hPMBus.write(hChip, RegAddress, Data, false);
							break;
						case AddressActions.Verify:
							{
								uint readData = 0;
								DiPolCore.the().hDongle.hPMBus.read(hChip, RegAddress, ref readData);
								if ( Data != readData )
								{
									Result = OutcomeCodes.VerifyFailed;
								}
								else
								{
									Result = OutcomeCodes.Success;
								}
								break;
							}
						default:
							break;
					}
				}
			}
			catch
			{
				Result = OutcomeCodes.FromHardwareFailed;
			}
			return Result;
		}

		
		private DataRow SearchRows ( ref DataRow[] SearchData, string Column, string Value )
		{
			DataRow retVal = null;
			try
			{
				// Returns the first row whose column text matches. It returns null when nothing
				// matches or the column is missing.
				for ( int i = 0; i < SearchData.Length; i++ )
				{
					if ( SearchData[i][Column].ToString() == Value )
					{
						retVal = SearchData[i];
						break;
					}
				}
			}
			catch 
			{
				retVal = null;
			}
			return retVal;
		}

	}
}
