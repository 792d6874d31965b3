using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;
using System.Diagnostics;
using System.IO;
using System.Drawing;
using System.Drawing.Printing; 




namespace CSharpDialogs
{
    /**
     * Collection of modular dialogs guiding the user through creation of a system file.
     * Contains the device manager form, rail manager form, and the group manager form.
     * Defines workflow which guides the user through the creation of a system file.
     * 
     * This file is active as of version 0.61.
     **/
    public partial class WizardDlg : Form
    {
#if WIZARD_TREE_VARIANT // a second version of the wizard (device/rail/group tree model that exists nowhere); the other WizardDlg partial files are the version MainDlg uses; see README
        private const string DEFAULT_PATH = @"Config\WizSystemFiles\";
        private enum WizState { INIT_STATE, DEVICES_STATE, RAILS_STATE, GROUPS_STATE,SAVE_STATE }

        /* Member variables: */
        private const uint ZeroOneMask   = 0x01;
        private const uint OneZeroMask   = 0x10;
        private const uint OneOneMask    = 0x11;
        private const uint TwoZeroMask   = 0x20;
        private const uint TwoOneMask    = 0x21;
        private const uint TwoTwoMask    = 0x22;
        private const uint ThreeZeroMask = 0x30;
        private const uint FourZeroMask  = 0x40;

        private WizState wizState = WizState.INIT_STATE;
        private Point      m_startPos; // Tge origin of the form, before it's repositioned.
        /// <summary>
        /// The writer opens SyntaxCheck.txt as soon as the form is constructed, so DEFAULT_PATH
        /// must exist relative to the working directory by then. It is closed only by the Close
        /// button.
        /// </summary>
        private TextWriter m_writer = new StreamWriter(DEFAULT_PATH + "SyntaxCheck.txt");

        private List<AbstractDevice> devices = new List<AbstractDevice>();
        private List<Rail>           rails = new List<Rail>();
        private List<Group>          groups = new List<Group>();
        
        private XmlDocument          xmlDoc = new XmlDocument();
        private bool                 changesNeedSaving = false;

        private static System.Type refType = Type.GetType("System.Int32");
        private SortedTreeNode PARENT_NODE = new SortedTreeNode("SYSTEM",refType);
        
        /**
         * Constructor for the wizard.
         **/
        
        public WizardDlg()
        {
            PARENT_NODE.SortChildren = true;
            // Location is captured before InitializeComponent runs, so it holds the value the form
            // had before its layout was applied. VisibleChanged moves the form back to this point.
            m_startPos = Location; // Get our starting position!
            InitializeComponent(); // Create the wizard.
            DevicesList.Items.Clear(); // The designer's sample rows are no devices.
        }

        public WizardDlg(List<AbstractDevice> current, List<Rail> currentRails, List<Group> currentGroups)
        {
            PARENT_NODE.SortChildren = true;
            m_startPos = Location; // Get our starting position!
            InitializeComponent(); // Create the wizard.
            DevicesList.Items.Clear(); // The designer's sample rows are no devices.
            // The caller's lists are taken as they are, not copied. Every add, remove and save
            // filter in this dialog changes them.
            devices = current;
            rails = currentRails;
            groups = currentGroups;
        }

        /**
         * Close this form.
         **/
        private void CancelButton_Click(object sender, EventArgs e)
        {
            m_writer.Close();
            this.Close();
        }
       
        /**
         * Go back to the previous step in the wizard.
         **/
        private void BackButton_Click(object sender, EventArgs e)
        {
            // Back to the device state.
            if (wizState == WizState.RAILS_STATE)
            {
                wizState = WizState.DEVICES_STATE;
                RailsPanel.Hide();
                DevicesPanel.Show();
                NextButton.Enabled = true;
                BackButton.Enabled = false;
            }
            // Back to the rails state.
            else if (wizState == WizState.GROUPS_STATE)
            {
                wizState = WizState.RAILS_STATE;
                GroupInfoPanel.Hide();
                GroupsPanel.Hide();
                RailsPanel.Show();
            }
            
            // Back to the groups state.
            else if (wizState == WizState.SAVE_STATE)
            {
                wizState = WizState.GROUPS_STATE;
                GroupsPanel.Show();
                OverviewPanel.Hide();
            }
            // Any step change, backward or forward, marks the system as modified.
            changesNeedSaving = true;
            this.Update();
        }

        /**
         * Go to the next step in the wizard.
         **/
        private void NextButton_Click(object sender, EventArgs e)
        {

            if (wizState == WizState.DEVICES_STATE)
            {
                wizState = WizState.RAILS_STATE;
                BackButton.Enabled = true;
                DevicesPanel.Hide();
                RailsPanel.Show();
            }
            else if (wizState == WizState.RAILS_STATE)
            {
                wizState = WizState.GROUPS_STATE;
                // Both rail lists are emptied before the groups step so that they start blank
                // there.
                ContainedRailList.Items.Clear();
                AvailableRailList.Items.Clear();
                RailsPanel.Hide();
                GroupsPanel.Show();
            }
            // Go to the save-state (summary) panel.
            else if (wizState == WizState.GROUPS_STATE && !this.groups.Count.Equals(0))
            {
                SystemStatusImage.BackgroundImage = ((System.Drawing.Image)(PlatformImages.DiodeRed));
               
                wizState = WizState.SAVE_STATE;
                GroupsPanel.Hide();
                OverviewPanel.Show();
            }
            
            changesNeedSaving = true;
            this.Update();
                
        }

        /**
         * Show information about the selected configuration.
         **/
        private void ChipTypeCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // These checks are independent ifs, not else-ifs, so a later match overrides an
            // earlier one. For "Loop A Only" the block below runs after the 995P/622PB block and
            // replaces its image and radio settings.
            if (configurationCombo.Text.Equals("Loop A+Loop B+Loop C"))
            {
                Configuration2Group.Visible = true;
                ConfigSchematicImage.Image = ConfigSchematics.Images[2];
                TwoZeroRadio.Visible = false;
                FourZeroRadio.Visible = true;
                ThreeZeroRadio.Visible = true;
                TwoOneRadio.Visible = true;
                TwoTwoRadio.Visible = true;
            }

            if (configurationCombo.Text.Equals("Loop A+Loop B"))
            {
                Configuration2Group.Visible = true;
                ConfigSchematicImage.Image = ConfigSchematics.Images[2];
                FourZeroRadio.Visible = false;
                ThreeZeroRadio.Visible = false;
                TwoZeroRadio.Visible = false;
                TwoOneRadio.Visible = true; 
                TwoTwoRadio.Visible = true;
             }
            if ((configurationCombo.Text.Equals("Loop A Only")) && 
                (("995P").Equals(this.chipICCombo.Text) || ("622PB").Equals(this.chipICCombo.Text)))
            {
                Configuration2Group.Visible = true;
                ConfigSchematicImage.Image = ConfigSchematics.Images[3];
                FourZeroRadio.Visible = false;
                ThreeZeroRadio.Visible = false;
                TwoZeroRadio.Visible = false;
                TwoOneRadio.Visible = false;
                TwoTwoRadio.Visible = false;
             }

            if (configurationCombo.Text.Equals("Loop A Only"))
            {
                Configuration2Group.Visible = true;
                ConfigSchematicImage.Image = ConfigSchematics.Images[0];
                FourZeroRadio.Visible = false;
                ThreeZeroRadio.Visible = false;
                TwoOneRadio.Visible = true;
                TwoZeroRadio.Visible = true;
                TwoTwoRadio.Visible = true;
            } 
                
            if (configurationCombo.Text.Equals("Loop B Only"))
            {
                Configuration2Group.Visible = true;
                ConfigSchematicImage.Image = ConfigSchematics.Images[1];
                FourZeroRadio.Visible = false;
                ThreeZeroRadio.Visible = false;
                TwoOneRadio.Visible = false;
                TwoZeroRadio.Visible = false;
                TwoTwoRadio.Visible = false;
            }    
        }

        /**
         * Rename rails if only three letters were entered in the rail-name edit field.
         **/
        private void RailNameEdit_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (RailNameEdit.Text.Length == 3)
                {
                    string railName;
                    // The loop has no upper bound. It appends a two-digit counter, zero-padded
                    // below 10 so names sort in order (ABC01 ... ABC09, ABC10), and stops at the
                    // first name that no rail node already carries.
                    for (int i = 1; ; i++)
                    {
                        if (i < 10)
                            railName = RailNameEdit.Text + "0" + i;
                        else
                            railName = RailNameEdit.Text + i;

                        // The literal is quoted with double quotes when the name contains an
                        // apostrophe, so the XPath string stays well formed.
                        string quote = railName.Contains("'") ? "\"" : "'";
                        xmlElement = railNodeList.Select("@Name[.=" + quote + railName + quote + "]");
                        if (xmlElement.Count == 0)
                        {
                            // Setting Text raises this handler again. It exits at once because the
                            // new text is five characters long, not three.
                            RailNameEdit.Text = railName;
                            return;
                        }
                    }
                }
            }
            catch (XPathException xpe)
            {
                MessageBox.Show(xpe.Message);
                return;
            }
        }

        /**
         * Verify that the user enters no '-' and at most 10 characters.
         **/
        private void ChipNameEdit_TextChanged(object sender, EventArgs e)
        {
                // Only the last character is removed. A pasted text that is much longer than 10
                // characters is cut down one character per TextChanged event, since each removal
                // raises the event again.
                if ((ChipNameEdit.Text.EndsWith("-")) || 
                    (ChipNameEdit.Text.Length > 10))
                {
                    // The caret is moved to the end after the text is cut, otherwise typing would
                    // resume at the start of the field.
                    ChipNameEdit.Text = ChipNameEdit.Text.Remove(ChipNameEdit.Text.Length - 1);
                    ChipNameEdit.Focus();
                    ChipNameEdit.SelectionStart = ChipNameEdit.Text.Length;
                }
        }

        /**
         * Set the QuickStart Button values. Release version.
         **/
        private void quickStartButton_Click(object sender, EventArgs e)
        {
            DialogResult res = MessageBox.Show("This will overwrite any currently existing system files (xml) in this location: " +
                        "\"" + DEFAULT_PATH + "\"" + "\n\nContinue?", "Quick Start", MessageBoxButtons.YesNo);

            if (DialogResult.Yes.Equals(res))
            {
               // Default to 982s...
                AbstractDevice device = new Power982(0x5C, ChipDefs.Power982, ChipDefs.SingleLED, 0x00, "PS");
              
                DevicesList.Items.Add("UNIPOLAR REGULATOR");
                devices.Add(device);

                // Create a default rail.
                Rail rail = new Rail("VCC08");
                rail.AddDevice(device);
                rails.Add(rail);

                // Create a default group.
                Group group = new Group("Default Group");
                group.AddRail(rail);
                groups.Add(group);

                ArrangeTreeView();

                // This uses the Next handler to leave the devices step. It only advances if
                // wizState is already DEVICES_STATE.
                NextButton_Click(null, null);
            }
            
        }

        /**
         * Trap the backspace key.
         **/
        private void ChipNameEdit_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Back))
            {
                if (ChipNameEdit.Text.EndsWith("-"))
                {
                    // TrimEnd removes every trailing '-', not just one.
                    ChipNameEdit.Text = ChipNameEdit.Text.TrimEnd('-');
                    ChipNameEdit.Focus();
                    ChipNameEdit.SelectionStart = ChipNameEdit.Text.Length;
                }
            }
        }

        /**
         * Hide the configuration group and reset the position when the visibility changes.
         **/
        private void WizardDlg_VisibleChanged(object sender, EventArgs e)
        {
            Configuration2Group.Visible = false;
            Location = m_startPos; // Reset to the origin point.
        }

        // *****************************SYSTEM TREE FUNCTIONS************************************

        /**
         * Used to update the tree-view.
         **/
        private void ArrangeTreeView()
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // Create the list of groups, sorted alphabetically.
            SortedList<string, Group> groupsTree = new SortedList<string, Group>();
            // Adding a duplicate key to a SortedList throws. Two groups, rails or chips with the
            // same name abort the whole rebuild, and the empty catch hides it, leaving the tree
            // cleared or partly built.
            try
            {
                Group currentGroup = null;
                foreach (Group g in groups)
                {
                    currentGroup = g;
                    groupsTree.Add(g.GroupName, g);
                }

                 
                PARENT_NODE.Nodes.Clear();
                for(int i = 0; i < groupsTree.Keys.Count; i++)
                {
                    currentGroup = groupsTree.Values[i];

                    // Add this node.
                    SortedTreeNode parentNode = new SortedTreeNode(currentGroup.GroupName, refType);

                    // Go through the rails.
                    SortedList<string, Rail> railTree = new SortedList<string, Rail>();
                    Rail currentRail = null;
                    foreach (Rail r in currentGroup.RailsList)
                    {
                        currentRail = r;
                        railTree.Add(r.GetRailName(), r);
                    }

                    for (int j = 0; j < railTree.Keys.Count; j++)
                    {
                        currentRail = railTree.Values[j];
                        SortedTreeNode childNode = new SortedTreeNode(currentRail.GetRailName(), refType);
                        parentNode.Nodes.Add(childNode);

                        // Go through the "Live" Devices
                        SortedList<string, AbstractDevice> deviceTree = new SortedList<string, AbstractDevice>();
                        foreach (AbstractDevice d in currentRail.DeviceList)
                        {
                            deviceTree.Add(d.ChipName, d);
                        }
  
                        for(int k = 0; k < deviceTree.Keys.Count; k++)
                        {
                            AbstractDevice dev = deviceTree.Values[k];
                            SortedTreeNode deviceNode = new SortedTreeNode(dev.ChipName, refType);
                            childNode.Nodes.Add(deviceNode);
                            childNode.SortChildren = true;
                        }
                    }
                    parentNode.SortChildren = true;
                    // PARENT_NODE is cleared at the start of each rebuild, so it holds one copy
                    // of every group.
                    PARENT_NODE.Nodes.Add(parentNode);
                    
                }

                PARENT_NODE.SortChildren = true;
                SystemTree.Nodes.Clear();


                merge(PARENT_NODE, this.SystemTree);


                SystemTree.Sorted = true;

                

            }
            catch (Exception)
            {
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }



        private void saveLiveButton_Click(object sender, EventArgs e)
        {

            // Allow the user to specify a location and overwrite a file, if he/she so desires.
            DialogResult res = SaveFileDlg.ShowDialog();
            if (res != DialogResult.OK)
            {
                return;
            }
            String fileName = SaveFileDlg.FileName;
            // Same rule as SaveButton_Click: the file must sit under the working directory, and
            // XMLFilename keeps the path relative to it.
            if (fileName.StartsWith(Directory.GetCurrentDirectory()))
            {
                fileName = fileName.Substring(Directory.GetCurrentDirectory().Length + 1);
            }
            else
            {
                string message = "System files may only be created in the Taldelix System Directory \n" +
                    "or one of its sub-directories.  Please select a new path.";
                MessageBox.Show(this, message);
                return;
            }

            Cursor.Current = Cursors.WaitCursor;
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                settings.IndentChars = "\t";
                // Elements are written in the order CHIP, RAIL, GROUP under one SYSTEM root. The
                // report reads the file back with the XPath queries /SYSTEM/CHIP, /SYSTEM/RAIL and
                // /SYSTEM/GROUP.
                XmlWriter writer = XmlWriter.Create(fileName, settings);
                writer.WriteStartElement("SYSTEM");
                try
                {

                    foreach (AbstractDevice device in devices)
                    {
                        writer.WriteStartElement("CHIP");
                        device.ExportToFile(writer);
                        writer.WriteEndElement();
                    }
                    foreach (Rail rail in rails)
                    {
                        writer.WriteStartElement("RAIL");
                            rail.ToFile(writer);
                        writer.WriteEndElement();
                    }
                    foreach (Group group in groups)
                    {
                        writer.WriteStartElement("GROUP");
                        group.ExportToFile(writer);
                        writer.WriteEndElement();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    writer.Close();
                    this.Cursor = Cursors.Default;
                    return;
                }
                writer.Close();
            
            this.XMLFilename = fileName;
            this.DialogResult = DialogResult.OK;
            this.OverviewPanel.Hide();
            this.changesNeedSaving = false;
            this.Update();
            this.Cursor = Cursors.Default;
            this.Close();
        }
        
        // ********REPORT MODIFICATION LOGIC************************************************************************
        
        private int currentPageIndex;
        private StringBuilder stringToPrint;

        /**
         * Creates a report of the current "Non-Controller" setup. Setup file format psf (privately stored file).
         **/
        private void ReportButton_Click(object sender, EventArgs e)
        {
            string systemPath = Directory.GetCurrentDirectory() + @"\Config\DevSystemFiles\";
            XmlDocument doc = new XmlDocument();
            Cursor.Current = Cursors.WaitCursor;
           
            try
            {
                // The report always reads the file named "null.psf" in Config\DevSystemFiles, not
                // the file saved by this wizard. If loading fails the document stays empty and
                // every section reports zero entries.
                doc.Load(systemPath + "null" + ".psf");
            }
            catch (XmlException ex)
            {
                //Give a standard diagnostic error.
                MessageBox.Show("An error occurred while opening the XML file " + systemPath + "null" + ".psf" + "\n" + ex.Message);
            }

            XmlNodeList xmlElement;
            XmlNodeList railNodeList;
            XmlNodeList deviceNodeList;

            try
            {
                xmlElement = doc.SelectNodes("/SYSTEM/GROUP");
                railNodeList = doc.SelectNodes("/SYSTEM/RAIL");
                deviceNodeList = doc.SelectNodes("/SYSTEM/CHIP");
            }
            catch (XPathException xpe)
            {
                MessageBox.Show(xpe.Message);
                return;
            }

            stringToPrint = new StringBuilder();
            stringToPrint.AppendLine("System Summary: " + "\n");
            
            if (deviceNodeList.Count == 0)
            {
                stringToPrint.AppendLine("No Devices in System!\n");
            }
            else if (deviceNodeList.Count == 1)
            {
                stringToPrint.AppendLine("1 Device in System:\n");
            }
            else
            {
                stringToPrint.AppendLine(deviceNodeList.Count + " Devices in System:\n");
            }

            foreach (XmlNode deviceNode in deviceNodeList)
            {
                    // Each CHIP element must carry Name, Type, Configuration and Slave attributes.
                    // If any is missing, the indexer returns null and .Value throws.
                    stringToPrint.AppendLine("\t" + deviceNode.Attributes["Name"].Value + "(" + deviceNode.Attributes["Type"].Value + " " + deviceNode.Attributes["Configuration"].Value + " " + deviceNode.Attributes["Slave"].Value + ")");
            }
            
            if (railNodeList.Count == 0)
            {
                stringToPrint.AppendLine("\nNo Rails in System!");
            }
            else if (railNodeList.Count == 1)
            {
                stringToPrint.AppendLine("\n1 Rail in System:\n");
            }
            else
            {
                stringToPrint.AppendLine("\n" + railNodeList.Count + " Rails in System:\n");
            }

            foreach (XmlNode railNode in railNodeList)
            {
                    stringToPrint.AppendLine("\t" + railNode.Attributes["Name"].Value);
                   
                    XmlNodeList railChild = railNode.ChildNodes;
                    foreach (XmlNode devicePointerNode in railChild)
                    {
                        // Every child of a RAIL is read as a pointer with an ID attribute. A child
                        // without one, such as a comment node, makes this throw.
                        stringToPrint.AppendLine("\t" + "\t" + devicePointerNode.Attributes["ID"].Value);
                    }
            }
            
            if (xmlElement.Count == 0)
            {
                    stringToPrint.AppendLine("\nNo Groups in System!\n");
            }
            else if (xmlElement.Count == 1)
            {
                stringToPrint.AppendLine("\n1 Group in System:\n");
            }
            else
            {
                stringToPrint.AppendLine("\n" + xmlElement.Count + " Groups in System:\n");
            }

            foreach (XmlNode groupNode in xmlElement)
            {
                    stringToPrint.AppendLine("\t" + groupNode.Attributes["Name"].Value);
                   
                    XmlNodeList groupChild = groupNode.ChildNodes;
                    foreach (XmlNode railPointerNode in groupChild)
                    {
                        stringToPrint.AppendLine("\t" + "\t" + railPointerNode.Attributes["ID"].Value);
                    }
            }

            // currentPageIndex is not reset here. It relies on report_PrintPage resetting it at
            // the end of each job.
            PrintDocument report = new PrintDocument();
            report.PrintPage += new PrintPageEventHandler(report_PrintPage);
            PrintDialog dialog = new PrintDialog();
            dialog.AllowSomePages = true;
            dialog.Document = report;
            DialogResult result = dialog.ShowDialog();

            if (DialogResult.OK == result)
            {
                report.Print();
            }
            Cursor.Current = Cursors.Default;
        }

        /**
         * This is the default event handler that generates the bitmap
         * for the current page to be printed.
         *
         */
        void report_PrintPage(object sender, PrintPageEventArgs e)
        {
            string textForCurrentPage;
            int width, height,numOfLines, numOfCharsPerPage, charPos;

            try
            {
                width = e.MarginBounds.Width;
                height = e.MarginBounds.Height;

                Font printFont = new Font(System.Drawing.FontFamily.GenericSansSerif, 10);
                Graphics g = e.Graphics;

                //create region of text to print
                RectangleF bounds = new RectangleF(e.MarginBounds.Left, e.MarginBounds.Top,
                                                width, height);

                int lines = height / printFont.Height;
                int chars = width / ((int)printFont.Size - 1);//limit chars per line
                
                numOfCharsPerPage = chars * lines;
                charPos = Math.Min(currentPageIndex * numOfCharsPerPage, stringToPrint.Length);
                // Lines per page come from the margin height over the font's line height; chars
                // per line from the margin width over the point size less one. With a 600-unit
                // margin width and a 10-point font, chars = 600 / 9 = 66, so one page holds chars
                // times lines characters of the report.
                numOfLines = (Math.Min((currentPageIndex + 1) * numOfCharsPerPage, stringToPrint.Length - 1) - charPos) / chars + 1;

                // On the last page the slice is cut down to what is left, so ToString(charPos,
                // numOfCharsPerPage) never reads past the end of the report text.
                if (charPos + numOfCharsPerPage >= stringToPrint.Length)
                {
                    numOfLines = (int)((float)((stringToPrint.Length - charPos) / (float)chars) + 0.5);
                    numOfCharsPerPage = stringToPrint.Length - charPos;
                }
                textForCurrentPage = stringToPrint.ToString(charPos, numOfCharsPerPage);

                g.DrawString(textForCurrentPage, printFont, Brushes.Black, bounds, new StringFormat());

                currentPageIndex++;

                // Another page is requested only while characters remain past this slice. When the
                // text is used up, currentPageIndex goes back to zero so the next print job starts
                // at page one.
                if (charPos + numOfCharsPerPage <= stringToPrint.Length - 1)
                {
                    e.HasMorePages = true;
                }
                else
                {
                    currentPageIndex = 0;
                    e.HasMorePages = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.StackTrace, ex.Message);
                currentPageIndex = 0;
                e.HasMorePages = false;
            }
        }

        /**
         * Prototype for adding devices to the list. Expedites the system creation process.
         **/
        private void DiscoverButton_Click(object sender, EventArgs e)
        {
            DevicesDlg devicesDlg = new DevicesDlg(UniqueNames);
            DialogResult result = devicesDlg.ShowDialog();
            if (result == DialogResult.OK)
            {
                DevicesList.Items.Add(devicesDlg.ChipName + 
                    " (" + devicesDlg.ChipType + " " + devicesDlg.Configuration + "@" + devicesDlg.SlaveAddress + ")");
                devices.Add(devicesDlg.device);
                ArrangeTreeView();
                this.changesNeedSaving = true;
                this.NextButton.Enabled = DevicesList.Items.Count > 0;
                
            }
        }

        /**
         * Prototype for saving to the system file.
         **/
        public void SaveButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Allow the user to specify a location and overwrite a file, if he/she so desires.
            SaveFileDlg.InitialDirectory = System.IO.Directory.GetCurrentDirectory() + @"\Config\WizSystemFiles";
            DialogResult diagResult = SaveFileDlg.ShowDialog();
            if (diagResult != DialogResult.OK)
            {
                return;
            }
            String fileName = SaveFileDlg.FileName;
            // Saving is refused outside the working directory. The path is stored relative to it,
            // so the "+ 1" also drops the directory separator. With a working directory of C:\App
            // and a chosen file C:\App\Config\a.psf, the stored name is Config\a.psf.
            if (fileName.StartsWith(Directory.GetCurrentDirectory()))
            {
                fileName = fileName.Substring(Directory.GetCurrentDirectory().Length + 1);
            }
            else
            {
                string message = "System files may only be created in the Taldelix System Directory \n" +
                    "or one of its sub-directories.  Please select a new path.";
                MessageBox.Show(this, message);
                return;
            }

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "\t";

            int i;
            // The index only advances when nothing is removed, because RemoveAt shifts the next
            // item down into slot i. This pass drops the three Shark chip types from the devices
            // list itself, not just from the file, so they are gone from this dialog's list after
            // the save.
            for (i = 0; devices.Count - i != 0; )
            {
                if (devices[i].ChipType.Equals(ChipDefs.Shark40980) || devices[i].ChipType.Equals(ChipDefs.Shark40965) ||
                    devices[i].ChipType.Equals(ChipDefs.SharkMixed))
                {
                    devices.RemoveAt(i);
                    continue;
                }
                i++;
            }

            // Same removal pattern: every rail whose name ends in "08" is taken out of the rails
            // list before writing. The Quick Start rail "VCC08" is one of these, so it is never
            // written by this button.
            for (i = 0; rails.Count - i != 0; )
            {   
                if (rails[i].GetRailName().EndsWith("08"))
                {
                    rails.RemoveAt(i);
                    continue;
                }
                i++;
            }

            XmlWriter writer = XmlWriter.Create(fileName, settings);
            writer.WriteStartElement("SYSTEM");
            try
            {
                foreach (AbstractDevice device in devices)
                {
                    writer.WriteStartElement("CHIP");
                    device.ExportToFile(writer);
                    writer.WriteEndElement();
                }
                foreach (Rail rail in rails)
                {
                    writer.WriteStartElement("RAIL");
                    rail.ToFile(writer);
                    writer.WriteEndElement();
                }
                foreach (Group group in groups)
                {
                    writer.WriteStartElement("GROUP");
                    group.ExportToFile(writer);
                    writer.WriteEndElement();
                }
                // Done, close it and update the app.
                writer.Close();
                this.XMLFilename = fileName;         
                this.DialogResult = DialogResult.OK;
                this.OverviewPanel.Hide();
                this.changesNeedSaving = false;
                this.Cursor = Cursors.Default;
                this.Update();
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /**
         * Return to the first state with all entries filled with default values.
         **/
        private void WizardButton_Click(object sender, EventArgs e)
        {
            devices.Clear();
            DevicesList.Items.Clear();
            rails.Clear();
            RailsList.Items.Clear();
            groups.Clear();
            GroupsList.Items.Clear();
            SystemTree.Nodes.Clear();
            PARENT_NODE.Nodes.Clear();
            wizState = WizState.DEVICES_STATE;
            RailsPanel.Hide();
            OverviewPanel.Hide();
            GroupInfoPanel.Hide();
            DevicesPanel.Show();
            GroupsPanel.Hide();
            BackButton.Enabled = false;
            NextButton.Enabled = false;
            this.changesNeedSaving = false;
            // Redundancy in case throught the days leaving the "default" dir empty will cause
            // someone to think that the system is not working.
            Directory.CreateDirectory(DEFAULT_PATH);
            
        }

        /**
         * Enable/Disable the add/edit buttons depending on what is selected.
         **/
        private void DevicesList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DevicesList.SelectedIndex < 0)
            {
                EditButton.Enabled = false;
                RemoveButton.Enabled = false;
            }
            else
            {
                EditButton.Enabled = true;
                RemoveButton.Enabled = true;
            }
        }

        // REMOVE AND EDIT FUNCTIONS ***************************************************************************
       
        /**
         * Edit not supported at this time.
         **/
        private void EditButton_Click(object sender, EventArgs e)
        {
        }

        /**
         * Remove from available devices.
         **/
        private void RemoveButton_Click(object sender, EventArgs e)
        {
            if (devices.Count != 0)
            {
                // The device list and DevicesList are kept in step by index. This assumes the list
                // box rows line up with the entries in devices.
                devices.RemoveAt(DevicesList.SelectedIndex);
            }
            DevicesList.Items.RemoveAt(DevicesList.SelectedIndex);
            if (DevicesList.Items.Count < 1)
            {
                NextButton.Enabled = false;
            }
            else
            {
                NextButton.Enabled = true;
            }
            // The name released from UniqueNames is the one in the edit field, not the one removed
            // from the list.
            if (UniqueNames.IndexOf(ChipNameEdit.Text) != -1)
            {
                UniqueNames.RemoveAt(UniqueNames.IndexOf(ChipNameEdit.Text));
            }
            ArrangeTreeView();
            this.changesNeedSaving = true;
            
        }
        
       
        private void EditRailButton_Click(object sender, EventArgs e)
        {
            int index = RailsList.SelectedIndex;
            
                // This assumes a rail is selected. A SelectedIndex of -1 makes rails[index] throw.
                RailDlg railDlg = new RailDlg(rails[index]);
                DialogResult result = railDlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    rails[index] = railDlg.Rail;
                    RailsList.Items.RemoveAt(index);
                    RailsList.Items.Insert(index, railDlg.Rail.GetRailName());
                    if (RailsList.Items.Count > 0)
                    {
                        NextButton.Enabled = true;
                    }
                    ArrangeTreeView();
                }
            

            
        }

        
        private void RemoveRailButton_Click(object sender, EventArgs e)
        {
            if (rails.Count != 0)
            {
                // rails and RailsList are removed at the same index, so their order must match.
                rails.RemoveAt(RailsList.SelectedIndex);
            }
            RailsList.Items.RemoveAt(RailsList.SelectedIndex);
            if (RailsList.Items.Count < 1)
            {
                NextButton.Enabled = false;
            }
            else
            {
                NextButton.Enabled = true;
            }
            if (UniqueNames.IndexOf(RailNameEdit.Text) != -1)
            {
                UniqueNames.RemoveAt(UniqueNames.IndexOf(RailNameEdit.Text));
            }
            ArrangeTreeView();
            this.changesNeedSaving = true;
        }

        
        private void EditGroupButton_Click(object sender, EventArgs e)
        {
            int index = GroupsList.SelectedIndex;
            // As with rails, a selected group is required; an index of -1 throws.
            GroupDlg groupDlg = new GroupDlg(groups[index], RailNames);
            DialogResult result = groupDlg.ShowDialog();
            if (result == DialogResult.OK)
            {
                groups[index] = groupDlg.CurGroup;
                GroupsList.Items.RemoveAt(index);
                GroupsList.Items.Insert(index, groupDlg.CurGroup.GroupName);
                if (GroupsList.Items.Count > 0)
                {
                    NextButton.Enabled = true;
                }
                ArrangeTreeView();
            }
        }
       
        private void RemoveGroupButton_Click(object sender, EventArgs e)
        {
            if (groups.Count != 0)
            {
                // groups and GroupsList share indexes, as with devices and rails.
                groups.RemoveAt(GroupsList.SelectedIndex);
            }
            GroupsList.Items.RemoveAt(GroupsList.SelectedIndex);
            if (GroupsList.Items.Count < 1)
            {
                NextButton.Enabled = false;
            }
            else
            {
                NextButton.Enabled = true;
            }
            if (UniqueNames.IndexOf(GroupInfoPanel.Text) != -1)
            {
                UniqueNames.RemoveAt(UniqueNames.IndexOf(GroupInfoPanel.Text));
            }
            ArrangeTreeView();
            this.changesNeedSaving = true;
        }

        /**
         * Edit a device in the available list.
         **/
        private void EditDeviceButton_Click(object sender, EventArgs e)
        {
           
            if (DevicesList.SelectedIndex >= 0)
            {
                // Items move out of ContainedDeviceList when it has a selection, and out of
                // AvailableDeviceList otherwise. The items are moved across to the other list.
                String targetType = (ContainedDeviceList.SelectedIndex < 0) ? "AvailableDeviceList" : "ContainedDeviceList";
                ListBox targetList = (targetType == "AvailableDeviceList") ? AvailableDeviceList : ContainedDeviceList;
                ListBox sourceList = (targetType == "AvailableDeviceList") ? ContainedDeviceList : AvailableDeviceList;
                ListBox.SelectedObjectCollection items = targetList.SelectedItems;
                // The loop removes from the list that items reads from, so the collection shrinks
                // as it runs and some selected entries are skipped.
                for (int i = 0; i < items.Count; i++)
                {
                    targetList.Items.Remove(items[i]);
                    sourceList.Items.Add(items[i]);
                }
            }
            ArrangeTreeView();
            this.changesNeedSaving = true;
        }

        /**
         * Add all the wizards to the tree node view in a collective sense.
         * Most efficient means so far....
         **/
        private void merge(TreeNode source, TreeView target)
        {
            foreach (TreeNode node in source.Nodes)
            {
                // Image index 0 is GreenDiode and 3 is RedDiode. Nodes that have children get
                // green and leaf nodes red while at least one rail and one device exist; the
                // colours swap when either list is empty.
                int imgGood = (rails.Count < 1 || devices.Count < 1 ? 3 : 0);
                int imgFail = (rails.Count < 1 || devices.Count < 1 ? 0 : 3);
                if (node.GetType().Equals(typeof(SortedTreeNode)) && node.Nodes.Count != 0)
                {
                    node.ImageIndex = imgGood;
                    merge(node, target);
                }
                else if (node.GetType().Equals(typeof(SortedTreeNode)))
                {
                    node.ImageIndex = imgFail;
                }
            }
            // The tree view gets a clone of the root only. merge recurses for each child that
            // has children to set the images of its subtree.
            if (source.Parent == null)
                target.Nodes.Add( (TreeNode)source.Clone());
            SystemTree.Sorted = true;
        }

        /**
         * Summarize information selected.
         **/
        private void SystemTree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The type is matched by its full name, so only SortedTreeNode nodes open the device
            // summary. The first device whose ChipName equals the node text is shown.
            TreeNode selectedNode = e.Node as TreeNode;
            String type = selectedNode.GetType().FullName;
            if (type.Contains("CSharpDialogs.SortedTreeNode"))
            {
                foreach (AbstractDevice device in devices)
                {
                    if (device.ChipName.Equals(selectedNode.Text))
                    {
                        String summary = "Device Information";
                        summary += "\n\nName: " + device.ChipName + "\nSlave Address: " + device.SlaveAddress
                                   + "\nChip Type: " + device.ChipType + "\nConfiguration: " + device.Configuration;
                        MessageBox.Show(summary);
                        break;
                    }
                }
            }
        }

#endif
        /**
         * Create and lay out the wizard's controls.
         **/
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardDlg));
            this.BackButton = new System.Windows.Forms.Button();
            this.configurationCombo = new System.Windows.Forms.ComboBox();
            this.ChipSlaveAddressCombo = new System.Windows.Forms.ComboBox();
            this.DeviceActionLabel = new System.Windows.Forms.Label();
            this.Configuration2Group = new System.Windows.Forms.GroupBox();
            this.ConfigSchematicImage = new System.Windows.Forms.PictureBox();
            this.FourZeroRadio = new System.Windows.Forms.RadioButton();
            this.ThreeZeroRadio = new System.Windows.Forms.RadioButton();
            this.TwoTwoRadio = new System.Windows.Forms.RadioButton();
            this.TwoOneRadio = new System.Windows.Forms.RadioButton();
            this.TwoZeroRadio = new System.Windows.Forms.RadioButton();
            this.OneOneRadio = new System.Windows.Forms.RadioButton();
            this.ZeroOneRadio = new System.Windows.Forms.RadioButton();
            this.OneZeroRadio = new System.Windows.Forms.RadioButton();
            this.label20 = new System.Windows.Forms.Label();
            this.RailActionLabel = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.RailsList = new System.Windows.Forms.ListBox();
            this.RemoveRailButton = new System.Windows.Forms.Button();
            this.EditRailButton = new System.Windows.Forms.Button();
            this.RailNameEdit = new System.Windows.Forms.TextBox();
            this.AddRailButton = new System.Windows.Forms.Button();
            this.RailGroup = new System.Windows.Forms.GroupBox();
            this.AddRailDevBtn = new System.Windows.Forms.Button();
            this.RemoveRailDevBtn = new System.Windows.Forms.Button();
            this.AvailableDeviceList = new System.Windows.Forms.ListBox();
            this.ContainedDeviceList = new System.Windows.Forms.ListBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.DeviceInfoPanel = new System.Windows.Forms.Panel();
            this.chipICCombo = new System.Windows.Forms.ComboBox();
            this.ChipNameEdit = new System.Windows.Forms.TextBox();
            this.ChipTypeCombo = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.MainLabel2 = new System.Windows.Forms.Label();
            this.DevicesPanel = new System.Windows.Forms.Panel();
            this.quickStartButton = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.MainLabel1 = new System.Windows.Forms.Label();
            this.DevicesList = new System.Windows.Forms.ListBox();
            this.DiscoverButton = new System.Windows.Forms.Button();
            this.RemoveButton = new System.Windows.Forms.Button();
            this.EditButton = new System.Windows.Forms.Button();
            this.AddButton = new System.Windows.Forms.Button();
            this.SidebarPicture = new System.Windows.Forms.PictureBox();
            this.SidebarImages = new System.Windows.Forms.ImageList(this.components);
            this.SaveFileDlg = new System.Windows.Forms.SaveFileDialog();
            this.ConfigSchematics = new System.Windows.Forms.ImageList(this.components);
            this.RailsPanel = new System.Windows.Forms.Panel();
            this.SystemTree = new System.Windows.Forms.TreeView();
            this.m_ImageList = new System.Windows.Forms.ImageList(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.SystemStatusImage = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.GroupsList = new System.Windows.Forms.ListBox();
            this.EditGroupButton = new System.Windows.Forms.Button();
            this.RemoveGroupButton = new System.Windows.Forms.Button();
            this.GroupsPanel = new System.Windows.Forms.Panel();
            this.AddGroupButton = new System.Windows.Forms.Button();
            this.MainPanel = new System.Windows.Forms.Panel();
            this.OverviewPanel = new System.Windows.Forms.Panel();
            this.saveLiveButton = new System.Windows.Forms.Button();
            this.ReportButton = new System.Windows.Forms.Button();
            this.SaveButton = new System.Windows.Forms.Button();
            this.WizardButton = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.GroupInfoPanel = new System.Windows.Forms.Panel();
            this.GroupNameEdit = new System.Windows.Forms.TextBox();
            this.GroupActionLabel = new System.Windows.Forms.Label();
            this.GroupGroup = new System.Windows.Forms.GroupBox();
            this.AddGroupRailBtn = new System.Windows.Forms.Button();
            this.RemoveGroupRailBtn = new System.Windows.Forms.Button();
            this.AvailableRailList = new System.Windows.Forms.ListBox();
            this.ContainedRailList = new System.Windows.Forms.ListBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.RailInfoPanel = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.CancelButton = new System.Windows.Forms.Button();
            this.NextButton = new System.Windows.Forms.Button();
            this.wizErrors = new System.Windows.Forms.ErrorProvider(this.components);
            this.Configuration2Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigSchematicImage)).BeginInit();
            this.RailGroup.SuspendLayout();
            this.DeviceInfoPanel.SuspendLayout();
            this.DevicesPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SidebarPicture)).BeginInit();
            this.RailsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SystemStatusImage)).BeginInit();
            this.GroupsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.OverviewPanel.SuspendLayout();
            this.GroupInfoPanel.SuspendLayout();
            this.GroupGroup.SuspendLayout();
            this.RailInfoPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wizErrors)).BeginInit();
            this.SuspendLayout();
            // 
            // BackButton
            // 
            this.BackButton.Location = new System.Drawing.Point(190, 290);
            this.BackButton.Name = "BackButton";
            this.BackButton.Size = new System.Drawing.Size(75, 23);
            this.BackButton.TabIndex = 9;
            this.BackButton.Text = "< &Back";
            this.BackButton.UseVisualStyleBackColor = true;
            this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
            // 
            // configurationCombo
            // 
            this.configurationCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.configurationCombo.FormattingEnabled = true;
            this.configurationCombo.Items.AddRange(new object[] {
            "Loop A+Loop B+Loop C"});
            this.configurationCombo.Location = new System.Drawing.Point(153, 134);
            this.configurationCombo.Name = "configurationCombo";
            this.configurationCombo.Size = new System.Drawing.Size(167, 21);
            this.configurationCombo.TabIndex = 4;
            this.configurationCombo.SelectedIndexChanged += new System.EventHandler(this.ChipTypeCombo_SelectedIndexChanged);
            // 
            // ChipSlaveAddressCombo
            // 
            this.ChipSlaveAddressCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChipSlaveAddressCombo.FormattingEnabled = true;
            this.ChipSlaveAddressCombo.Items.AddRange(new object[] {
            "80",
            "82",
            "84",
            "86",
            "88",
            "8A",
            "8C",
            "8E",
            "90",
            "92",
            "94",
            "96",
            "98",
            "9A",
            "9C",
            "A0",
            "A2",
            "A4",
            "A6",
            "A8",
            "AA",
            "AC",
            "AE",
            "B0",
            "B2",
            "B4",
            "B6",
            "B8",
            "BA",
            "BC",
            "BE",
            "E0",
            "E2",
            "E4",
            "E6",
            "E8",
            "EA",
            "EC",
            "EE",
            "F0",
            "F2",
            "F4",
            "F6",
            "F8",
            "FA",
            "FC"});
            this.ChipSlaveAddressCombo.Location = new System.Drawing.Point(153, 104);
            this.ChipSlaveAddressCombo.Name = "ChipSlaveAddressCombo";
            this.ChipSlaveAddressCombo.Size = new System.Drawing.Size(100, 21);
            this.ChipSlaveAddressCombo.TabIndex = 3;
            this.ChipSlaveAddressCombo.SelectedIndexChanged += new System.EventHandler(this.ChipTypeCombo_SelectedIndexChanged);
            // 
            // DeviceActionLabel
            // 
            this.DeviceActionLabel.AutoSize = true;
            this.DeviceActionLabel.Location = new System.Drawing.Point(3, 249);
            this.DeviceActionLabel.Name = "DeviceActionLabel";
            this.DeviceActionLabel.Size = new System.Drawing.Size(266, 13);
            this.DeviceActionLabel.TabIndex = 8;
            this.DeviceActionLabel.Text = "Press Commit to accept changes, or Discard to cancel.";
            // 
            // Configuration2Group
            // 
            this.Configuration2Group.Controls.Add(this.ConfigSchematicImage);
            this.Configuration2Group.Controls.Add(this.FourZeroRadio);
            this.Configuration2Group.Controls.Add(this.ThreeZeroRadio);
            this.Configuration2Group.Controls.Add(this.TwoTwoRadio);
            this.Configuration2Group.Controls.Add(this.TwoOneRadio);
            this.Configuration2Group.Controls.Add(this.TwoZeroRadio);
            this.Configuration2Group.Controls.Add(this.OneOneRadio);
            this.Configuration2Group.Controls.Add(this.ZeroOneRadio);
            this.Configuration2Group.Controls.Add(this.OneZeroRadio);
            this.Configuration2Group.Location = new System.Drawing.Point(3, 192);
            this.Configuration2Group.Name = "Configuration2Group";
            this.Configuration2Group.Size = new System.Drawing.Size(359, 54);
            this.Configuration2Group.TabIndex = 5;
            this.Configuration2Group.TabStop = false;
            this.Configuration2Group.Text = "Configuration";
            this.Configuration2Group.Visible = false;
            // 
            // ConfigSchematicImage
            // 
            this.ConfigSchematicImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ConfigSchematicImage.Location = new System.Drawing.Point(129, 18);
            this.ConfigSchematicImage.Name = "ConfigSchematicImage";
            this.ConfigSchematicImage.Size = new System.Drawing.Size(151, 70);
            this.ConfigSchematicImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigSchematicImage.TabIndex = 9;
            this.ConfigSchematicImage.TabStop = false;
            // 
            // FourZeroRadio
            // 
            this.FourZeroRadio.AutoSize = true;
            this.FourZeroRadio.Location = new System.Drawing.Point(79, 69);
            this.FourZeroRadio.Name = "FourZeroRadio";
            this.FourZeroRadio.Size = new System.Drawing.Size(43, 17);
            this.FourZeroRadio.TabIndex = 7;
            this.FourZeroRadio.TabStop = true;
            this.FourZeroRadio.Text = "4+0";
            this.FourZeroRadio.UseVisualStyleBackColor = true;
            this.FourZeroRadio.Visible = false;
            // 
            // ThreeZeroRadio
            // 
            this.ThreeZeroRadio.AutoSize = true;
            this.ThreeZeroRadio.Location = new System.Drawing.Point(79, 53);
            this.ThreeZeroRadio.Name = "ThreeZeroRadio";
            this.ThreeZeroRadio.Size = new System.Drawing.Size(43, 17);
            this.ThreeZeroRadio.TabIndex = 6;
            this.ThreeZeroRadio.TabStop = true;
            this.ThreeZeroRadio.Text = "3+0";
            this.ThreeZeroRadio.UseVisualStyleBackColor = true;
            this.ThreeZeroRadio.Visible = false;
            // 
            // TwoTwoRadio
            // 
            this.TwoTwoRadio.AutoSize = true;
            this.TwoTwoRadio.Location = new System.Drawing.Point(79, 36);
            this.TwoTwoRadio.Name = "TwoTwoRadio";
            this.TwoTwoRadio.Size = new System.Drawing.Size(43, 17);
            this.TwoTwoRadio.TabIndex = 5;
            this.TwoTwoRadio.TabStop = true;
            this.TwoTwoRadio.Text = "2+2";
            this.TwoTwoRadio.UseVisualStyleBackColor = true;
            this.TwoTwoRadio.Visible = false;
            // 
            // TwoOneRadio
            // 
            this.TwoOneRadio.AutoSize = true;
            this.TwoOneRadio.Location = new System.Drawing.Point(80, 19);
            this.TwoOneRadio.Name = "TwoOneRadio";
            this.TwoOneRadio.Size = new System.Drawing.Size(43, 17);
            this.TwoOneRadio.TabIndex = 4;
            this.TwoOneRadio.TabStop = true;
            this.TwoOneRadio.Text = "2+1";
            this.TwoOneRadio.UseVisualStyleBackColor = true;
            this.TwoOneRadio.Visible = false;
            // 
            // TwoZeroRadio
            // 
            this.TwoZeroRadio.AutoSize = true;
            this.TwoZeroRadio.Location = new System.Drawing.Point(16, 70);
            this.TwoZeroRadio.Name = "TwoZeroRadio";
            this.TwoZeroRadio.Size = new System.Drawing.Size(43, 17);
            this.TwoZeroRadio.TabIndex = 3;
            this.TwoZeroRadio.TabStop = true;
            this.TwoZeroRadio.Text = "2+0";
            this.TwoZeroRadio.UseVisualStyleBackColor = true;
            // 
            // OneOneRadio
            // 
            this.OneOneRadio.AutoSize = true;
            this.OneOneRadio.Location = new System.Drawing.Point(16, 53);
            this.OneOneRadio.Name = "OneOneRadio";
            this.OneOneRadio.Size = new System.Drawing.Size(43, 17);
            this.OneOneRadio.TabIndex = 2;
            this.OneOneRadio.TabStop = true;
            this.OneOneRadio.Text = "1+1";
            this.OneOneRadio.UseVisualStyleBackColor = true;
            // 
            // ZeroOneRadio
            // 
            this.ZeroOneRadio.AutoSize = true;
            this.ZeroOneRadio.Checked = true;
            this.ZeroOneRadio.Location = new System.Drawing.Point(16, 36);
            this.ZeroOneRadio.Name = "ZeroOneRadio";
            this.ZeroOneRadio.Size = new System.Drawing.Size(43, 17);
            this.ZeroOneRadio.TabIndex = 1;
            this.ZeroOneRadio.TabStop = true;
            this.ZeroOneRadio.Text = "0+1";
            this.ZeroOneRadio.UseVisualStyleBackColor = true;
            // 
            // OneZeroRadio
            // 
            this.OneZeroRadio.AutoSize = true;
            this.OneZeroRadio.Location = new System.Drawing.Point(16, 19);
            this.OneZeroRadio.Name = "OneZeroRadio";
            this.OneZeroRadio.Size = new System.Drawing.Size(43, 17);
            this.OneZeroRadio.TabIndex = 0;
            this.OneZeroRadio.TabStop = true;
            this.OneZeroRadio.Text = "1+0";
            this.OneZeroRadio.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(65, 137);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(72, 13);
            this.label20.TabIndex = 10;
            this.label20.Text = "Configuration:";
            // 
            // RailActionLabel
            // 
            this.RailActionLabel.AutoSize = true;
            this.RailActionLabel.Location = new System.Drawing.Point(7, 249);
            this.RailActionLabel.Name = "RailActionLabel";
            this.RailActionLabel.Size = new System.Drawing.Size(251, 13);
            this.RailActionLabel.TabIndex = 4;
            this.RailActionLabel.Text = "Press Add to accept changes, or Discard to cancel.";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 249);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(180, 13);
            this.label19.TabIndex = 28;
            this.label19.Text = "Press Next when this list is complete.";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(325, 32);
            this.label4.TabIndex = 27;
            this.label4.Text = "This is the current list of rails.  Add, edit, or remove the rails to make the list complete.";
            // 
            // RailsList
            // 
            this.RailsList.FormattingEnabled = true;
            this.RailsList.HorizontalScrollbar = true;
            this.RailsList.Location = new System.Drawing.Point(5, 53);
            this.RailsList.Name = "RailsList";
            this.RailsList.ScrollAlwaysVisible = true;
            this.RailsList.Size = new System.Drawing.Size(229, 173);
            this.RailsList.TabIndex = 26;
            // 
            // RemoveRailButton
            // 
            this.RemoveRailButton.Location = new System.Drawing.Point(255, 129);
            this.RemoveRailButton.Name = "RemoveRailButton";
            this.RemoveRailButton.Size = new System.Drawing.Size(75, 23);
            this.RemoveRailButton.TabIndex = 25;
            this.RemoveRailButton.Text = "&Remove";
            this.RemoveRailButton.UseVisualStyleBackColor = true;
            this.RemoveRailButton.Click += new System.EventHandler(this.RemoveRailButton_Click);
            // 
            // EditRailButton
            // 
            this.EditRailButton.Location = new System.Drawing.Point(255, 91);
            this.EditRailButton.Name = "EditRailButton";
            this.EditRailButton.Size = new System.Drawing.Size(75, 23);
            this.EditRailButton.TabIndex = 24;
            this.EditRailButton.Text = "&Edit";
            this.EditRailButton.UseVisualStyleBackColor = true;
            this.EditRailButton.Click += new System.EventHandler(this.EditRailButton_Click);
            // 
            // RailNameEdit
            // 
            this.RailNameEdit.Location = new System.Drawing.Point(84, 28);
            this.RailNameEdit.MaxLength = 10;
            this.RailNameEdit.Name = "RailNameEdit";
            this.RailNameEdit.Size = new System.Drawing.Size(100, 20);
            this.RailNameEdit.TabIndex = 3;
            this.RailNameEdit.TextChanged += new System.EventHandler(this.RailNameEdit_TextChanged);
            // 
            // AddRailButton
            // 
            this.AddRailButton.Location = new System.Drawing.Point(255, 53);
            this.AddRailButton.Name = "AddRailButton";
            this.AddRailButton.Size = new System.Drawing.Size(75, 23);
            this.AddRailButton.TabIndex = 23;
            this.AddRailButton.Text = "&Add";
            this.AddRailButton.UseVisualStyleBackColor = true;
            this.AddRailButton.Click += new System.EventHandler(this.AddRailButton_Click);
            // 
            // RailGroup
            // 
            this.RailGroup.Controls.Add(this.AddRailDevBtn);
            this.RailGroup.Controls.Add(this.RemoveRailDevBtn);
            this.RailGroup.Controls.Add(this.AvailableDeviceList);
            this.RailGroup.Controls.Add(this.ContainedDeviceList);
            this.RailGroup.Controls.Add(this.label8);
            this.RailGroup.Controls.Add(this.label7);
            this.RailGroup.Location = new System.Drawing.Point(6, 62);
            this.RailGroup.Name = "RailGroup";
            this.RailGroup.Size = new System.Drawing.Size(374, 180);
            this.RailGroup.TabIndex = 2;
            this.RailGroup.TabStop = false;
            this.RailGroup.Text = "Populate the rail";
            // 
            // AddRailDevBtn
            // 
            this.AddRailDevBtn.Location = new System.Drawing.Point(160, 102);
            this.AddRailDevBtn.Name = "AddRailDevBtn";
            this.AddRailDevBtn.Size = new System.Drawing.Size(35, 23);
            this.AddRailDevBtn.TabIndex = 5;
            this.AddRailDevBtn.Text = "<<<";
            this.AddRailDevBtn.UseVisualStyleBackColor = true;
            this.AddRailDevBtn.Click += new System.EventHandler(this.AddRailDevBtn_Click);
            // 
            // RemoveRailDevBtn
            // 
            this.RemoveRailDevBtn.Location = new System.Drawing.Point(160, 73);
            this.RemoveRailDevBtn.Name = "RemoveRailDevBtn";
            this.RemoveRailDevBtn.Size = new System.Drawing.Size(35, 23);
            this.RemoveRailDevBtn.TabIndex = 4;
            this.RemoveRailDevBtn.Text = ">>>";
            this.RemoveRailDevBtn.UseVisualStyleBackColor = true;
            this.RemoveRailDevBtn.Click += new System.EventHandler(this.RemoveRailDevBtn_Click);
            // 
            // AvailableDeviceList
            // 
            this.AvailableDeviceList.FormattingEnabled = true;
            this.AvailableDeviceList.Location = new System.Drawing.Point(198, 38);
            this.AvailableDeviceList.Name = "AvailableDeviceList";
            this.AvailableDeviceList.Size = new System.Drawing.Size(140, 134);
            this.AvailableDeviceList.TabIndex = 3;
            // 
            // ContainedDeviceList
            // 
            this.ContainedDeviceList.FormattingEnabled = true;
            this.ContainedDeviceList.Location = new System.Drawing.Point(18, 38);
            this.ContainedDeviceList.Name = "ContainedDeviceList";
            this.ContainedDeviceList.Size = new System.Drawing.Size(140, 134);
            this.ContainedDeviceList.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(195, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(95, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "Available Devices:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Contained Devices:";
            // 
            // DeviceInfoPanel
            // 
            this.DeviceInfoPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DeviceInfoPanel.Controls.Add(this.chipICCombo);
            this.DeviceInfoPanel.Controls.Add(this.label20);
            this.DeviceInfoPanel.Controls.Add(this.configurationCombo);
            this.DeviceInfoPanel.Controls.Add(this.ChipSlaveAddressCombo);
            this.DeviceInfoPanel.Controls.Add(this.DeviceActionLabel);
            this.DeviceInfoPanel.Controls.Add(this.Configuration2Group);
            this.DeviceInfoPanel.Controls.Add(this.ChipNameEdit);
            this.DeviceInfoPanel.Controls.Add(this.ChipTypeCombo);
            this.DeviceInfoPanel.Controls.Add(this.label3);
            this.DeviceInfoPanel.Controls.Add(this.label2);
            this.DeviceInfoPanel.Controls.Add(this.label1);
            this.DeviceInfoPanel.Controls.Add(this.MainLabel2);
            this.DeviceInfoPanel.Location = new System.Drawing.Point(117, 3);
            this.DeviceInfoPanel.Name = "DeviceInfoPanel";
            this.DeviceInfoPanel.Size = new System.Drawing.Size(367, 271);
            this.DeviceInfoPanel.TabIndex = 21;
            // 
            // chipICCombo
            // 
            this.chipICCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chipICCombo.FormattingEnabled = true;
            this.chipICCombo.Location = new System.Drawing.Point(259, 74);
            this.chipICCombo.Name = "chipICCombo";
            this.chipICCombo.Size = new System.Drawing.Size(61, 21);
            this.chipICCombo.TabIndex = 2;
            this.chipICCombo.SelectedIndexChanged += new System.EventHandler(this.ChipTypeCombo_SelectedIndexChanged);
            // 
            // ChipNameEdit
            // 
            this.ChipNameEdit.Location = new System.Drawing.Point(153, 45);
            this.ChipNameEdit.MaxLength = 10;
            this.ChipNameEdit.Name = "ChipNameEdit";
            this.ChipNameEdit.Size = new System.Drawing.Size(100, 20);
            this.ChipNameEdit.TabIndex = 0;
            this.ChipNameEdit.TextChanged += new System.EventHandler(this.ChipNameEdit_TextChanged);
            // 
            // ChipTypeCombo
            // 
            this.ChipTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChipTypeCombo.FormattingEnabled = true;
            this.ChipTypeCombo.Location = new System.Drawing.Point(153, 74);
            this.ChipTypeCombo.Name = "ChipTypeCombo";
            this.ChipTypeCombo.Size = new System.Drawing.Size(100, 21);
            this.ChipTypeCombo.TabIndex = 1;
            this.ChipTypeCombo.SelectedIndexChanged += new System.EventHandler(this.ChipTypeCombo_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(59, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Slave Address:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(79, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Chip Type:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Name (No '-' Allowed):";
            // 
            // MainLabel2
            // 
            this.MainLabel2.AutoSize = true;
            this.MainLabel2.Location = new System.Drawing.Point(3, 4);
            this.MainLabel2.Name = "MainLabel2";
            this.MainLabel2.Size = new System.Drawing.Size(191, 13);
            this.MainLabel2.TabIndex = 4;
            this.MainLabel2.Text = "Enter the information about this device:";
            // 
            // DevicesPanel
            // 
            this.DevicesPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DevicesPanel.Controls.Add(this.quickStartButton);
            this.DevicesPanel.Controls.Add(this.label21);
            this.DevicesPanel.Controls.Add(this.MainLabel1);
            this.DevicesPanel.Controls.Add(this.DevicesList);
            this.DevicesPanel.Controls.Add(this.DiscoverButton);
            this.DevicesPanel.Controls.Add(this.RemoveButton);
            this.DevicesPanel.Controls.Add(this.EditButton);
            this.DevicesPanel.Controls.Add(this.AddButton);
            this.DevicesPanel.Location = new System.Drawing.Point(954, 8);
            this.DevicesPanel.Name = "DevicesPanel";
            this.DevicesPanel.Size = new System.Drawing.Size(79, 68);
            this.DevicesPanel.TabIndex = 18;
            // 
            // quickStartButton
            // 
            this.quickStartButton.Location = new System.Drawing.Point(255, 203);
            this.quickStartButton.Name = "quickStartButton";
            this.quickStartButton.Size = new System.Drawing.Size(75, 23);
            this.quickStartButton.TabIndex = 24;
            this.quickStartButton.Text = "&Quick Start";
            this.quickStartButton.UseVisualStyleBackColor = true;
            this.quickStartButton.Visible = false;
            this.quickStartButton.Click += new System.EventHandler(this.quickStartButton_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 249);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(180, 13);
            this.label21.TabIndex = 23;
            this.label21.Text = "Press Next when this list is complete.";
            // 
            // MainLabel1
            // 
            this.MainLabel1.Location = new System.Drawing.Point(3, 4);
            this.MainLabel1.Name = "MainLabel1";
            this.MainLabel1.Size = new System.Drawing.Size(325, 32);
            this.MainLabel1.TabIndex = 22;
            this.MainLabel1.Text = "This is the current list of devices.  Add, edit, or remove the devices to make the list complete.";
            // 
            // DevicesList
            // 
            this.DevicesList.FormattingEnabled = true;
            this.DevicesList.HorizontalScrollbar = true;
            this.DevicesList.Items.AddRange(new object[] {
            "U1 (E0 2p A)",
            "U2 (E2 1ø A/B)",
            "U3 (E4 2p A)",
            "U4 (E6 1p A/B)"});
            this.DevicesList.Location = new System.Drawing.Point(5, 53);
            this.DevicesList.Name = "DevicesList";
            this.DevicesList.ScrollAlwaysVisible = true;
            this.DevicesList.Size = new System.Drawing.Size(244, 173);
            this.DevicesList.TabIndex = 21;
            this.DevicesList.SelectedIndexChanged += new System.EventHandler(this.DevicesList_SelectedIndexChanged);
            // 
            // DiscoverButton
            // 
            this.DiscoverButton.Location = new System.Drawing.Point(255, 167);
            this.DiscoverButton.Name = "DiscoverButton";
            this.DiscoverButton.Size = new System.Drawing.Size(75, 23);
            this.DiscoverButton.TabIndex = 20;
            this.DiscoverButton.Text = "&Discover";
            this.DiscoverButton.UseVisualStyleBackColor = true;
            this.DiscoverButton.Click += new System.EventHandler(this.DiscoverButton_Click);
            // 
            // RemoveButton
            // 
            this.RemoveButton.Location = new System.Drawing.Point(255, 129);
            this.RemoveButton.Name = "RemoveButton";
            this.RemoveButton.Size = new System.Drawing.Size(75, 23);
            this.RemoveButton.TabIndex = 19;
            this.RemoveButton.Text = "&Remove";
            this.RemoveButton.UseVisualStyleBackColor = true;
            this.RemoveButton.Click += new System.EventHandler(this.RemoveButton_Click);
            // 
            // EditButton
            // 
            this.EditButton.Location = new System.Drawing.Point(255, 91);
            this.EditButton.Name = "EditButton";
            this.EditButton.Size = new System.Drawing.Size(75, 23);
            this.EditButton.TabIndex = 18;
            this.EditButton.Text = "&Edit";
            this.EditButton.UseVisualStyleBackColor = true;
            this.EditButton.Click += new System.EventHandler(this.EditButton_Click);
            // 
            // AddButton
            // 
            this.AddButton.Location = new System.Drawing.Point(255, 53);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(75, 23);
            this.AddButton.TabIndex = 17;
            this.AddButton.Text = "&Add";
            this.AddButton.UseVisualStyleBackColor = true;
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            // 
            // SidebarPicture
            // 
            this.SidebarPicture.Dock = System.Windows.Forms.DockStyle.Left;
            this.SidebarPicture.Location = new System.Drawing.Point(0, 0);
            this.SidebarPicture.Name = "SidebarPicture";
            this.SidebarPicture.Size = new System.Drawing.Size(111, 284);
            this.SidebarPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.SidebarPicture.TabIndex = 15;
            this.SidebarPicture.TabStop = false;
            // 
            // SidebarImages
            // 
            this.SidebarImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("SidebarImages.ImageStream")));
            this.SidebarImages.TransparentColor = System.Drawing.Color.Transparent;
            this.SidebarImages.Images.SetKeyName(0, "WizBar");
            this.SidebarImages.Images.SetKeyName(1, "WizDeviceBar");
            this.SidebarImages.Images.SetKeyName(2, "WizRailBar");
            this.SidebarImages.Images.SetKeyName(3, "WizGroupBar");
            // 
            // SaveFileDlg
            // 
            this.SaveFileDlg.DefaultExt = "psf";
            this.SaveFileDlg.Filter = "Taldelix System File (*.psf)|*.psf|System File (*.xml)|*.xml";
            this.SaveFileDlg.Title = "Save System File";
            // 
            // ConfigSchematics
            // 
            this.ConfigSchematics.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ConfigSchematics.ImageStream")));
            this.ConfigSchematics.TransparentColor = System.Drawing.Color.White;
            this.ConfigSchematics.Images.SetKeyName(0, "ZeroOne.bmp");
            this.ConfigSchematics.Images.SetKeyName(1, "OneOne.bmp");
            this.ConfigSchematics.Images.SetKeyName(2, "OneZero.bmp");
            this.ConfigSchematics.Images.SetKeyName(3, "TwoZero.bmp");
            // 
            // RailsPanel
            // 
            this.RailsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RailsPanel.Controls.Add(this.label19);
            this.RailsPanel.Controls.Add(this.label4);
            this.RailsPanel.Controls.Add(this.RailsList);
            this.RailsPanel.Controls.Add(this.RemoveRailButton);
            this.RailsPanel.Controls.Add(this.EditRailButton);
            this.RailsPanel.Controls.Add(this.AddRailButton);
            this.RailsPanel.Location = new System.Drawing.Point(641, 11);
            this.RailsPanel.Name = "RailsPanel";
            this.RailsPanel.Size = new System.Drawing.Size(48, 67);
            this.RailsPanel.TabIndex = 20;
            // 
            // SystemTree
            // 
            this.SystemTree.ImageIndex = 0;
            this.SystemTree.ImageList = this.m_ImageList;
            this.SystemTree.Location = new System.Drawing.Point(6, 36);
            this.SystemTree.Name = "SystemTree";
            this.SystemTree.SelectedImageIndex = 0;
            this.SystemTree.Size = new System.Drawing.Size(222, 233);
            this.SystemTree.TabIndex = 29;
            this.SystemTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.SystemTree_AfterSelect);
            // 
            // m_ImageList
            // 
            this.m_ImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_ImageList.ImageStream")));
            this.m_ImageList.TransparentColor = System.Drawing.Color.Fuchsia;
            this.m_ImageList.Images.SetKeyName(0, "GreenDiode");
            this.m_ImageList.Images.SetKeyName(1, "YellowDiode");
            this.m_ImageList.Images.SetKeyName(2, "OrangeDiode");
            this.m_ImageList.Images.SetKeyName(3, "RedDiode");
            this.m_ImageList.Images.SetKeyName(4, "BlackDiode");
            this.m_ImageList.Images.SetKeyName(5, "BlueDiode");
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(172, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Enter the information about this rail:";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(3, 238);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(325, 38);
            this.label17.TabIndex = 28;
            this.label17.Text = "Press Next when this list is complete.";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(236, 170);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(74, 13);
            this.label14.TabIndex = 28;
            this.label14.Text = "System Status";
            // 
            // SystemStatusImage
            // 
            this.SystemStatusImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.SystemStatusImage.Image = ((System.Drawing.Image)(resources.GetObject("SystemStatusImage.Image")));
            this.SystemStatusImage.Location = new System.Drawing.Point(261, 185);
            this.SystemStatusImage.Name = "SystemStatusImage";
            this.SystemStatusImage.Size = new System.Drawing.Size(25, 25);
            this.SystemStatusImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.SystemStatusImage.TabIndex = 27;
            this.SystemStatusImage.TabStop = false;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(3, 4);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(325, 32);
            this.label13.TabIndex = 27;
            this.label13.Text = "This is the current list of groups.  Add, edit, or remove the groups to make the list complete.";
            // 
            // GroupsList
            // 
            this.GroupsList.FormattingEnabled = true;
            this.GroupsList.HorizontalScrollbar = true;
            this.GroupsList.Location = new System.Drawing.Point(5, 53);
            this.GroupsList.Name = "GroupsList";
            this.GroupsList.ScrollAlwaysVisible = true;
            this.GroupsList.Size = new System.Drawing.Size(229, 173);
            this.GroupsList.TabIndex = 26;
            // 
            // EditGroupButton
            // 
            this.EditGroupButton.Location = new System.Drawing.Point(255, 91);
            this.EditGroupButton.Name = "EditGroupButton";
            this.EditGroupButton.Size = new System.Drawing.Size(75, 23);
            this.EditGroupButton.TabIndex = 24;
            this.EditGroupButton.Text = "&Edit";
            this.EditGroupButton.UseVisualStyleBackColor = true;
            this.EditGroupButton.Click += new System.EventHandler(this.EditGroupButton_Click);
            // 
            // RemoveGroupButton
            // 
            this.RemoveGroupButton.Location = new System.Drawing.Point(255, 129);
            this.RemoveGroupButton.Name = "RemoveGroupButton";
            this.RemoveGroupButton.Size = new System.Drawing.Size(75, 23);
            this.RemoveGroupButton.TabIndex = 25;
            this.RemoveGroupButton.Text = "&Remove";
            this.RemoveGroupButton.UseVisualStyleBackColor = true;
            this.RemoveGroupButton.Click += new System.EventHandler(this.RemoveGroupButton_Click);
            // 
            // GroupsPanel
            // 
            this.GroupsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GroupsPanel.Controls.Add(this.label17);
            this.GroupsPanel.Controls.Add(this.label13);
            this.GroupsPanel.Controls.Add(this.GroupsList);
            this.GroupsPanel.Controls.Add(this.RemoveGroupButton);
            this.GroupsPanel.Controls.Add(this.EditGroupButton);
            this.GroupsPanel.Controls.Add(this.AddGroupButton);
            this.GroupsPanel.Location = new System.Drawing.Point(512, 8);
            this.GroupsPanel.Name = "GroupsPanel";
            this.GroupsPanel.Size = new System.Drawing.Size(107, 71);
            this.GroupsPanel.TabIndex = 24;
            // 
            // AddGroupButton
            // 
            this.AddGroupButton.Location = new System.Drawing.Point(255, 53);
            this.AddGroupButton.Name = "AddGroupButton";
            this.AddGroupButton.Size = new System.Drawing.Size(75, 23);
            this.AddGroupButton.TabIndex = 23;
            this.AddGroupButton.Text = "&Add";
            this.AddGroupButton.UseVisualStyleBackColor = true;
            this.AddGroupButton.Click += new System.EventHandler(this.AddGroupButton_Click);
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.OverviewPanel);
            this.MainPanel.Controls.Add(this.GroupsPanel);
            this.MainPanel.Controls.Add(this.GroupInfoPanel);
            this.MainPanel.Controls.Add(this.RailInfoPanel);
            this.MainPanel.Controls.Add(this.RailsPanel);
            this.MainPanel.Controls.Add(this.DeviceInfoPanel);
            this.MainPanel.Controls.Add(this.DevicesPanel);
            this.MainPanel.Controls.Add(this.SidebarPicture);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.MainPanel.Location = new System.Drawing.Point(0, 0);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(469, 284);
            this.MainPanel.TabIndex = 11;
            // 
            // OverviewPanel
            // 
            this.OverviewPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OverviewPanel.Controls.Add(this.saveLiveButton);
            this.OverviewPanel.Controls.Add(this.SystemTree);
            this.OverviewPanel.Controls.Add(this.label14);
            this.OverviewPanel.Controls.Add(this.SystemStatusImage);
            this.OverviewPanel.Controls.Add(this.ReportButton);
            this.OverviewPanel.Controls.Add(this.SaveButton);
            this.OverviewPanel.Controls.Add(this.WizardButton);
            this.OverviewPanel.Controls.Add(this.label15);
            this.OverviewPanel.Location = new System.Drawing.Point(839, 11);
            this.OverviewPanel.Name = "OverviewPanel";
            this.OverviewPanel.Size = new System.Drawing.Size(93, 86);
            this.OverviewPanel.TabIndex = 25;
            // 
            // saveLiveButton
            // 
            this.saveLiveButton.Location = new System.Drawing.Point(234, 116);
            this.saveLiveButton.Name = "saveLiveButton";
            this.saveLiveButton.Size = new System.Drawing.Size(106, 42);
            this.saveLiveButton.TabIndex = 26;
            this.saveLiveButton.Text = "Save with &Device Data";
            this.saveLiveButton.UseVisualStyleBackColor = true;
            this.saveLiveButton.Click += new System.EventHandler(this.saveLiveButton_Click);
            // 
            // ReportButton
            // 
            this.ReportButton.Location = new System.Drawing.Point(234, 246);
            this.ReportButton.Name = "ReportButton";
            this.ReportButton.Size = new System.Drawing.Size(75, 23);
            this.ReportButton.TabIndex = 27;
            this.ReportButton.Text = "&Report";
            this.ReportButton.UseVisualStyleBackColor = true;
#if WIZARD_TREE_VARIANT // ReportButton_Click is part of the left-out variant
            this.ReportButton.Click += new System.EventHandler(this.ReportButton_Click);
#endif
            // 
            // SaveButton
            // 
            this.SaveButton.Location = new System.Drawing.Point(234, 65);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(106, 42);
            this.SaveButton.TabIndex = 25;
            this.SaveButton.Text = "&Save with Default Data";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // WizardButton
            // 
            this.WizardButton.Location = new System.Drawing.Point(234, 36);
            this.WizardButton.Name = "WizardButton";
            this.WizardButton.Size = new System.Drawing.Size(75, 23);
            this.WizardButton.TabIndex = 24;
            this.WizardButton.Text = "&Wizard";
            this.WizardButton.UseVisualStyleBackColor = true;
            this.WizardButton.Click += new System.EventHandler(this.WizardButton_Click);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(3, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(325, 32);
            this.label15.TabIndex = 23;
            this.label15.Text = "Hierarchical tree display of the system.  Save your current settings or exit.";
            // 
            // GroupInfoPanel
            // 
            this.GroupInfoPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GroupInfoPanel.Controls.Add(this.GroupNameEdit);
            this.GroupInfoPanel.Controls.Add(this.GroupActionLabel);
            this.GroupInfoPanel.Controls.Add(this.GroupGroup);
            this.GroupInfoPanel.Controls.Add(this.label11);
            this.GroupInfoPanel.Controls.Add(this.label12);
            this.GroupInfoPanel.Location = new System.Drawing.Point(513, 179);
            this.GroupInfoPanel.Name = "GroupInfoPanel";
            this.GroupInfoPanel.Size = new System.Drawing.Size(206, 65);
            this.GroupInfoPanel.TabIndex = 23;
            // 
            // GroupNameEdit
            // 
            this.GroupNameEdit.Location = new System.Drawing.Point(79, 28);
            this.GroupNameEdit.MaxLength = 10;
            this.GroupNameEdit.Name = "GroupNameEdit";
            this.GroupNameEdit.Size = new System.Drawing.Size(120, 20);
            this.GroupNameEdit.TabIndex = 6;
            this.GroupNameEdit.TextChanged += new System.EventHandler(this.GroupNameEdit_TextChanged);
            // 
            // GroupActionLabel
            // 
            this.GroupActionLabel.AutoSize = true;
            this.GroupActionLabel.Location = new System.Drawing.Point(3, 249);
            this.GroupActionLabel.Name = "GroupActionLabel";
            this.GroupActionLabel.Size = new System.Drawing.Size(251, 13);
            this.GroupActionLabel.TabIndex = 5;
            this.GroupActionLabel.Text = "Press Add to accept changes, or Discard to cancel.";
            // 
            // GroupGroup
            // 
            this.GroupGroup.Controls.Add(this.AddGroupRailBtn);
            this.GroupGroup.Controls.Add(this.RemoveGroupRailBtn);
            this.GroupGroup.Controls.Add(this.AvailableRailList);
            this.GroupGroup.Controls.Add(this.ContainedRailList);
            this.GroupGroup.Controls.Add(this.label9);
            this.GroupGroup.Controls.Add(this.label10);
            this.GroupGroup.Location = new System.Drawing.Point(6, 62);
            this.GroupGroup.Name = "GroupGroup";
            this.GroupGroup.Size = new System.Drawing.Size(374, 180);
            this.GroupGroup.TabIndex = 1;
            this.GroupGroup.TabStop = false;
            this.GroupGroup.Text = "Populate the group";
            // 
            // AddGroupRailBtn
            // 
            this.AddGroupRailBtn.Location = new System.Drawing.Point(160, 102);
            this.AddGroupRailBtn.Name = "AddGroupRailBtn";
            this.AddGroupRailBtn.Size = new System.Drawing.Size(35, 23);
            this.AddGroupRailBtn.TabIndex = 5;
            this.AddGroupRailBtn.Text = "<<<";
            this.AddGroupRailBtn.UseVisualStyleBackColor = true;
            this.AddGroupRailBtn.Click += new System.EventHandler(this.AddGroupRailBtn_Click);
            // 
            // RemoveGroupRailBtn
            // 
            this.RemoveGroupRailBtn.Location = new System.Drawing.Point(160, 73);
            this.RemoveGroupRailBtn.Name = "RemoveGroupRailBtn";
            this.RemoveGroupRailBtn.Size = new System.Drawing.Size(35, 23);
            this.RemoveGroupRailBtn.TabIndex = 4;
            this.RemoveGroupRailBtn.Text = ">>>";
            this.RemoveGroupRailBtn.UseVisualStyleBackColor = true;
            this.RemoveGroupRailBtn.Click += new System.EventHandler(this.RemoveGroupRailBtn_Click);
            // 
            // AvailableRailList
            // 
            this.AvailableRailList.FormattingEnabled = true;
            this.AvailableRailList.Location = new System.Drawing.Point(198, 38);
            this.AvailableRailList.Name = "AvailableRailList";
            this.AvailableRailList.Size = new System.Drawing.Size(140, 134);
            this.AvailableRailList.TabIndex = 1;
            // 
            // ContainedRailList
            // 
            this.ContainedRailList.FormattingEnabled = true;
            this.ContainedRailList.Location = new System.Drawing.Point(18, 38);
            this.ContainedRailList.Name = "ContainedRailList";
            this.ContainedRailList.Size = new System.Drawing.Size(140, 134);
            this.ContainedRailList.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(195, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(79, 13);
            this.label9.TabIndex = 1;
            this.label9.Text = "Available Rails:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 17);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Contained Rails:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 31);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 13);
            this.label11.TabIndex = 1;
            this.label11.Text = "Group name:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(186, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Enter the information about this group:";
            // 
            // RailInfoPanel
            // 
            this.RailInfoPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RailInfoPanel.Controls.Add(this.RailActionLabel);
            this.RailInfoPanel.Controls.Add(this.RailNameEdit);
            this.RailInfoPanel.Controls.Add(this.RailGroup);
            this.RailInfoPanel.Controls.Add(this.label6);
            this.RailInfoPanel.Controls.Add(this.label5);
            this.RailInfoPanel.Location = new System.Drawing.Point(513, 83);
            this.RailInfoPanel.Name = "RailInfoPanel";
            this.RailInfoPanel.Size = new System.Drawing.Size(206, 78);
            this.RailInfoPanel.TabIndex = 22;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 31);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(57, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Rail name:";
            // 
            // CancelButton
            // 
            this.CancelButton.Location = new System.Drawing.Point(367, 290);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 10;
            this.CancelButton.Text = "&Close";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // NextButton
            // 
            this.NextButton.Location = new System.Drawing.Point(271, 290);
            this.NextButton.Name = "NextButton";
            this.NextButton.Size = new System.Drawing.Size(75, 23);
            this.NextButton.TabIndex = 8;
            this.NextButton.Text = "&Next >";
            this.NextButton.UseVisualStyleBackColor = true;
            this.NextButton.Click += new System.EventHandler(this.NextButton_Click);
            // 
            // wizErrors
            // 
            this.wizErrors.ContainerControl = this;
            // 
            // WizardDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(469, 322);
            this.Controls.Add(this.BackButton);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.NextButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WizardDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "System Wizard";
            this.Configuration2Group.ResumeLayout(false);
            this.Configuration2Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigSchematicImage)).EndInit();
            this.RailGroup.ResumeLayout(false);
            this.RailGroup.PerformLayout();
            this.DeviceInfoPanel.ResumeLayout(false);
            this.DeviceInfoPanel.PerformLayout();
            this.DevicesPanel.ResumeLayout(false);
            this.DevicesPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SidebarPicture)).EndInit();
            this.RailsPanel.ResumeLayout(false);
            this.RailsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SystemStatusImage)).EndInit();
            this.GroupsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.OverviewPanel.ResumeLayout(false);
            this.OverviewPanel.PerformLayout();
            this.GroupInfoPanel.ResumeLayout(false);
            this.GroupInfoPanel.PerformLayout();
            this.GroupGroup.ResumeLayout(false);
            this.GroupGroup.PerformLayout();
            this.RailInfoPanel.ResumeLayout(false);
            this.RailInfoPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wizErrors)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
