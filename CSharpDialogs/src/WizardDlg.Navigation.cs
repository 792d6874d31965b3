/* File Name:     WizardDlg.cs
 * Description:   This file contains the definition for the WizardDlg.  This
 *                dialog will handle the process of determining the various 
 *                elements of a Di/Pol system.
 */

// Include all required namespaces
using System;
using System.Collections;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CSharpDialogs.NewWiz;
using Taldelix.Core;


namespace CSharpDialogs
{
	/// <summary>
	/// The Wizard Dialog determines the System Metadata that defines a
	/// Di/Pol system by detecting the number of UCP's or MCH's on the
	/// Di/Pol Bus, the various rails on the system, as well as the part
	/// number, rail id and names of the devices.
	/// </summary>
	public partial class WizardDlg : Form
	{
		// Constructors
		public WizardDlg()
		{
			InitializeComponent();
		}

		public WizardDlg(Form parentDlg)
		{
			m_pParent = parentDlg;
			InitializeControls();
		}

        /// <summary>
        /// This constructor only changes the layout for ShowDevicesPanel. Any other value leaves
        /// the normal wizard layout in place.
        /// </summary>
        public WizardDlg(Form parentDlg, ShowSpecial showOptionL)
        {
            this.m_pParent = parentDlg;
            InitializeControls();

            showOption = showOptionL;

            switch (showOption)
            {
                case ShowSpecial.ShowDevicesPanel:
                    DevicesPanel.Visible = true;
                    BackButton.Visible = false;
                    NextButton.Visible = false;
                    label21.Visible = false;
                    AddButton.Visible = false;
                    EditButton.Visible = false;
                    RemoveButton.Visible = false;
                    this.SidebarPicture.Visible = false;
                    
                    quickStartButton.Visible = true;
                    quickStartButton.Enabled = false;

                    // MultiSimple allows several devices to be selected, which the Quick Start
                    // feature uses.
                    DevicesList.SelectionMode = SelectionMode.MultiSimple;
                    
                    MainLabel1.Left = 8;
                    DevicesList.Left = MainLabel1.Left;
                    // The list is placed 4 pixels below the label and fills the panel down to a 12
                    // pixel bottom margin.
                    DevicesList.Top = MainLabel1.Top + MainLabel1.Height + 4;
                    DevicesList.Height = DevicesPanel.Height - DevicesList.Top - 12;

                    DiscoverButton.Top = DevicesList.Top;
                    quickStartButton.Top = DiscoverButton.Top + DiscoverButton.Height + 8;
                    quickStartButton.Left = DiscoverButton.Left;

                    CancelButton.Left = DiscoverButton.Left;
                    // The form is made just wide enough to end 16 pixels past the Cancel button.
                    this.Width = CancelButton.Left + CancelButton.Width + 16;
                    MainLabel1.Text = "Discovered Slave Addresses.  Selected Devices will be used for the Quick Start feature.";
                    this.Text = "Discover Slave Addresses";


                    break;
            }
        }

		public WizardDlg(Form parentDlg, string ProjectFileName)
		{
			m_pParent = parentDlg;
			// The legacy file name is set before InitializeControls, so it is already there while
			// the controls are being set up.
			LegacyProjectFileName = ProjectFileName;
			InitializeControls();
		}

		private void InitializeControls()
		{
			// Call the InitializeComponent() method
			InitializeComponent();

			// Initialize the System File Name
			SystemFileName = "";

			// Set the various panel positions
			DevicesPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			RailsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			GroupsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			DeviceInfoPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			GroupInfoPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			RailInfoPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			OverviewPanel.Dock = System.Windows.Forms.DockStyle.Fill;

			// Initialize the visibility of the various panels
			DevicesPanel.Visible = true;
			RailsPanel.Visible = false;
			GroupsPanel.Visible = false;
			DeviceInfoPanel.Visible = false;
			RailInfoPanel.Visible = false;
			GroupInfoPanel.Visible = false;
			OverviewPanel.Visible = false;
			DevicesList.Items.Clear();

			// Clear the device collection
			DeviceCollection = new ArrayList();

			// Clear the rail collection
			RailCollection = new ArrayList();

			// Clear the chip collection
			ChipCollection = new ArrayList();

			// Clear the current device information
			CurrentDevice = new DeviceInformation();
			// An index of -1 means no device is current.
			CurrentDeviceIndex = -1;
			CurrentDeviceListIndex = -1;

			// Disable the Back button
			BackButton.Enabled = false;

			// Set the various host variables
			SystemName = "System";

			// Set the dialog title
			this.Text = "System Setup: System Design Name";

			// Set the sidebar picture
			SidebarPicture.Image = SidebarImages.Images[SidebarImages.Images.IndexOfKey("WizBar")];			
		
			// Populate the Device Type combo box
			ChipTypeCombo.Items.Clear();
			// The Next handler builds the device type from the text shown here, so these names
			// must match the strings it compares.
			ChipTypeCombo.Items.Add("C1110");
			ChipTypeCombo.Items.Add("C1210");
			ChipTypeCombo.Items.Add("C1211");
			ChipTypeCombo.Items.Add("C1300");
			ChipTypeCombo.Items.Add("C1331");
			ChipTypeCombo.Items.Add("C1410");
			ChipTypeCombo.Items.Add("C1610");
			ChipTypeCombo.Items.Add("E1100");
			ChipTypeCombo.Items.Add("E1110");
			ChipTypeCombo.Items.Add("E1211");
            ChipTypeCombo.Items.Add("E1331");
			ChipTypeCombo.Items.Add("E1410");
			ChipTypeCombo.Items.Add("E1520");
			ChipTypeCombo.Items.Add("E1610");
			ChipTypeCombo.Items.Add("E1210");
			ChipTypeCombo.Items.Add("M1200");
			ChipTypeCombo.Items.Add("M1211");
			ChipTypeCombo.Items.Add("M1300");
			ChipTypeCombo.Items.Add("M1310");
			ChipTypeCombo.Items.Add("M1311");
			ChipTypeCombo.Items.Add("M1330");
			ChipTypeCombo.Items.Add("M1331");
			ChipTypeCombo.Items.Add("P1100");
			ChipTypeCombo.Items.Add("P1110");
			ChipTypeCombo.Items.Add("P1111");
			ChipTypeCombo.Items.Add("P1210");
			ChipTypeCombo.Items.Add("P1211");
			ChipTypeCombo.Items.Add("P1300");
			ChipTypeCombo.Items.Add("P1330");
			ChipTypeCombo.Items.Add("P1331");
			ChipTypeCombo.Items.Add("P1410");
			ChipTypeCombo.Items.Add("P1520");
			ChipTypeCombo.Items.Add("P1600");
            ChipTypeCombo.Items.Add("P1610");			

			// Populate the Revision combo box
			chipICCombo.Items.Clear();
			// The revision letter is added to the end of the chip name to make the device type.
			// "J" comes before "C" in this list, so the combo index does not follow the alphabet.
			chipICCombo.Items.Add("A");
			chipICCombo.Items.Add("B");
            chipICCombo.Items.Add("J");
			chipICCombo.Items.Add("C");
			
			// Initialize the active visibility of the 2nd Loop controls
			Configuration2Group.Visible = false;
			
			// Populate the Chip Slave Address combo box
			ChipSlaveAddressCombo.Items.Clear();
			// Slave addresses are even values from 0x02 to 0xFC, 126 entries in all, shown as two
			// hex digits. For example, 10 is listed as "0A".
			for (int idx=0x02 ; idx <= 0xFC; idx+=0x02)
			{
				ChipSlaveAddressCombo.Items.Add(idx.ToString("X2"));
			}

			// Override the positions of the Wizard, Save & Report buttons
			SaveButton.Location = WizardButton.Location;
            // The Save Live button sits one button height plus 8 pixels below the Save button.
            saveLiveButton.Location = SaveButton.Location;
            saveLiveButton.Top = saveLiveButton.Top + SaveButton.Height + 8;
			WizardButton.Visible = false;
			ReportButton.Visible = false;

			// Determine the state of the Add, Edit & Delete buttons
			DeviceButtonsDetermine();

            // Discovery needs an EVAL or PROGRAMMABLE status from the parallel port. Any other
            // status disables the Discover button.
            Taldelix.Core.OfflineStatus pStatus = DiPolCore.the().hDongle.hParallel.status(true);

            if (pStatus == OfflineStatus.EVAL || pStatus == OfflineStatus.PROGRAMMABLE)
            {
                DiscoverButton.Enabled = true;
            }
            else
            {
                DiscoverButton.Enabled = false;
            }

        }

        private void NextButton_Click(object sender, System.EventArgs e)
		{
            // The Discover button state is checked again on every step, because the status can
            // change while the wizard is open.
            Taldelix.Core.OfflineStatus pStatus = DiPolCore.the().hDongle.hParallel.status(true);

            if (pStatus == OfflineStatus.EVAL || pStatus == OfflineStatus.PROGRAMMABLE)
            {
                DiscoverButton.Enabled = true;
            }
            else
            {
                DiscoverButton.Enabled = false;
            }

			// Process this event based on the current panel
			if (DevicesPanel.Visible)
			{
				// Create the Grouping panel

				// Adjust the panel visibilities
				DevicesPanel.Visible = false;
				// Next from the devices list goes straight to the groups list, not the rails list.
				GroupsPanel.Visible = true;

				// Set the sidebar picture
				this.SidebarPicture.Image = SidebarImages.Images[SidebarImages.Images.IndexOfKey("WizGroupBar")];
					
				// Set the dialog title
				this.Text = "System Setup: List of Groups";
				label17.Text = "Press Next when this list is complete, or to create a default Group with all your Devices.";

				// Determine the state of the Add, Edit & Delete buttons
				GroupButtonsDetermine();

				// Enable the Back Button
				BackButton.Enabled = true;
			}
			else if (RailsPanel.Visible)
			{
				// Update panel visibilities
				RailsPanel.Visible = false;
				GroupsPanel.Visible = true;

				// Set the sidebar picture
				this.SidebarPicture.Image = SidebarImages.Images[SidebarImages.Images.IndexOfKey("WizGroupBar")];	
					
				// Set the dialog title
				this.Text = "System Setup: List of Groups";

				// Determine the state of the Add, Edit & Delete buttons
				GroupButtonsDetermine();

				// Enable the Back Button
				BackButton.Enabled = true;
			}
			else if (DeviceInfoPanel.Visible)
			{
				// Declare local variables
				ActionStatus nStatus = ActionStatus.NoAction;
				// A new DeviceInformation is built on every Next, so an edit passes new values
				// rather than changing the stored entry in place.
				DeviceInformation pNewDevice =  new DeviceInformation();

				// Fill the Device Information structure from
				// the interactive controls
				pNewDevice.Updated = true;
                pNewDevice.SlaveAddress = ChipSlaveAddressCombo.Text;
				pNewDevice.Name = ChipNameEdit.Text;
				// The stored type joins the chip name and the revision letter, so "P1210" with
				// revision "A" gives "P1210A". Both combos need a selection here, since an index
				// of -1 throws.
				pNewDevice.Type = ChipTypeCombo.Items[ChipTypeCombo.SelectedIndex].ToString()+chipICCombo.Items[chipICCombo.SelectedIndex].ToString();
                try
                {
                    // SelectedIndex is zero based and loop modes start at 1, so the first entry
                    // gives mode 1. With no selection the index is -1 and the mode becomes 0.
                    pNewDevice.loopMode = configurationCombo.SelectedIndex + 1;
                }
                catch (Exception)
                {
                    pNewDevice.loopMode = 1;
                }
				// Any configuration read from the controls is replaced below when the loop mode is
				// 0 or 1. Only other modes keep it.
				this.GetDeviceConfigOptions(ref pNewDevice.Configuration);
				// Mode 0 only comes from an empty configuration combo, and it maps to TwoZero.
				if (pNewDevice.loopMode == 0)
				{
					pNewDevice.Configuration = DeviceConfigOptions.TwoZero;
				}
				else if (pNewDevice.loopMode == 1)
				{
					pNewDevice.Configuration = DeviceConfigOptions.OneOne;
				}
                // The device type is compared as an exact, case-sensitive string, including the
                // revision letter.
                string pType = pNewDevice.Type;
				switch (pNewDevice.Configuration)
				{
					case DeviceConfigOptions.OneZero :
					case DeviceConfigOptions.ZeroOne :
					case DeviceConfigOptions.TwoZero :
                        // Evaluate the device type
                        if (pType == "C1110"  || pType == "C1210"  || pType == "C1211"  || pType == "C1300"  ||
                            pType == "C1331"  || pType == "C1410"  || pType == "C1610"  || pType == "E1100"  ||
                            pType == "E1110"  || pType == "E1211"  || pType == "E1410"  || pType == "E1520"  ||
                            pType == "E1610"  || pType == "M1200"  || pType == "M1211"  || pType == "M1300"  ||
                            pType == "M1310"  || pType == "M1311"  || pType == "M1330"  || pType == "P1100"  ||
                            pType == "P1110"  || pType == "P1111"  || pType == "P1210"  || pType == "P1211"  ||
                            pType == "P1300"  || pType == "P1330"  || pType == "P1331"  || pType == "P1410"  ||
                            pType == "P1520"  || pType == "P1600"  || pType == "P1610"  ||
                            pType == "C1110A" || pType == "C1210A" || pType == "C1211A" || pType == "C1300A" ||
                            pType == "C1331A" || pType == "C1410A" || pType == "C1610A" || pType == "E1100A" ||
                            pType == "E1110A" || pType == "E1211A" || pType == "E1410A" || pType == "E1520A" ||
                            pType == "E1610A" || pType == "M1200A" || pType == "M1211A" || pType == "M1300A" ||
                            pType == "M1310A" || pType == "M1311A" || pType == "M1330A" || pType == "P1100A" ||
                            pType == "P1110A" || pType == "P1111A" || pType == "P1210A" || pType == "P1211A" ||
                            pType == "P1300A" || pType == "P1330A" || pType == "P1331A" || pType == "P1410A" ||
                            pType == "P1520A" || pType == "P1600A" || pType == "P1610A" || 
                            pType == "C1110B" || pType == "C1210B" || pType == "C1211B" || pType == "C1300B" ||
                            pType == "C1331B" || pType == "C1410B" || pType == "C1610B" || pType == "E1100B" ||
                            pType == "E1110B" || pType == "E1211B" || pType == "E1410B" || pType == "E1520B" ||
                            pType == "E1610B" || pType == "E1331B" || pType == "M1200B" || pType == "M1211B" ||
                            pType == "M1300B" || pType == "M1310B" || pType == "M1311B" || pType == "M1330B" ||
                            pType == "M1331B" || pType == "P1100B" || pType == "P1110B" || pType == "P1111B" ||
                            pType == "P1210B" || pType == "P1211B" || pType == "P1300B" || pType == "P1330B" ||
                            pType == "P1331B" || pType == "P1410B" || pType == "P1520B" || pType == "P1600B" ||
                            pType == "P1610B" ||
                            pType == "E1110J" || pType == "M1200J" || pType == "C1210J" || pType == "P1210J" ||
                            pType == "P1110J" || pType == "E1100J" || pType == "E1210J" ||
                            pType == "E1610C" || pType == "E1110C" || pType == "E1100C" || pType == "C1211C" ||
                            pType == "C1410C" || pType == "C1331C" || pType == "M1330C" || pType == "M1331C" || 
                            pType == "E1410C" || pType == "E1211C" || pType == "M1310C" || pType == "M1200C" ||
                            pType == "M1311C" || pType == "P1110C" || pType == "P1610C" || pType == "P1520C" ||
                            pType == "P1410C" || pType == "P1210C" || pType == "P1600C" || pType == "P1300C" ||
                            pType == "P1331C" || pType == "P1211C" || pType == "C1210C" || pType == "C1610C" ||
                            pType == "E1331C")
                        {
                            // Only the types listed above get Loop "0" in these configurations.
                            // Any other type string gets Loop "-1".
                            pNewDevice.Loop = "0";
                        }
                        else
                        {
                            pNewDevice.Loop = "-1";
                        }

						// Check if this is Add or Edit
						if (!DeviceInfoEdit)
						{
							// Add new device to Device collection
							nStatus = AddDevice(pNewDevice, false);
						}
						else
						{
							// Edit existing device in Device collection
							nStatus = EditDevice(pNewDevice);
						}
						break;

					// OneOne on an add creates three entries that share slave address, type and
					// name, with Loop "0", "1" and "2". An edit changes only the one entry being
					// edited.
					case DeviceConfigOptions.OneOne :
						// Add new device to Device collection
						pNewDevice.Loop = "0";

						// Check if this is Add or Edit
						if (!DeviceInfoEdit)
						{
							// Add new device to Device collection
							nStatus = AddDevice(pNewDevice, true);

							// Check for success
							if (nStatus == ActionStatus.NoAction)
							{
								// Copy some of new device for 2nd Loop addition
								DeviceInformation pNewDevice01 =  new DeviceInformation();
								// Only these fields are copied to the extra entries. Every other
								// field keeps the value a new DeviceInformation starts with.
								pNewDevice01.Configuration = pNewDevice.Configuration;
								pNewDevice01.Updated = pNewDevice.Updated;
								pNewDevice01.SlaveAddress = pNewDevice.SlaveAddress;
								pNewDevice01.Type = pNewDevice.Type;
								pNewDevice01.Name = pNewDevice.Name;
								pNewDevice01.Loop = "1";
									pNewDevice01.loopMode = 1;
									
								// Add second loop device to Device collection
								nStatus = AddDevice(pNewDevice01, true);

								// Create third new device
								DeviceInformation pNewDevice02 =  new DeviceInformation();
								pNewDevice02.Configuration = pNewDevice.Configuration;
								pNewDevice02.Updated = pNewDevice.Updated;
								pNewDevice02.SlaveAddress = pNewDevice.SlaveAddress;
								pNewDevice02.Type = pNewDevice.Type;
								pNewDevice02.Name = pNewDevice.Name;
								pNewDevice02.Loop = "2";
									pNewDevice02.loopMode = 2;
								
								// Add third loop device to Device collection
								nStatus = AddDevice(pNewDevice02, true);
							}
						}
						else
						{
							// Edit existing device in Device collection
							nStatus = EditDevice(pNewDevice);
						}
						break;

					default :
						// Add new device to Device collection
						pNewDevice.Loop = "0";

						// Check if this is Add or Edit
						if (!DeviceInfoEdit)
						{
							// Add new device to Device collection
							nStatus = AddDevice(pNewDevice, false);
						}
						else
						{
							// Edit existing device in Device collection
							nStatus = EditDevice(pNewDevice);
						}
						break;
				}

				// Check to see if this device already exists
				if (nStatus == ActionStatus.DeviceExists)
				{
					// Display error message
					MessageBox.Show("The Device "+pNewDevice.Name+" at Slave Address "+pNewDevice.SlaveAddress+" Loop "+pNewDevice.Loop+" already exists.",
						"Device Already Exists", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

						// Returning here leaves the device panel open with the user's entries, so
						// they can change the address or loop and press Next again.
						return;
				}

				// Update panel visibilities
				DeviceInfoPanel.Visible = false;
				DevicesPanel.Visible = true;
				ChangeNavButtonText(ButtonText.BackNext);

				// Set the dialog title
				this.Text = "System Setup: List of Devices";

				// Determine the state of the Add, Edit & Delete buttons
				DeviceButtonsDetermine();

				// Disable the Back button
				BackButton.Enabled = false;

				// Ensure the Cancel button is visible
				CancelButton.Visible = true;
			}
			else if (RailInfoPanel.Visible)
			{
				// Declare local variables
				ActionStatus nStatus = ActionStatus.NoAction;

				// Determine if we have a new Rail that needs
				// to be added to the Rail collection
				nStatus = ProcessRail();
			
				// Check to see if this rail already exists
				if (nStatus == ActionStatus.DeviceExists)
				{
					// Display error message
					MessageBox.Show("The Rail "+this.RailNameEdit.Text+" already exists.",
						"Rail Already Exists", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

					return;
				}
				// Check to see if this rail has no devices
				else if (nStatus == ActionStatus.DeviceNotFound)
				{
					// Display error message
					MessageBox.Show("Cannot Add An Empty Rail.",
						"Empty Rail", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

					return;
				}

				// Update panel visibilities
				RailInfoPanel.Visible = false;
				RailsPanel.Visible = true;

				// Set the dialog title
				this.Text = "System Setup: List of Rails";

				// Determine the state of the Add, Edit & Delete buttons
				RailButtonsDetermine();

				// Ensure the proper state of the navigation buttons
				ChangeNavButtonText(ButtonText.BackNext);
			
				// Ensure the Cancel button is visible
				CancelButton.Visible = true;

				// Enable the Back Button
				BackButton.Enabled = true;
			}
			else if (GroupInfoPanel.Visible)
			{
				// Declare local variables
				ActionStatus nStatus = ActionStatus.NoAction;

				// Determine if we have a new Group that needs
				// to be added to the Group collection
				nStatus = ProcessGroup();
			
				// Check to see if this group already exists
				if (nStatus == ActionStatus.DeviceExists)
				{
					// Display error message
					MessageBox.Show("The Group "+this.GroupNameEdit.Text+" already exists.",
						"Group Already Exists", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

						return;
				}
					// Check to see if this group has no devices or rails
				else if (nStatus == ActionStatus.DeviceNotFound)
				{
					// Display error message
					MessageBox.Show("Cannot Add An Empty Group.",
						"Empty Group", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

					return;
				}

				// Update panel visibilities
				GroupInfoPanel.Visible = false;
				GroupsPanel.Visible = true;

				// Set the dialog title
				this.Text = "System Setup: List of Groups";

				// Determine the state of the Add, Edit & Delete buttons
				GroupButtonsDetermine();

				// Ensure the proper state of the navigation buttons
				ChangeNavButtonText(ButtonText.BackNext);
						
				// Ensure the Cancel button is visible
				CancelButton.Visible = true;

				// Enable the Back Button
				BackButton.Enabled = true;
			}
			else if (GroupsPanel.Visible)
			{
				// Update panel visibilities
				GroupsPanel.Visible = false;
				OverviewPanel.Visible = true;

                // useDefaultGroup starts false and is only set to true inside the loop, when a
                // device has no group name.
                bool useDefaultGroup = false;

                // The flag ends true only when there is at least one device and none of them has a
                // group name. With no devices at all it stays false and no default group is made.
                for (int devIdx = 0; devIdx < DeviceCollection.Count; devIdx++)
                {
                    if (((DeviceInformation)DeviceCollection[devIdx]).GroupName != string.Empty)
                    {
                        useDefaultGroup = false;
                        break;
                    }
                    useDefaultGroup = true;

                }

                // Every device is put in one group named "Devices", and the name is added to the
                // groups list so the overview tree can show it.
                if (useDefaultGroup)
                {
                    // Loop through our devices
                    for (int devIdx = 0; devIdx < DeviceCollection.Count; devIdx++)
                    {
                        ((DeviceInformation)DeviceCollection[devIdx]).GroupName = "Devices";
                    }

                    GroupsList.Items.Add("Devices");
                }

				// Set the dialog title
				this.Text = "System Setup: Overview";

				// Update the Rail collection
				UpdateRailCollection();

				// Update Overall system status (for now, simply assume success)
				int nIdx = this.m_ImageList.Images.IndexOfKey("GreenDiode");	// Success
				int nIdx2 = this.m_ImageList.Images.IndexOfKey("OrangeDiode");	// Warning
				// The status light is always set to green at this point. The system is not checked
				// first.
				this.SystemStatusImage.Image = this.m_ImageList.Images[nIdx];

				// Popudlate the System Tree list
				PopulateTree();

				// Disable the Next button
				ChangeNavButtonText(ButtonText.Hide);

				// Set the sidebar picture
				this.SidebarPicture.Image = SidebarImages.Images[SidebarImages.Images.IndexOfKey("WizBar")];

                // Show/Hide the Save Live button
                allDevicesDetected = true;
                // The Save Live button is shown only when every device has its detected flag set.
                // With an empty device list the flag stays true and the button is shown.
                for (int devIdx = 0; devIdx < DeviceCollection.Count; devIdx++)
                {
                    DeviceInformation device = (DeviceInformation)DeviceCollection[devIdx];
                    if (!device.detected)
                    {
                        allDevicesDetected = false;
                        break;
                    }

                }

                if (allDevicesDetected)
                {
                    saveLiveButton.Visible = true;
                }
                else
                {
                    saveLiveButton.Visible = false;
                }

				// Enable the Back Button
				BackButton.Enabled = true;
			}
		}

		private void BackButton_Click(object sender, System.EventArgs e)
		{
            // The same status check runs on Back so that the Discover button matches the current
            // status when the devices panel appears again.
            Taldelix.Core.OfflineStatus pStatus = DiPolCore.the().hDongle.hParallel.status(true);

            if (pStatus == OfflineStatus.EVAL || pStatus == OfflineStatus.PROGRAMMABLE)
            {
                DiscoverButton.Enabled = true;
            }
            else
            {
                DiscoverButton.Enabled = false;
            }

			// Process this event based on the current panel
			if (RailsPanel.Visible)
			{
				RailsPanel.Visible = false;
				DevicesPanel.Visible = true;

				// Determine the state of the Add, Edit & Delete buttons
				this.DeviceButtonsDetermine();

				// Set the sidebar picture
				this.SidebarPicture.Image = SidebarImages.Images[SidebarImages.Images.IndexOfKey("WizDeviceBar")];
					
				// Set the dialog title
				this.Text = "System Setup: List of Devices";

				// Disable the Back Button
				BackButton.Enabled = false;
			}
			else if (GroupsPanel.Visible)
			{
				GroupsPanel.Visible = false;
				DevicesPanel.Visible = true;

				// Determine the state of the Add, Edit & Delete buttons
				this.DeviceButtonsDetermine();

				// Set the sidebar picture
				this.SidebarPicture.Image = SidebarImages.Images[SidebarImages.Images.IndexOfKey("WizDeviceBar")];
					
				// Set the dialog title
				this.Text = "System Setup: List of Devices";

				// Disable the Back Button
				BackButton.Enabled = false;
			}
			else if (DeviceInfoPanel.Visible)
			{
				DeviceInfoPanel.Visible = false;
				DevicesPanel.Visible = true;

				// Ensure the proper state of the navigation buttons
				ChangeNavButtonText(ButtonText.BackNext);

				// Determine the state of the Add, Edit & Delete buttons
				this.DeviceButtonsDetermine();

				// Set the dialog title
				this.Text = "System Setup: List of Devices";

				// Ensure navigation buttons are enabled properly
				if (this.DevicesList.Items.Count > 0)
				{
					NextButton.Enabled = true;
				}
				else
				{
					NextButton.Enabled = false;
				}

				// Disable the Back Button
				BackButton.Enabled = false;

				// Make sure the Cancel Button is visible
				CancelButton.Visible = true;
			}
			else if (RailInfoPanel.Visible)
			{
				RailInfoPanel.Visible = false;
				RailsPanel.Visible = true;

				// Ensure the proper state of the navigation buttons
				ChangeNavButtonText(ButtonText.BackNext);

				// Determine the state of the Add, Edit & Delete buttons
				this.RailButtonsDetermine();

				// Set the dialog title
				this.Text = "System Setup: List of Rails";

				// Ensure the Cancel button is visible
				CancelButton.Visible = true;

				// Enable the Back Button
				BackButton.Enabled = true;
			}
			else if (GroupInfoPanel.Visible)
			{
				GroupInfoPanel.Visible = false;
				GroupsPanel.Visible = true;

				// Ensure the proper state of the navigation buttons
				ChangeNavButtonText(ButtonText.BackNext);

				// Determine the state of the Add, Edit & Delete buttons
				this.GroupButtonsDetermine();

				// Set the dialog title
				this.Text = "System Setup: List of Groups";

				// Ensure the Cancel button is visible
				CancelButton.Visible = true;

				// Enable the Back Button
				BackButton.Enabled = true;
			}
			else if (OverviewPanel.Visible)
			{
				OverviewPanel.Visible = false;
				GroupsPanel.Visible = true;

				// Ensure the proper state of the navigation buttons
				ChangeNavButtonText(ButtonText.BackNext);

				// Determine the state of the Add, Edit & Delete buttons
				this.GroupButtonsDetermine();

				// Set the sidebar picture
				this.SidebarPicture.Image = SidebarImages.Images[SidebarImages.Images.IndexOfKey("WizGroupBar")];
				
				// Set the dialog title
				this.Text = "System Setup: List of Groups";
				label17.Text = "Press Next when this list is complete, or to create a default Group with all your Devices.";

				// Selected current group if possible
				if (this.GroupsList.Items.Count > 0 && this.GroupsList.SelectedIndex < 0)
				{
					this.GroupsList.SelectedIndex = 0;
				}

				// Enable the Back Button
				BackButton.Enabled = true;
			}
		}

		private void CancelButton_Click(object sender, System.EventArgs e)
		{
			// The parent is brought to the front after closing so it regains focus. This needs the
			// constructor that sets the parent, because the one without arguments leaves it null.
			this.Close();
		    m_pParent.BringToFront();
		}
	}
}
