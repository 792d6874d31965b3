/*
 * Device, rail and group editing for the setup wizard form: handlers and helpers that keep the
 * visible list boxes in step with DeviceCollection, the list of DeviceInformation records. A
 * device shows in DevicesList as a text built from its name, slave address and type. RemoveDevice
 * finds that line again by rebuilding the same text, so the two formats must stay identical. One
 * list line can stand for several collection records that share a slave address, one per loop, so
 * removal and rail membership work by address. The Show...InfoPanel methods switch the visible
 * panel, relabel the navigation buttons through ChangeNavButtonText and then recompute whether
 * Next is enabled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ActionStatus = CSharpDialogs.NewWiz.ActionStatus;
using ButtonText = CSharpDialogs.NewWiz.ButtonText;
using DeviceConfigOptions = CSharpDialogs.NewWiz.DeviceConfigOptions;
using DeviceInformation = CSharpDialogs.NewWiz.DeviceInformation;

namespace CSharpDialogs
{
	public partial class WizardDlg : System.Windows.Forms.Form
	{
		/// <summary>
		/// Unassigns the selected group from every device that carries it, then drops the group
		/// from the list. The device loop must run first because it reads the group name from the
		/// item that is still selected.
		/// </summary>
		private void RemoveGroupButton_Click(object sender, System.EventArgs e)
		{
			int i;
			
			if(GroupsList.SelectedIndex>=0)
			{
				for(i=0;i<DeviceCollection.Count;i++)
				{
					DeviceInformation CurDevice;
					CurDevice = (DeviceInformation)DeviceCollection[i];
					if(CurDevice.GroupName == (string)GroupsList.Items[GroupsList.SelectedIndex])
					{
						CurDevice.GroupName = "";
					}
				}
				GroupsList.Items.RemoveAt(GroupsList.SelectedIndex);
				// Select the first remaining group, if any; with none left SelectedIndex stays -1
				// and GroupButtonsDetermine disables Edit and Remove.
				if(GroupsList.Items.Count > 0)
				{
					GroupsList.SelectedIndex = 0;
				}
				GroupButtonsDetermine();
				
				this.Text = "System Setup: Edit Group";
			}
		}
	
		/// <summary>
		/// Relabels Back, Next and Close for the wizard mode; an ampersand marks the following
		/// letter as the keyboard mnemonic. The two Discard modes also update the action hint
		/// through DetermineActionLabels.
		/// </summary>
		private void ChangeNavButtonText(ButtonText TextOption)
		{
			switch(TextOption)
			{
				case ButtonText.BackNext:
					BackButton.Text = "< &Back";
					NextButton.Text = "&Next >";
					CancelButton.Text = "&Close";
					BackButton.Visible = true;
					NextButton.Visible = true;
					break;
				case ButtonText.DiscardAdd:
					BackButton.Text = "&Discard";
					NextButton.Text = "&Add";
					CancelButton.Text = "&Close";
					BackButton.Visible = true;
					NextButton.Visible = true;
					DetermineActionLabels("Press Add to accept changes, or Discard to cancel.");
					break;
				case ButtonText.DiscardCommit:
					BackButton.Text = "&Discard";
					NextButton.Text = "Co&mmit";
					CancelButton.Text = "&Close";
					BackButton.Visible = true;
					NextButton.Visible = true;
					DetermineActionLabels("Press Commit to accept changes, or Discard to cancel.");
					break;
				// Hide keeps whatever text Next already had and only makes it invisible, while
				// Close becomes Exit.
				case ButtonText.Hide:
					BackButton.Text = "< &Back";
					CancelButton.Text = "E&xit";
					BackButton.Visible = true;
					NextButton.Visible = false;
					break;
				default:
					BackButton.Text = "< &Back";
					NextButton.Text = "&Next >";
					CancelButton.Text = "&Close";
					BackButton.Visible = true;
					NextButton.Visible = true;
					break;
			}
		}

		/// <summary>
		/// Next is enabled only when the trimmed name is non-empty, a type, slave address and IC
		/// version are all selected, and the name has no '-'. The hyphen error is shown even while
		/// other fields are incomplete, so it appears as soon as it is typed. The list and rail
		/// texts built in AddDevice use ' - ' as a separator.
		/// </summary>
		private void CheckDeviceInfoPanel()
		{
			if (((ChipNameEdit.Text.Trim().Length > 0) && (ChipTypeCombo.SelectedIndex > -1) && (ChipSlaveAddressCombo.SelectedIndex > -1) && (chipICCombo.SelectedIndex > -1)))
			{
				if(ChipNameEdit.Text.Contains("-"))
				{
					NextButton.Enabled = false;
					wizErrors.SetError(ChipNameEdit,"Device Name Cannot Contain '-' Characters");
				}
				else
				{
					NextButton.Enabled = true;
					wizErrors.Clear();  
				}
			}
			else
			{
				NextButton.Enabled = false;
				if(ChipNameEdit.Text.Contains("-"))
				{
					wizErrors.SetError(ChipNameEdit,"Device Name Cannot Contain '-' Characters");
				}
				else
				{
					wizErrors.Clear();  
				}
			}
		}

		/// <summary>
		/// Switches to the device details page. CheckDeviceInfoPanel runs after the relabel, so
		/// Next's Enabled state reflects the fields on this page rather than the state the previous
		/// page left.
		/// </summary>
		private void ShowDeviceInfoPanel(ButtonText TextOption)
		{
			RailsPanel.Visible = false;
			DevicesPanel.Visible = false;
			DeviceInfoPanel.Visible = true;
			GroupInfoPanel.Visible = false;
			GroupsPanel.Visible = false;
			RailInfoPanel.Visible = false;
			BackButton.Enabled = true;
			// The Close button is hidden on this page, leaving only Back and Next in view.
			CancelButton.Visible = false;
			OneZeroRadio.Checked = true;
			ZeroOneRadio.Checked = true;
			ChangeNavButtonText(TextOption);

			CheckDeviceInfoPanel();
			ChipNameEdit.Focus();

		}

		private void ShowRailInfoPanel(ButtonText TextOption)
		{
			RailsPanel.Visible = false;
			DevicesPanel.Visible = false;
			DeviceInfoPanel.Visible = false;
			GroupInfoPanel.Visible = false;
			GroupsPanel.Visible = false;
			RailInfoPanel.Visible = true;
			BackButton.Enabled = true;
			CancelButton.Visible = false;
			ChangeNavButtonText(TextOption);
			RailNameEdit.Focus();
			// Calls the text-changed handler directly; it ignores its arguments, so the nulls are
			// harmless. This brings Next and the add and remove buttons in line with the rail name
			// already in the box.
			RailNameEdit_TextChanged(null,null);

		}

		private void ShowGroupInfoPanel(ButtonText TextOption)
		{
			RailsPanel.Visible = false;
			DevicesPanel.Visible = false;
			DeviceInfoPanel.Visible = false;
			GroupInfoPanel.Visible = true;
			GroupsPanel.Visible = false;
			RailInfoPanel.Visible = false;
			BackButton.Enabled = true;
			CancelButton.Visible = false;
			ChangeNavButtonText(TextOption);
			GroupNameEdit.Focus();
			// Same direct call as in ShowRailInfoPanel, for the group name and the group move
			// buttons.
			GroupNameEdit_TextChanged(null, null);
		}

		/// <summary>
		/// Reads the checked configuration radio into the caller's variable, testing in the order
		/// listed, so the first checked one wins. If none is checked, the ref parameter keeps the
		/// value the caller passed in.
		/// </summary>
		private void GetDeviceConfigOptions(ref DeviceConfigOptions DeviceConfigSelection)
		{
			if (OneZeroRadio.Checked)
				DeviceConfigSelection = DeviceConfigOptions.OneZero;
			else if (ZeroOneRadio.Checked)
				DeviceConfigSelection = DeviceConfigOptions.ZeroOne;
			else if (OneOneRadio.Checked)
				DeviceConfigSelection = DeviceConfigOptions.OneOne;
			else if (TwoZeroRadio.Checked)
				DeviceConfigSelection = DeviceConfigOptions.TwoZero;
			else if (TwoOneRadio.Checked)
				DeviceConfigSelection = DeviceConfigOptions.TwoOne;
			else if (TwoTwoRadio.Checked)
				DeviceConfigSelection = DeviceConfigOptions.TwoTwo;
			else if (ThreeZeroRadio.Checked)
				DeviceConfigSelection = DeviceConfigOptions.ThreeZero;
			else if (FourZeroRadio.Checked)
				DeviceConfigSelection = DeviceConfigOptions.FourZero;

		}

		/// <summary>
		/// Inverse of GetDeviceConfigOptions: checks the radio for the given option. An unlisted
		/// value leaves the radios unchanged.
		/// </summary>
		private void SetDeviceConfigOptions(DeviceConfigOptions DeviceConfigSelection)
		{
			switch(DeviceConfigSelection)
			{
				case DeviceConfigOptions.OneZero:
					OneZeroRadio.Checked = true;
					break;
				case DeviceConfigOptions.ZeroOne:
					ZeroOneRadio.Checked = true;
					break;
				case DeviceConfigOptions.OneOne:
					OneOneRadio.Checked = true;
					break;
				case DeviceConfigOptions.TwoZero:
					TwoZeroRadio.Checked = true;
					break;
				case DeviceConfigOptions.TwoOne:
					TwoOneRadio.Checked = true;
					break;
				case DeviceConfigOptions.TwoTwo:
					TwoTwoRadio.Checked = true;
					break;
				case DeviceConfigOptions.ThreeZero:
					ThreeZeroRadio.Checked = true;
					break;
				case DeviceConfigOptions.FourZero:
					FourZeroRadio.Checked = true;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Shows the schematic for the checked configuration using fixed ConfigSchematics indexes:
		/// OneZero 2, ZeroOne 0, OneOne 1, TwoZero 3. Only these four radios have an image; with
		/// any other radio checked, the previous image stays.
		/// </summary>
		private void OneZeroRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			if (OneZeroRadio.Checked)
				ConfigSchematicImage.Image = ConfigSchematics.Images[2] as Image;
			else if (ZeroOneRadio.Checked)
				ConfigSchematicImage.Image = ConfigSchematics.Images[0] as Image;
			else if (OneOneRadio.Checked)
				ConfigSchematicImage.Image = ConfigSchematics.Images[1] as Image;
			else if (TwoZeroRadio.Checked)
				ConfigSchematicImage.Image = ConfigSchematics.Images[3] as Image;
		}

		/// <summary>
		/// Rejects a device that clashes with one already in DeviceCollection, returning
		/// DeviceExists before anything changes. In multiloop mode a clash is the same slave
		/// address on the same loop, or the same name when the new record is loop 0; otherwise any
		/// shared address or name clashes. On success the record is appended and a list line may be
		/// added. Any exception is written to the console and reported as Exception.
		/// </summary>
		private ActionStatus AddDevice(DeviceInformation NewDevice, bool Multiloop)
		{

			ActionStatus ListResult = ActionStatus.NoAction;
			for (int i = 0; i < DeviceCollection.Count; i++)
			{
				DeviceInformation xDevice;
				xDevice = DeviceCollection[i] as DeviceInformation;
				if (Multiloop)
				{
					if (xDevice.SlaveAddress == NewDevice.SlaveAddress && xDevice.Loop == NewDevice.Loop)
					{
						ListResult = ActionStatus.DeviceExists;
						return (ListResult);
				
					}
					if(NewDevice.Loop == "0"&& xDevice.Name == NewDevice.Name)
					{
						ListResult = ActionStatus.DeviceExists;
						return (ListResult);
					}
				}
				else
				{
					if (xDevice.SlaveAddress == NewDevice.SlaveAddress)
					{
						ListResult = ActionStatus.DeviceExists;
						return (ListResult);
				
					}
					if (xDevice.Name == NewDevice.Name)
					{
						ListResult = ActionStatus.DeviceExists;
						return (ListResult);
				
					}
				}
			}
			try
			{
				// Builds the list text. For name U1, address 0A and type T, dev starts as 'U1 (0A
				// ' and the list text becomes 'U1 (0A  - T - Loop A+Loop B+Loop C)', while
				// RailName gets 'U1 (0A  - T)'. An Unknown type gives 'U1 (0A  - Unknown )'.
				string dev = "";

				
				dev = NewDevice.Name;
				dev += " (" + NewDevice.SlaveAddress + " ";
				if(NewDevice.Type != "Unknown")
				{
					NewDevice.RailName = dev + " - " + NewDevice.Type + ")";
					NewDevice.loopMode = 1;
					dev += " - " + NewDevice.Type + " - Loop A+Loop B+Loop C)";
				}
			else
				{
					dev += " - " + NewDevice.Type + " )";
				}
				// Only loop 0 records and Unknown-type records get a list line, so a device's loop
				// 1 and 2 records sit in the collection behind a single visible line. IndexOf
				// skips a line whose text is already present, and the selection then moves to the
				// last item either way.
				if(NewDevice.Loop == "0")
				{
					if (DevicesList.Items.IndexOf(dev) < 0)
					{
						DevicesList.Items.Add(dev);
					}
					DevicesList.SelectedIndex = DevicesList.Items.Count-1;
				}
				else if(NewDevice.Type == "Unknown")
				{
					if (DevicesList.Items.IndexOf(dev) < 0)
					{
						DevicesList.Items.Add(dev);
					}
					DevicesList.SelectedIndex = DevicesList.Items.Count-1;
				}
				// The record is appended to the collection whether or not a list line was added.
				DeviceCollection.Add(NewDevice);
				ListResult = ActionStatus.Success;
			}
			catch (Exception DevListEx)
			{
				Console.WriteLine (DevListEx.Message);
				ListResult = ActionStatus.Exception;
			}
			return (ListResult);		
		}

		/// <summary>
		/// Inserts a device at given positions in both the list box and DeviceCollection;
		/// EditDevice uses it to put an edited record back where the old one was. The list text is
		/// always the multi-loop form. loopMode is set to 1 just before the check, so the copy
		/// block runs on every call.
		/// </summary>
		private ActionStatus InsertDevice(DeviceInformation InsertDevice, int ListIndex, int DataIndex)
		{

			ActionStatus ListResult = ActionStatus.NoAction;
			try
			{
				string dev = "";

				
				dev = InsertDevice.Name;
				dev += " (" + InsertDevice.SlaveAddress + " ";
				InsertDevice.RailName = dev + " - " + InsertDevice.Type + ")";
				InsertDevice.loopMode = 1;
				dev += " - " + InsertDevice.Type + " - Loop A+Loop B+Loop C)";

				if(InsertDevice.loopMode == 1)
				{
					// Each copy takes the fields set here plus its own loop number; loopMode is
					// not copied.
					DeviceInformation newDevice = new DeviceInformation();
					newDevice.Configuration = InsertDevice.Configuration;
					newDevice.GroupName = InsertDevice.GroupName;
					newDevice.Name = InsertDevice.Name;
					newDevice.RailName = InsertDevice.RailName;
					newDevice.SlaveAddress = InsertDevice.SlaveAddress;
					newDevice.Type = InsertDevice.Type;
					newDevice.Updated = InsertDevice.Updated;
					newDevice.Loop = "2";
				
					// All three records go in at the same DataIndex, each pushing the earlier ones
					// down, so the final order is loop 0, loop 1, loop 2. For DataIndex 4, loop 2
					// goes to 4. Loop 1 then takes 4 and moves loop 2 to 5. Loop 0 finally takes
					// 4, leaving positions 4, 5 and 6 as loops 0, 1 and 2.
					DeviceCollection.Insert(DataIndex, newDevice);
				
					DeviceInformation newDevice2 = new DeviceInformation();
					newDevice2.Configuration = InsertDevice.Configuration;
					newDevice2.GroupName = InsertDevice.GroupName;
					newDevice2.Name = InsertDevice.Name;
					newDevice2.RailName = InsertDevice.RailName;
					newDevice2.SlaveAddress = InsertDevice.SlaveAddress;
					newDevice2.Type = InsertDevice.Type;
					newDevice2.Updated = InsertDevice.Updated;
					newDevice2.Loop = "1";
				
					DeviceCollection.Insert(DataIndex, newDevice2);
				
					InsertDevice.Loop = "0";
				}

				// Only one list line is inserted for the three records, matching how AddDevice
				// shows a device once.
				DevicesList.Items.Insert(ListIndex, dev);
				DeviceCollection.Insert(DataIndex, InsertDevice);
				DevicesList.SelectedIndex = ListIndex;
				ListResult = ActionStatus.Success;
			}
			catch (Exception DevListEx)
			{
				Console.WriteLine (DevListEx.Message);
				ListResult = ActionStatus.Exception;
			}
			return (ListResult);		
		}
		
		/// <summary>
		/// Replaces CurrentDevice with EditDevice by removing the old record and inserting the new
		/// one at the old positions. The caller must set CurrentDevice and CurrentDeviceIndex
		/// beforehand. CurrentDeviceListIndex is refreshed here from the list selection when there
		/// is one.
		/// </summary>
		private ActionStatus EditDevice (DeviceInformation EditDevice)
		{
			ActionStatus Result;
			Result = ActionStatus.NoAction;

			try
			{
				bool add = false;
				bool add2 = false;
				if (DevicesList.SelectedIndex>-1)
				{
					CurrentDeviceListIndex = DevicesList.SelectedIndex;
				}
				// These are read before RemoveDevice runs, because RemoveDevice overwrites
				// RailName on the record it is given whenever the type is not Unknown.
				string eLoop = CurrentDevice.Loop;
				string eRailname = CurrentDevice.RailName;
				string eGroupname = CurrentDevice.GroupName;
				if(EditDevice.SlaveAddress == CurrentDevice.SlaveAddress)
				{
					add = true;

				}
				else
				{
					add = false;
				}
				if(EditDevice.Name == CurrentDevice.Name)
				{
					add2 = true;
				}
				else
				{
					add2 = false;
				}
				// The duplicate scan runs only when the address or the name changed. Records that
				// share the current device's name or address are skipped, which covers the
				// device's own loop records. Any other record with the new address or name makes
				// the edit fail with DeviceExists.
				if(add == false || add2 == false)
				{
				
					for(int j=0;j<DeviceCollection.Count;j++)
					{
						DeviceInformation xDevice;
						xDevice = DeviceCollection[j] as DeviceInformation;
						if(CurrentDevice.Name != xDevice.Name && CurrentDevice.SlaveAddress != xDevice.SlaveAddress)
						{
							if(xDevice.SlaveAddress == EditDevice.SlaveAddress || xDevice.Name == EditDevice.Name)
							{
								Result = ActionStatus.DeviceExists;
								return (Result);
							}
						}
					}
				}
				// Removing CurrentDevice drops its list line and every collection record with its
				// address. The edited record keeps the old rail and group only if its loop is
				// unchanged, and InsertDevice then rebuilds loops 0 to 2 at the saved indexes.
				// CurrentDevice is cleared, so it must be set again before the next edit. If this
				// removal does not succeed, the status comes from RemoveDevice calls on
				// EditDevice, each of which can itself remove matching entries: DeviceNotFound
				// gives NoAction and any other outcome gives Failed.
				if (RemoveDevice(CurrentDevice, true) == ActionStatus.Success)
				{
					CurrentDevice = null;
					if(EditDevice.Loop == eLoop)
					{
						EditDevice.RailName = eRailname;
						EditDevice.GroupName = eGroupname;
					}
					InsertDevice(EditDevice, CurrentDeviceListIndex, CurrentDeviceIndex);
					Result = ActionStatus.Success;
				}
				else if (RemoveDevice(EditDevice, true) == ActionStatus.DeviceNotFound)
				{
				
					Result = ActionStatus.NoAction;
				}
				else if (RemoveDevice(EditDevice, true) == ActionStatus.Failed)
				{
				
					Result = ActionStatus.Failed;
				}
				else if (RemoveDevice(EditDevice, true) == ActionStatus.Exception)
				{
				
					Result = ActionStatus.Failed;
				}
				else
				{
				
					Result = ActionStatus.Failed;
				}
			}
			catch (Exception EdtDevicesx)
			{
				Console.WriteLine (EdtDevicesx.Message);
				Result = ActionStatus.Exception;
			}
			return (Result);
		}

		/// <summary>
		/// Finds a device's list line by rebuilding AddDevice's text. If found, it removes every
		/// collection record with the same slave address, that is, all its loops. With no matching
		/// line it returns DeviceNotFound and leaves the collection alone; removeFromListBox false
		/// keeps the line.
		/// </summary>
		private ActionStatus RemoveDevice (DeviceInformation RemoveDevice, bool removeFromListBox)
		{
			ActionStatus Result;
			Result = ActionStatus.NoAction;

			try
			{
				string dev ="";
				DeviceInformation curDevice;
				int location = -1;
				
				dev = RemoveDevice.Name;
				dev += " (" + RemoveDevice.SlaveAddress + " ";
				// This sets RailName and loopMode on the passed device as a side effect of
				// building the lookup text, which is AddDevice's list text (its own for an Unknown type).
				if (RemoveDevice.Type != "Unknown")
				{
					RemoveDevice.RailName = dev + " - " + RemoveDevice.Type + ")";
					RemoveDevice.loopMode = 1;
					dev += " - " + RemoveDevice.Type + " - Loop A+Loop B+Loop C)";
				}
				else
				{
					dev += " - " + RemoveDevice.Type + " )";
				}
				location = DevicesList.Items.IndexOf(dev);
				if(location >= 0)
				{
					if(removeFromListBox == true)
					{
						DevicesList.Items.RemoveAt(location);
					}
					// The index advances only when nothing was removed, because Remove shifts the
					// following records down into position i. With records at addresses 0A, 0A,
					// 0C, both 0A records are removed at i = 0, and the loop then moves past 0C.
					int i = 0;
					while(i < DeviceCollection.Count)
					{
						curDevice = DeviceCollection[i] as DeviceInformation;
						if(curDevice.SlaveAddress == RemoveDevice.SlaveAddress)
						{
							DeviceCollection.Remove(curDevice);
						}
						else
						{
							i++;
						}
					}
					Result = ActionStatus.Success;
				}
				else
				{
					Result = ActionStatus.DeviceNotFound;
				}
			}
			catch (Exception DevicesEx)
			{
				Console.WriteLine (DevicesEx.Message);
				Result = ActionStatus.Exception;
			}
			return (Result);
		}

		/// <summary>
		/// Removes by position: the list line at ListIndex and the record at DataIndex, which the
		/// caller must keep aligned. A negative index gives DeviceNotFound; an index past the end
		/// throws and is reported as Exception.
		/// </summary>
		private ActionStatus RemoveDevice (int ListIndex, int DataIndex)
		{
			ActionStatus Result;
			Result = ActionStatus.NoAction;

			try
			{
				if (ListIndex>-1 && DataIndex>-1)
				{
					DevicesList.Items.RemoveAt (ListIndex);
					DeviceCollection.RemoveAt (DataIndex);
					Result = ActionStatus.Success;
				}
				else
				{
					Result = ActionStatus.DeviceNotFound;
				}
			}
			catch (Exception DevicesEx)
			{
				Console.WriteLine (DevicesEx.Message);
				Result = ActionStatus.Exception;
			}
			return (Result);
		}

		/// <summary>
		/// Removes the list line at ListIndex and the given record from DeviceCollection. A
		/// negative index or a null record gives DeviceNotFound.
		/// </summary>
		private ActionStatus RemoveDevice (int ListIndex, DeviceInformation RemoveDevice)
		{
			ActionStatus Result;
			Result = ActionStatus.NoAction;

			try
			{
				if (ListIndex > -1 && RemoveDevice != null)
				{
					DevicesList.Items.RemoveAt (ListIndex);
					DeviceCollection.Remove (RemoveDevice);
					Result = ActionStatus.Success;
				}
				else
				{
					Result = ActionStatus.DeviceNotFound;
				}
			}
			catch (Exception DevicesEx)
			{
				Console.WriteLine (DevicesEx.Message);
				Result = ActionStatus.Exception;
			}
			return (Result);
		}

		/// <summary>
		/// Fills the IC version choices for a chip type. Clearing the items resets the selection,
		/// and only the first case selects an entry again. For the other types the IC combo has no
		/// selection, so CheckDeviceInfoPanel keeps Next disabled until one is picked.
		/// </summary>
		private void SetAvailableICVersion(string selectedType)
		{
			switch(selectedType)
			{
				case "M1331":
				case "E1331":
					chipICCombo.Items.Clear();
					chipICCombo.Items.Add("B");
					chipICCombo.Items.Add("C");
					chipICCombo.SelectedIndex = 0;
					break;
				case "E1110":
				case "M1200":
				case "C1210":
				case "P1110":
				case "E1100":
					chipICCombo.Items.Clear();
					chipICCombo.Items.Add("A");
					chipICCombo.Items.Add("B");
					chipICCombo.Items.Add("C");
					chipICCombo.Items.Add("J");
					break;
				case "E1210":
					chipICCombo.Items.Clear();
					chipICCombo.Items.Add("J");
					break;
				default:
					chipICCombo.Items.Clear();
					chipICCombo.Items.Add("A");
					chipICCombo.Items.Add("B");
					chipICCombo.Items.Add("C");
					break;
			}
		}

		/// <summary>
		/// Hides Configuration2Group. The catch, which re-enables every configuration radio, runs
		/// only if that assignment throws.
		/// </summary>
		private void SetConfigRadio(string Type)
		{
			try
			{
				Configuration2Group.Visible = false;
			}
			catch(Exception e)
			{
				Console.WriteLine(e.Message);
				OneZeroRadio.Enabled = true;
				ZeroOneRadio.Enabled = true;
				OneOneRadio.Enabled = true;
				TwoZeroRadio.Enabled = true;
				TwoOneRadio.Enabled = true;
				TwoTwoRadio.Enabled = true;
				ThreeZeroRadio.Enabled = true;
				FourZeroRadio.Enabled = true;
			}
		}

		/// <summary>
		/// The IC list is rebuilt only when the event came from ChipTypeCombo, and the cast expects
		/// the sender to be a ComboBox. CheckDeviceInfoPanel runs last so Next reflects the IC
		/// selection that may just have been cleared.
		/// </summary>
		private void ChipTypeCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (((ComboBox)sender) == ChipTypeCombo)
			{
				SetAvailableICVersion(ChipTypeCombo.Text);
			}
			SetConfigRadio(ChipTypeCombo.Text);
			CheckDeviceInfoPanel();
		}

		/// <summary>
		/// Offers every even slave address from 2 to 252 as two-digit uppercase hex: 126 entries,
		/// from '02' to 'FC'. The current address is kept when it matches one of them; otherwise
		/// the first entry is selected.
		/// </summary>
		private void SetSlaveAddressList(string chipType, string currentAddress)
		{
			ChipSlaveAddressCombo.Items.Clear();
			//Count from 2 to 252 by twos.
			for (int x = 2; x <= 252; x+=2)
				ChipSlaveAddressCombo.Items.Add(x.ToString("X2"));

			if (ChipSlaveAddressCombo.Items.IndexOf(currentAddress) > -1)
				ChipSlaveAddressCombo.Text = currentAddress;
			else
				ChipSlaveAddressCombo.SelectedIndex = 0;
		}

		/// <summary>
		/// Moves the selected device line from the rail's contained list back to the available
		/// list. It selects that line there and the first remaining contained line. Nothing happens
		/// without a rail name or a selection.
		/// </summary>
		private void RemoveRailDevBtn_Click(object sender, System.EventArgs e)
		{

			if ((RailNameEdit.Text.Length > 0) && (ContainedDeviceList.SelectedIndex > -1))
			{
				AvailableDeviceList.Items.Add(ContainedDeviceList.Items[ContainedDeviceList.SelectedIndex] as string);
				AvailableDeviceList.SelectedIndex = AvailableDeviceList.Items.Count-1;
				ContainedDeviceList.Items.RemoveAt(ContainedDeviceList.SelectedIndex);
				if (ContainedDeviceList.Items.Count > 0)
				{
					ContainedDeviceList.SelectedIndex = 0;
				}
			}
		}

		/// <summary>
		/// Moves the selected available device into the rail unless the rail already holds a line
		/// with the same slave address, since the loops of one device share an address.
		/// </summary>
		private void AddRailDevBtn_Click(object sender, System.EventArgs e)
		{
			

			if ((RailNameEdit.Text.Length > 0) && (AvailableDeviceList.SelectedIndex > -1))
			{
				string listItem;
				listItem = (string)AvailableDeviceList.Items[AvailableDeviceList.SelectedIndex];
				// The two characters after the first '(' are the slave address, so 'U1 (0A  - T
				// ...)' gives '0A'. This relies on addresses being two characters long, as
				// SetSlaveAddressList produces.
				listItem = listItem.Substring((listItem.IndexOf("(")+1),2);

				for(int i=0;i<ContainedDeviceList.Items.Count;i++)
				{
					string isItem;
					isItem = (string)ContainedDeviceList.Items[i];
					isItem = isItem.Substring((isItem.IndexOf("(")+1),2);
					if(listItem == isItem)
					{
						MessageBox.Show("Different Loops of one Device cannot be added to the same Rail.","Invalid Configuration",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						return;
					}
				}
				ContainedDeviceList.Items.Add(AvailableDeviceList.Items[AvailableDeviceList.SelectedIndex] as string);
				ContainedDeviceList.SelectedIndex = ContainedDeviceList.Items.Count-1;
				AvailableDeviceList.Items.RemoveAt(AvailableDeviceList.SelectedIndex);
				if (AvailableDeviceList.Items.Count > 0)
				{
					AvailableDeviceList.SelectedIndex = 0;
				}
			}
		}

		/// <summary>
		/// Same move as RemoveRailDevBtn_Click, applied to the rails of a group.
		/// </summary>
		private void RemoveGroupRailBtn_Click(object sender, System.EventArgs e)
		{

			if ((GroupNameEdit.Text.Length > 0) && (ContainedRailList.SelectedIndex > -1))
			{
				AvailableRailList.Items.Add(ContainedRailList.Items[ContainedRailList.SelectedIndex] as string);
				AvailableRailList.SelectedIndex = AvailableRailList.Items.Count-1;
				ContainedRailList.Items.RemoveAt(ContainedRailList.SelectedIndex);
				if (ContainedRailList.Items.Count > 0)
				{
					ContainedRailList.SelectedIndex = 0;
				}
			}
		}

		/// <summary>
		/// Adds the selected available rail to the group and then selects the first rail left
		/// available. Unlike AddRailDevBtn_Click, it makes no duplicate check.
		/// </summary>
		private void AddGroupRailBtn_Click(object sender, System.EventArgs e)
		{
			

			if ((GroupNameEdit.Text.Length > 0) && (AvailableRailList.SelectedIndex > -1))
			{
				ContainedRailList.Items.Add(AvailableRailList.Items[AvailableRailList.SelectedIndex] as string);
				ContainedRailList.SelectedIndex = ContainedRailList.Items.Count-1;
				AvailableRailList.Items.RemoveAt(AvailableRailList.SelectedIndex);
				if (AvailableRailList.Items.Count > 0)
				{
					AvailableRailList.SelectedIndex = 0;
				}
			}
		}

		/// <summary>
		/// A name of only spaces counts as empty, which disables Next and both move buttons. The
		/// move handlers themselves test the untrimmed length.
		/// </summary>
		private void RailNameEdit_TextChanged(object sender, System.EventArgs e)
		{
			if (RailNameEdit.Text.Trim().Length == 0)
			{
				NextButton.Enabled = false;
				RemoveRailDevBtn.Enabled = false;
				AddRailDevBtn.Enabled = false;
			}
			else
			{
				NextButton.Enabled = true;
				RemoveRailDevBtn.Enabled = true;
				AddRailDevBtn.Enabled = true;
			}
		}

		/// <summary>
		/// Same rule as RailNameEdit_TextChanged, applied to the group name and the rail move
		/// buttons.
		/// </summary>
		private void GroupNameEdit_TextChanged(object sender, System.EventArgs e)
		{
			if (GroupNameEdit.Text.Trim().Length == 0)
			{
				NextButton.Enabled = false;
				RemoveGroupRailBtn.Enabled = false;
				AddGroupRailBtn.Enabled = false;
			}
			else
			{
				NextButton.Enabled = true;
				RemoveGroupRailBtn.Enabled = true;
				AddGroupRailBtn.Enabled = true;
			}
		}

		/// <summary>
		/// Edit, Remove and Next need at least one device in the list.
		/// </summary>
		private void DeviceButtonsDetermine()
		{
			if(DevicesList.Items.Count < 1)
			{
				EditButton.Enabled = false;
				NextButton.Enabled = false;
				RemoveButton.Enabled = false;
			}
			else
			{
				EditButton.Enabled = true;
				NextButton.Enabled = true;
				RemoveButton.Enabled = true;
			}
		}

		/// <summary>
		/// Edit, Remove and Next need at least one rail in the list.
		/// </summary>
		private void RailButtonsDetermine()
		{
			if(RailsList.Items.Count < 1)
			{
				EditRailButton.Enabled = false;
				NextButton.Enabled = false;
				RemoveRailButton.Enabled = false;
			}
			else
			{
				EditRailButton.Enabled = true;
				NextButton.Enabled = true;
				RemoveRailButton.Enabled = true;
			}
		}

		/// <summary>
		/// Unlike the device and rail pages, Next stays enabled with no groups; only Edit and
		/// Remove depend on the count.
		/// </summary>
		private void GroupButtonsDetermine()
		{
			if(GroupsList.Items.Count < 1)
			{
				EditGroupButton.Enabled = false;
				NextButton.Enabled = true;
				RemoveGroupButton.Enabled = false;
			}
			else
			{
				EditGroupButton.Enabled = true;
				NextButton.Enabled = true;
				RemoveGroupButton.Enabled = true;
			}
		}
		
		/// <summary>
		/// Applies the contained device list to DeviceCollection under the rail name in
		/// RailNameEdit, then adds or renames the rail in RailsList. It returns DeviceNotFound when
		/// the rail has no devices. It returns DeviceExists when another rail, not the selected
		/// one, already has the name.
		/// </summary>
		private ActionStatus AddRail(int Action)
		{

			ActionStatus Result;
			Result = ActionStatus.NoAction;
			//Action = 0 add rail
			//Action = 1 edit rail


			string grpName = "";
			

			//Check if there are any devices in the contained devices list
			if (ContainedDeviceList.Items.Count < 1)
			{
				Result = ActionStatus.DeviceNotFound;
				return(Result);
			}

			//Check if the Rail Name being inserted already exists
			for (int i=0; i < RailsList.Items.Count; i++)
			{
				// The selected index is skipped so that an edited rail may keep its own name.
				if ((RailNameEdit.Text == RailsList.Items[i] as string) && (RailsList.SelectedIndex != i ))
				{
					Result = ActionStatus.DeviceExists;
					return(Result);
				}
			}

			try
			{
				//Loop through the contained devices list
				//Does the contained device exist in the main device collection?
				for (int i=0;i < ContainedDeviceList.Items.Count;i++)
				{
					// Each contained line is matched to records by the address taken from its
					// text, as in AddRailDevBtn_Click.
					string slave = (string)ContainedDeviceList.Items[i];
					slave = slave.Substring((slave.IndexOf("(")+1),2);
					for(int j=0;j < DeviceCollection.Count;j++)
					{
						DeviceInformation xDevice = DeviceCollection[j] as DeviceInformation;
						// The group comes from the first record already on a rail of this name
						// with a non-empty group. grpName is not reset between lines, so a group
						// once found carries over to later devices.
						if(xDevice.SlaveAddress == slave)
						{
							//Get groupname of Rail
							for(int h=0;h<DeviceCollection.Count;h++)
							{
								DeviceInformation dev2 = DeviceCollection[h] as DeviceInformation;
								if(dev2.RailName==RailNameEdit.Text && !string.IsNullOrEmpty(dev2.GroupName))
								{
									grpName = dev2.GroupName;
									break;
								}
							}
							//if it is case OneOne
							//Determine which loop it is
							//Rename the loop and add the groupname
							//if not single loop rename and groupname
							if(xDevice.Configuration == DeviceConfigOptions.OneOne)
							{
								// For the OneOne configuration the line text picks the loop: a
								// line containing '1ø A)' applies only to the loop 0 record, and
								// '1ø B)' only to loop 1. In the else branch every record with the
								// address joins the rail.
								string fInd = (string)ContainedDeviceList.Items[i];
								if(fInd.Contains("1ø A)"))
								{
									if(xDevice.Loop == "0")
									{
										xDevice.RailName = RailNameEdit.Text;
										xDevice.GroupName = grpName;
									}
								}
								else if(fInd.Contains("1ø B)"))
								{
									if(xDevice.Loop == "1")
									{
										xDevice.RailName = RailNameEdit.Text;
										xDevice.GroupName = grpName;
									}
								}
							}
							else
							{
								xDevice.RailName = RailNameEdit.Text;
								xDevice.GroupName = grpName;
							}
						}
					}
				}

				//Check the Device's Available Device List
				if(Action == 1)
				{
					// When editing, every record matching a line in the available list has its
					// rail and group cleared, using the same OneOne loop rule.
					for(int k=0;k < AvailableDeviceList.Items.Count;k++)
					{
						string slave2 = (string)AvailableDeviceList.Items[k];
						slave2 = slave2.Substring((slave2.IndexOf("(")+1),2);
						for(int l=0;l < DeviceCollection.Count;l++)
						{
							DeviceInformation xDevice2 = DeviceCollection[l] as DeviceInformation;
							if(xDevice2.SlaveAddress == slave2)
							{
								if(xDevice2.Configuration == DeviceConfigOptions.OneOne)
								{
									string fInd2 = (string)AvailableDeviceList.Items[k];
									if(fInd2.Contains("1ø A)"))
									{
										if(xDevice2.Loop == "0")
										{
											xDevice2.RailName = "";
											xDevice2.GroupName = "";
										}
									}
									else if(fInd2.Contains("1ø B)"))
									{
										if(xDevice2.Loop == "1")
										{
											xDevice2.RailName = "";
											xDevice2.GroupName = "";
										}
									}
								}
								else
								{
									xDevice2.RailName = "";
									xDevice2.GroupName = "";
								}
							}
						}
					}
				}
			

				// Device records are already updated by this point. In edit mode the selected
				// RailsList item is replaced; with no selection the index throws and the method
				// returns Exception.
				if(Action == 0)
				{
					RailsList.Items.Add(RailNameEdit.Text);
				}
				//if edit rail name update
				else if(Action == 1)
				{
					RailsList.Items[RailsList.SelectedIndex] = RailNameEdit.Text;
				}
				Result = ActionStatus.Success;
			}
			catch (Exception AddRailEx)
			{
				Console.WriteLine (AddRailEx.Message);
				Result = ActionStatus.Exception;
			}

			return(Result);
		}


	}
}
