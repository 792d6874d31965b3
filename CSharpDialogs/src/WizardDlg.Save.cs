/*
 * Adds or edits rail groups and saves the detected or simulated device layout to a file, as part
 * of the wizard form. ProcessGroup and ProcessRail turn NextButton's caption into an action code
 * (0 for add, 1 for edit) and pass it to AddGroup or AddRail. AddGroup writes the group name onto
 * the matching DeviceInformation entries in DeviceCollection. saveData locks the form, sets the
 * dongle's Simulated (and, when silent, ForcedOffline) flags if not all devices were detected,
 * builds the device list, writes it through getChipLayout and restores the flags.
 */
using System;
using System.Windows.Forms;
using Taldelix.PMBServer;
using CSharpDialogs.NewWiz;
using Taldelix.Core;

namespace CSharpDialogs
{
	public partial class WizardDlg : System.Windows.Forms.Form
	{
        private ActionStatus AddGroup(int Action)
        {
            ActionStatus	actStatus = ActionStatus.NoAction;

            // An empty contained list returns DeviceNotFound before any device or list entry is
            // changed.
            if (ContainedRailList.Items.Count < 1)
            {
                actStatus = ActionStatus.DeviceNotFound;
                return actStatus;
            }
            //see if there is another group by the same name in the GroupsList
            for(int i = 0; i < GroupsList.Items.Count; i++)
            {
                // A name match only counts at an index other than the selected one, so an edit
                // that keeps its own name passes; the comparison is case-sensitive.
                if(GroupNameEdit.Text == (string)GroupsList.Items[i] && GroupsList.SelectedIndex != i) //if they're not the same item
                {
                    actStatus = ActionStatus.DeviceExists;
                    return actStatus;
                }
            }
			try
			{	
			    //update DeviceCollection
			    for (int i = 0; i < ContainedRailList.Items.Count; i++)
			    {
			        string railName = (string)ContainedRailList.Items[i];
			        DeviceInformation dInfo;
					// Every device whose RailName equals the rail gets the name, so duplicates are
					// all updated; the scan costs rails times devices.
					for(int j = 0; j < DeviceCollection.Count; j++)
					{
            	dInfo = (DeviceInformation)DeviceCollection[j];
						if(dInfo.RailName == railName)
							dInfo.GroupName = GroupNameEdit.Text;
			                    
			        }
			    }
			    
				// On edit, rails moved back to the available list lose their group name, which
				// takes them out of the group.
				if(Action == 1) //if it's an edit
				{
				    for (int i = 0; i < AvailableRailList.Items.Count; i++)
				    {
				        string railName = (string)AvailableRailList.Items[i];
				        DeviceInformation dInfo;
				        for(int j = 0; j < DeviceCollection.Count; j++)
				        {
					    dInfo = (DeviceInformation)DeviceCollection[j];
					    if(dInfo.RailName == railName)
					        dInfo.GroupName = "";
				        }
				    }
				}
				
				// Any action other than 0 or 1 still updates devices and returns Success but
				// leaves GroupsList unchanged.
				if(Action == 0) //if it's new
				    GroupsList.Items.Add(GroupNameEdit.Text);
				else if(Action == 1) //if it's an edit
				    GroupsList.Items[GroupsList.SelectedIndex] = GroupNameEdit.Text;
				
			    actStatus = ActionStatus.Success;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                actStatus = ActionStatus.Exception;
            }
            return actStatus;            
        }
        
        private ActionStatus ProcessRail()
        {
            ActionStatus actStatus = ActionStatus.NoAction;
            
            try
            {
                // Captions are compared with their mnemonic ampersand, so "&Add" gives 0,
                // "Co&mmit" gives 1, and any other caption gives Failed.
                if (NextButton.Text == "&Add")
                    actStatus = AddRail(0);
                else if (NextButton.Text == "Co&mmit")
                    actStatus = AddRail(1);
                else
                    actStatus = ActionStatus.Failed;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                actStatus = ActionStatus.Exception;
            }
            
            return actStatus;
        }
        
        private ActionStatus ProcessGroup()
        {
            ActionStatus actStatus = ActionStatus.NoAction;
            
            try
            {
                if (NextButton.Text == "&Add")
                    actStatus = AddGroup(0);
                else if (NextButton.Text == "Co&mmit")
                    actStatus = AddGroup(1);
                else
                    actStatus = ActionStatus.Failed;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                actStatus = ActionStatus.Exception;
            }
            
            return actStatus;
        }

		private void WizardButton_Click(object sender, System.EventArgs e)
		{
	    }

        private void SaveButton_Click(object sender, System.EventArgs e)
        {
            // Passing false makes the save run with the dongle simulated; saveLiveButton passes
            // true to use live detection.
            saveData(false, false);
        }
        
        private void saveLiveButton_Click(object sender, System.EventArgs e)
        {
            saveData(true, false);
        }
        
        private void saveData(bool allDetected, bool silent)
        {
                // Controls stay disabled while the save runs, so no other wizard action can change
                // DeviceCollection midway.
                SaveButton.Enabled = false;
                saveLiveButton.Enabled = false;
                WizardButton.Enabled = false;
                BackButton.Enabled = false;
                NextButton.Enabled = false;
                ReportButton.Enabled = false;
                CancelButton.Enabled = false;
                SystemTree.Enabled = false;
                
                allDevicesDetected = allDetected;

                try
                {
		        if(!silent)
		        {
		            // The dialog is created on first use and reused afterwards.
		            if (SaveFileDlg == null)
		                SaveFileDlg = new SaveFileDialog();
		                
		            if(SaveFileDlg.ShowDialog(this) == DialogResult.OK)
		            {
						this.Cursor = Cursors.WaitCursor;
						SystemFileName = "";
						// The current Simulated flag is kept so it can be put back after
						// getChipLayout returns.
						bool simulated = DiPolCore.the().hDongle.Simulated;
						if(!allDetected)
							DiPolCore.the().hDongle.Simulated = true;
						CreateDeviceList(allDetected);
						ActionStatus actStatus = getChipLayout(SaveFileDlg.FileName, DeviceCollection, false);
						if(actStatus == ActionStatus.Success) {
							// SystemFileName is set only on Success; a cancelled dialog leaves it
							// as it was.
							SystemFileName = SaveFileDlg.FileName;
						}
						DiPolCore.the().hDongle.Simulated = simulated;
					}
		        }
		        else //else create the file in the documents folder and silence the outputs
		        {
						this.Cursor = Cursors.WaitCursor;
					    // The silent path writes a fixed file name in the user's documents folder
					    // without asking.
					    SystemFileName = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\quick_start50.psf";
						bool simulated = DiPolCore.the().hDongle.Simulated;
						if(!allDetected)
							DiPolCore.the().hDongle.Simulated = true;
						// ForcedOffline is turned off again after CreateDeviceList only if this
						// code turned it on, so a previously forced-offline dongle stays offline.
						bool forcedOffline = false;
						if(!allDetected)
						{
							forcedOffline = DiPolCore.the().hDongle.ForcedOffline;
							if(!forcedOffline)
								DiPolCore.the().hDongle.ForcedOffline = true;
						}
						CreateDeviceList(allDetected);
						if(!allDetected && !forcedOffline)
							DiPolCore.the().hDongle.ForcedOffline = false;
						ActionStatus actStatus = getChipLayout(SystemFileName, DeviceCollection, false);
						if(actStatus != ActionStatus.Success) {
						    SystemFileName = "";
						}
						DiPolCore.the().hDongle.Simulated = simulated;
		        }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    
                    SaveButton.Enabled = true;
                    saveLiveButton.Enabled = true;
                    WizardButton.Enabled = true;
                    BackButton.Enabled = true;
                    NextButton.Enabled = true;
                    ReportButton.Enabled = true;
                    CancelButton.Enabled = true;
                    SystemTree.Enabled = true;
                }
                
                // These run after both success and a caught exception, and also when the dialog is
                // cancelled, so the form always ends unlocked with the default cursor.
                SaveButton.Enabled = true;
                saveLiveButton.Enabled = true;
                WizardButton.Enabled = true;
                BackButton.Enabled = true;
                NextButton.Enabled = true;
                ReportButton.Enabled = true;
                CancelButton.Enabled = true;
                SystemTree.Enabled = true;
                this.Cursor = Cursors.Default;
        }
	}
}
