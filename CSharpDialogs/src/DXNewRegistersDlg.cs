/*
 * Lets the user load an encrypted register definition file, pick one bit field of a 16-bit device
 * register, and read or change that field over PMBus at a chosen slave address. The constructors
 * put the last used file path from the per-user registry into lblRegisterFile, and
 * LoadRegisterFile then parses that path into NewRegisterDictionary and the list box. Selecting or
 * reading a register takes the word from the device, cuts out the field into nudRegisterValue and
 * shows its scaled value. Writing is a read-modify-write that splices the edited field back into
 * the word. The shared state is the dictionary (looked up by list box item text), the SA slave
 * address and the label text, which doubles as the file path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Taldelix.Core;

namespace CSharpDialogs
{
    public partial class DXNewRegistersDlg : PCXtraForm
    {
        /// <summary>
        /// ReadData clears this flag while it sets the combo selection and then puts the saved
        /// value back.
        /// </summary>
        private bool initialized;

        /// <summary>
        /// Slave address passed to every hw_read and hw_write here; getAddress sets it from the
        /// combo text, and it stays 0 until ReadData or a combo selection change runs.
        /// </summary>
        private uint SA;

        /// <summary>
        /// Filled by the device manager in ReadData; its SlaveAddress chooses the initial combo
        /// entry, and getAddress stores each successfully parsed address back into it.
        /// </summary>
        private Context context = new Context();

        /// <summary>
        /// Keyed by the first comma field of each definition line; the selection handlers look
        /// entries up by the list box item text, which is filled from each entry's Register
        /// property, and a repeated name in one file makes Add throw.
        /// </summary>
        public Dictionary<String, RegisterList> NewRegisterDictionary = new Dictionary<String, RegisterList>();

        public DXNewRegistersDlg()
        {
            m_dialogTitle = "New Firmware Registers: ";

            // The inherited write button is hidden, so register writes go through the panel's own
            // Write button instead.
            this.writeButton.Enabled = false;
            this.writeButton.Visible = false;

            dialogID = DialogIDs.ALL_DLG;
            // InitializeComponent has to run before the two calls below, because GetRegistryEntry
            // writes the saved path into lblRegisterFile and LoadRegisterFile reads its file path
            // from that same label.
            InitializeComponent();

            GetRegistryEntry();
            LoadRegisterFile();
        }

        /// <summary>
        /// Same setup as the parameterless constructor, but it first passes the main form,
        /// callbacks and list to the base constructor.
        /// </summary>
        public DXNewRegistersDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
            : base(mainDlg, callbacks, regsWritten, true)
        {
            m_dialogTitle = "New Firmware Registers: ";

            this.writeButton.Enabled = false;
            this.writeButton.Visible = false;

            dialogID = DialogIDs.ALL_DLG;
            InitializeComponent();

            GetRegistryEntry();
            LoadRegisterFile();
        }

        private void DXNewRegistersDlg_Load(object sender, EventArgs e)
        {
            lbxNewRegisters.SelectedIndexChanged += lbxNewRegisters_SelectedIndexChanged;
        }

        /// <summary>
        /// Always reports 0, and assignments are ignored.
        /// </summary>
        public override int ContextIndex
        {
            get { return 0; }
            set { }
        }

        /// <summary>
        /// Fills the combo with each distinct slave address from the device manager as two hex
        /// digits and calls SetRegPassword only on the first device that has a given address. For
        /// example, devices at 0x40, 0x40 and 0x41 give items "40" and "41", with SetRegPassword
        /// run on devices 0 and 2. It then selects the context's address, retitles the form and
        /// sets SA.
        /// </summary>
        protected override void ReadData()
        {
            DiPolCore.the().hDeviceMgr.getContext(context);

            slaveAddrCombo.Properties.Items.Clear();

            for (int i = 0; i < DiPolCore.the().hDeviceMgr.Size; ++i)
            {
                uint v = DiPolCore.the().hDeviceMgr[i].SlaveAddress;
                var index = v.ToString("X2");
                if (!slaveAddrCombo.Properties.Items.Contains(index))
                {
                    slaveAddrCombo.Properties.Items.Add(index);
                    DiPolCore.the().hDeviceMgr[i].SetRegPassword();
                }
            }

            context.Level = Context.TreeLevel.Device;
            bool save = this.initialized;
            this.initialized = false;
            var sa = context.SlaveAddress.ToString("X2");
            // IndexOf returns -1 when the context's address is not in the list, and that leaves
            // the combo with no selection.
            slaveAddrCombo.SelectedIndex = slaveAddrCombo.Properties.Items.IndexOf(sa);
            this.initialized = save;


            this.Text = "Direct Access " + context.ToString() + "*";

            // Address
            SA = getAddress();
        }

        /// <summary>
        /// Does the same read-modify-write as btnWriteRegister_Click, but goes through the device
        /// manager's dongle and always writes a word, even for entries whose access type is RW_1.
        /// </summary>
        protected override void WriteData()
        {
            if (lbxNewRegisters.SelectedItem == null)
            {
                MessageBox.Show("Please select a register first.");
                return;
            }

            // Get the selected register's properties
            RegisterList regList = null;
            uint registerValue = 0;
            string dataBit = "";

            // The indexer throws KeyNotFoundException if the selected item text is not a
            // dictionary key.
            regList = NewRegisterDictionary[lbxNewRegisters.SelectedItem.ToString()];

            // Read the contents of the register first
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PM_WORD, (uint)regList.Address, SA, regList.Page, ref registerValue);

            // Convert the returned value to binary 16-bit
            dataBit = Convert.ToString(registerValue, 2).PadLeft(16, '0');

            // Update the register value to write with the new one
            registerValue = UpdateRegisterValue(dataBit, regList, (uint)nudRegisterValue.Value);

            // Write the register
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PM_WORD, (uint)regList.Address, SA, regList.Page, registerValue, false);
        }

        /// <summary>
        /// Parses the combo text as hex, so "4A" gives 74. On success the address is also stored in
        /// context.SlaveAddress. If the text fails to parse (empty, for example), TryParse leaves 0
        /// and 0 is returned, while the context keeps its old address.
        /// </summary>
        private uint getAddress()
        {
            uint address = 0;
            bool canBeConvertedToHex = UInt32.TryParse(this.slaveAddrCombo.Text, System.Globalization.NumberStyles.HexNumber, null, out address);

            if (canBeConvertedToHex == true) context.SlaveAddress = address;

            return address;
        }

        /// <summary>
        /// Uses the label text as the file path and returns quietly when no such file exists, which
        /// includes an empty path. Unlike btnLoadRegisterFile_Click it does not clear the
        /// dictionary first, so it depends on running once against an empty one, as the
        /// constructors do. Read and decrypt failures show a message, but parse errors in the loop
        /// below are not caught.
        /// </summary>
        private void LoadRegisterFile()
        {
            int i;
            RegisterList tempRegList = null;

            String registerFileName = null;
            byte registerAddress;
            byte registerPage;
            int registerStart;
            int registerLength;
            String registerAccessType;
            bool registerWrite = false;
            float registerMin;
            float registerMax;
            float registerDelta;
            float registerOffset;
            String registerUnit;
            String registerDescription;
            string allText = null;
            string encryptedData = null;
            string str = null;
            string decryptedData = "";

            // Until decryption replaces it, this variable holds the file path.
            decryptedData = lblRegisterFile.Text;

            if (!File.Exists(decryptedData)) return;

            using (StreamReader sr = new StreamReader(decryptedData))
            {
                try
                {
                    const string key = "KEY_HERE";   //must be 8 characters
                    Simple3Des des = new Simple3Des(key);
                    // Only the first line of the file is read; the whole definition is a single
                    // encrypted line whose plaintext carries the line breaks that are split on
                    // below.
                    encryptedData = sr.ReadLine();
                    decryptedData = des.DecryptData(encryptedData);
                    sr.Close();
                }
                catch
                {
                    MessageBox.Show("Definition file is corrupted.");
                    sr.Close();
                    return;
                }
            }

            {
                //each value is found and removed from the start of the line.
                var lines = decryptedData.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                // Each line holds name, hex address, hex page, decimal start bit, decimal length,
                // access type, write flag, min, max, delta, offset, unit and description. For
                // example, "X,2B,01,4,6,RW_2,True,0,3.3,0.05,0,V,Trim, fine" gives address 43,
                // page 1, bits [9:4] and the description "Trim, fine", because the description
                // keeps everything after the twelfth comma. If a field before it has no comma,
                // IndexOf returns -1 and Substring throws. Convert.ToSingle parses with the
                // current culture.
                foreach (string sub in lines)
                {
                    str = sub;
                    //Get Register File Name
                    registerFileName = str.Substring(0, str.IndexOf(","));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Address
                    registerAddress = Convert.ToByte(str.Substring(0, str.IndexOf(",")), 16);
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Page
                    registerPage = Convert.ToByte(str.Substring(0, str.IndexOf(",")), 16);
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Start
                    registerStart = Convert.ToInt32(str.Substring(0, str.IndexOf(",")));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Length
                    registerLength = Convert.ToInt32(str.Substring(0, str.IndexOf(",")));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Access Type
                    registerAccessType = str.Substring(0, str.IndexOf(","));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Write permission
                    registerWrite = Convert.ToBoolean(str.Substring(0, str.IndexOf(",")));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Min
                    registerMin = Convert.ToSingle(str.Substring(0, str.IndexOf(",")));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Max
                    registerMax = Convert.ToSingle(str.Substring(0, str.IndexOf(",")));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Delta
                    registerDelta = Convert.ToSingle(str.Substring(0, str.IndexOf(",")));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Offset
                    registerOffset = Convert.ToSingle(str.Substring(0, str.IndexOf(",")));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Unit
                    registerUnit = str.Substring(0, str.IndexOf(","));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Description
                    registerDescription = str;

                    //Create 
                    tempRegList = new RegisterList(registerFileName, registerPage, registerAddress, registerStart, registerLength, registerAccessType, registerWrite, registerDelta, registerOffset, registerMax, registerMin, registerUnit, registerDescription);

                    //Add the new RegisterList to the dictionary for distribution to the main window.
                    NewRegisterDictionary.Add(registerFileName, tempRegList);
                }
                //Add the full list of registers to the listbox for selection.
                lbxNewRegisters.Items.Clear();
                // Items are added in the dictionary's key enumeration order; the keys are copied
                // into a new list at each step so they can be indexed.
                for (i = 0; i <= NewRegisterDictionary.Count - 1; i++)
                {
                    tempRegList = NewRegisterDictionary[new List<String>(NewRegisterDictionary.Keys)[i]];
                    lbxNewRegisters.Items.Add(tempRegList.Register);
                }
            }
        }

        /// <summary>
        /// Asks for a definition file and does nothing on cancel. If reading or decrypting the
        /// first line fails, it shows a message and keeps the previous file and registers.
        /// Otherwise it records the path in the label and the registry, empties the list and
        /// dictionary, and parses the lines in the same way as LoadRegisterFile.
        /// </summary>
        private void btnLoadRegisterFile_Click(object sender, EventArgs e)
        {
            int i;
            RegisterList tempRegList = null;

            string registerFileName = null;
            byte registerAddress;
            byte registerPage;
            int registerStart;
            int registerLength;
            string registerAccessType;
            bool registerWrite = false;
            float registerMin;
            float registerMax;
            float registerDelta;
            float registerOffset;
            string registerUnit;
            string registerDescription;
            string allText = null;
            string str = null;
            string encryptedData = null;
            string decryptedData = "";

            var openFileDialog = new OpenFileDialog();
            var result = DialogResult.OK;

            openFileDialog.RestoreDirectory = true;
            result = openFileDialog.ShowDialog(this);

            if (result == DialogResult.OK)
            {
                using (StreamReader sr = new StreamReader(openFileDialog.FileName))
                {
                    try
                    {
                        const string key = "KEY_HERE";   //must be 8 characters
                        Simple3Des des = new Simple3Des(key);
                        encryptedData = sr.ReadLine();
                        decryptedData = des.DecryptData(encryptedData);
                        sr.Close();
                    }
                    catch
                    {
                        MessageBox.Show("New register file is corrupted.");
                        sr.Close();
                        return;
                    }
                }

                // The label is set before SetRegistryEntry because that method saves the label
                // text.
                lblRegisterFile.Text = openFileDialog.FileName;

                SetRegistryEntry();

                lbxNewRegisters.Items.Clear();
                // The old entries are dropped only after decryption succeeds; an exception while
                // parsing after this point leaves the dictionary holding only the lines read so
                // far.
                NewRegisterDictionary.Clear();

                var lines = decryptedData.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string sub in lines)
                {
                    //each value is found and removed from the start of the line.
                    str = sub;
                    //Get Register File Name
                    registerFileName = str.Substring(0, str.IndexOf(","));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Address
                    registerAddress = Convert.ToByte(str.Substring(0, str.IndexOf(",")), 16);
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Page
                    registerPage = Convert.ToByte(str.Substring(0, str.IndexOf(",")), 16);
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Start
                    registerStart = Convert.ToInt32(str.Substring(0, str.IndexOf(",")));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Length
                    registerLength = Convert.ToInt32(str.Substring(0, str.IndexOf(",")));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Access Type
                    registerAccessType = str.Substring(0, str.IndexOf(","));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Write permission
                    registerWrite = Convert.ToBoolean(str.Substring(0, str.IndexOf(",")));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Min
                    registerMin = Convert.ToSingle(str.Substring(0, str.IndexOf(",")));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Max
                    registerMax = Convert.ToSingle(str.Substring(0, str.IndexOf(",")));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Delta
                    registerDelta = Convert.ToSingle(str.Substring(0, str.IndexOf(",")));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Offset
                    registerOffset = Convert.ToSingle(str.Substring(0, str.IndexOf(",")));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Unit
                    registerUnit = str.Substring(0, str.IndexOf(","));
                    str = str.Substring(str.IndexOf(",") + 1);

                    //Get Register Description
                    registerDescription = str;

                    //Create 
                    tempRegList = new RegisterList(registerFileName, registerPage, registerAddress, registerStart, registerLength, registerAccessType, registerWrite, registerDelta, registerOffset, registerMax, registerMin, registerUnit, registerDescription);

                    //Add the new RegisterList to the dictionary for distribution to the main window.
                    NewRegisterDictionary.Add(registerFileName, tempRegList);
                }

                //Add the full list of registers to the listbox for selection.
                lbxNewRegisters.Items.Clear();
                for (i = 0; i <= NewRegisterDictionary.Count - 1; i++)
                {
                    tempRegList = NewRegisterDictionary[new List<String>(NewRegisterDictionary.Keys)[i]];
                    lbxNewRegisters.Items.Add(tempRegList.Register);
                }
            }
        }

        /// <summary>
        /// Walks Software under HKEY_CURRENT_USER with write access, creating each missing subkey.
        /// When the assembly's major version is above 2 it uses a "N.x" subkey, so version 3.1 uses
        /// "3.x"; otherwise the values sit on the parent key itself. When NewRegisterFile is
        /// absent, GetValue returns null and ToString throws, so the catch creates the value as an
        /// empty string.
        /// </summary>
        private void GetRegistryEntry()
        {
            // Read the registry file
            var ver = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            var software = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
            var taldelix = software.OpenSubKey("Taldelix", true);
            if (taldelix == null)
            {
                software.CreateSubKey("Taldelix");
                taldelix = software.OpenSubKey("Taldelix", true);
            }
            var powercode = taldelix.OpenSubKey("PowerCode", true);
            if (powercode == null)
            {
                taldelix.CreateSubKey("PowerCode");
                powercode = taldelix.OpenSubKey("PowerCode", true);
            }

            Microsoft.Win32.RegistryKey versionCode = null;
            if (ver.Major > 2)
            {
                var subName = string.Format("{0}.x", ver.Major);
                versionCode = powercode.OpenSubKey(subName, true);
                if (versionCode == null)
                {
                    powercode.CreateSubKey(subName);
                    versionCode = powercode.OpenSubKey(subName, true);
                }
            }
            else
            {
                versionCode = powercode;
            }

            try { lblRegisterFile.Text = versionCode.GetValue("NewRegisterFile").ToString(); }
            catch (System.Exception)
            {
                versionCode.SetValue("NewRegisterFile", "");
            }
        }

        /// <summary>
        /// Opens the same key path but creates nothing, so it relies on GetRegistryEntry having
        /// already created the keys. The opens before the try are not guarded, while any exception
        /// inside the try is only written to the console. An empty label leaves the stored path
        /// unchanged.
        /// </summary>
        private void SetRegistryEntry()
        {
            // Modify the registry file
            var ver = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            var software = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
            var taldelix = software.OpenSubKey("Taldelix", true);
            var powercode = taldelix.OpenSubKey("PowerCode", true);
            Microsoft.Win32.RegistryKey versionCode = null;

            try
            {
                if (ver.Major > 2)
                {
                    var subName = string.Format("{0}.x", ver.Major);
                    versionCode = powercode.OpenSubKey(subName, true);
                }
                else
                {
                    versionCode = powercode;
                }

                if (lblRegisterFile.Text != string.Empty) { versionCode.SetValue("NewRegisterFile", lblRegisterFile.Text); };
            }
            catch (System.Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Looks up the selected entry, enables or disables Write from its access type, and shows
        /// page and address in hex with the bit range high:low. For page 1, address 0x2B, start 4
        /// and length 6 the label reads "0x012B [9:4]". It then reads the word at SA and shows the
        /// field value, its description and its scaled value.
        /// </summary>
        private void lbxNewRegisters_SelectedIndexChanged(object sender, EventArgs e)
        {
            var lbx = (ListBox)sender;

            if (lbx.SelectedItem == null) return;

            //Get Register List Properties
            RegisterList regList = null;
            uint registerValue = 0;
            string dataBit = "";

            regList = NewRegisterDictionary[lbx.SelectedItem.ToString()];

            // Only the access type text "R_2" disables Write; any other text enables it.
            if (regList.AccessType == "R_2")
            { btnWriteRegister.Enabled = false; }
            else
            { btnWriteRegister.Enabled = true; }

            lblRegisterAddress.Text = "0x" + regList.Page.ToString("X2") + regList.Address.ToString("X2") + " [" + (regList.Start + regList.Length - 1) + ":" + regList.Start + "]";

            // Maximum is set before Value because NumericUpDown throws when Value is set above
            // Maximum; a 6-bit field gives 63 and a 16-bit field gives 65535.
            nudRegisterValue.Maximum = (decimal)Math.Pow(2, regList.Length) - 1;
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PM_WORD, (uint)regList.Address, SA, regList.Page, ref registerValue);

            // Convert the returned value to binary 16-bit
            dataBit = Convert.ToString(registerValue, 2).PadLeft(16, '0');
            //Decode the given register
            nudRegisterValue.Value = Bin2Int(dataBit.Substring((16 - (regList.Start + regList.Length)), regList.Length));

            txtDescription.Text = regList.Description;
            lblRegisterDecoded.Text = RegisterDecoder(regList, (uint)nudRegisterValue.Value);
        }

        /// <summary>
        /// Re-decodes whenever the value changes, including when the read handlers assign it, so
        /// the scaled label tracks manual edits.
        /// </summary>
        private void nudRegisterValue_ValueChanged(object sender, EventArgs e)
        {
            RegisterList regList = null;
            if (lbxNewRegisters.SelectedItem != null)
            {
                regList = NewRegisterDictionary[lbxNewRegisters.SelectedItem.ToString()];
                lblRegisterDecoded.Text = RegisterDecoder(regList, (uint)nudRegisterValue.Value);
            }
        }

        /// <summary>
        /// Max acts only as a switch: a zero Max gives an empty string, and Max never limits the
        /// result. Otherwise the result is Min + Delta * value + Offset followed by the unit; with
        /// Min 0, Delta 0.05, Offset 0 and value 37 that is about 1.85 V.
        /// </summary>
        private string RegisterDecoder(RegisterList regList, uint value)
        {
            if (regList == null) return "";

            // If a register decoder is given, utilize it, otherwise display nothing.
            if (regList.Max != 0)
            {
                return (regList.Min + regList.Delta * value + regList.Offset) + " " + regList.Unit;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Same read and decode as the selection handler, but it goes through PMBus and does not
        /// change whether Write is enabled.
        /// </summary>
        private void btnReadRegister_Click(object sender, EventArgs e)
        {
            if (lbxNewRegisters.SelectedItem == null)
            {
                MessageBox.Show("Please select a register first.");
                return;
            }

            //Get Register List Properties
            RegisterList regList = null;
            uint registerValue = 0;
            string dataBit = "";

            regList = NewRegisterDictionary[lbxNewRegisters.SelectedItem.ToString()];

            lblRegisterAddress.Text = "0x" + regList.Page.ToString("X2") + regList.Address.ToString("X2") + " [" + (regList.Start + regList.Length - 1) + ":" + regList.Start + "]";

            nudRegisterValue.Maximum = (decimal)Math.Pow(2, regList.Length) - 1;
            PMBus.hw_read(PMBusCommandProtocol.PM_WORD, (uint)regList.Address, SA, regList.Page, ref registerValue);

            // Convert the returned value to binary 16-bit
            dataBit = Convert.ToString(registerValue, 2).PadLeft(16, '0');
            //Decode the given register
            nudRegisterValue.Value = Bin2Int(dataBit.Substring((16 - (regList.Start + regList.Length)), regList.Length));

            txtDescription.Text = regList.Description;
            lblRegisterDecoded.Text = RegisterDecoder(regList, (uint)nudRegisterValue.Value);
        }

        /// <summary>
        /// Reads the current word, replaces only the selected field, and writes the result back so
        /// the other bits keep their values. With 0x0A50, start 4, length 6 and a new value of 10,
        /// the word written is 0x08A0. Entries whose access type is RW_1 are written with the Byte
        /// protocol, and all others as a word.
        /// </summary>
        private void btnWriteRegister_Click(object sender, EventArgs e)
        {
            if (lbxNewRegisters.SelectedItem == null)
            {
                MessageBox.Show("Please select a register first.");
                return;
            }

            // Get the selected register's properties
            RegisterList regList = null;
            uint registerValue = 0;
            string dataBit = "";

            regList = NewRegisterDictionary[lbxNewRegisters.SelectedItem.ToString()];

            // Read the contents of the register first
            PMBus.hw_read(PMBusCommandProtocol.PM_WORD, (uint)regList.Address, SA, regList.Page, ref registerValue);

            // Convert the returned value to binary 16-bit
            dataBit = Convert.ToString(registerValue, 2).PadLeft(16, '0');

            // Update the register value to write with the new one
            registerValue = UpdateRegisterValue(dataBit, regList, (uint)nudRegisterValue.Value);

            // Write the register
            if (regList.AccessType == "RW_1")
                PMBus.hw_write(PMBusCommandProtocol.Byte, (uint)regList.Address, SA, regList.Page, registerValue, false);
            else
                PMBus.hw_write(PMBusCommandProtocol.PM_WORD, (uint)regList.Address, SA, regList.Page, registerValue, false);
        }

        /// <summary>
        /// With an explicit width the number is left-padded to that width, and PadLeft never
        /// truncates, so a wider number keeps all of its bits. Without a width it pads to 8 digits,
        /// or to 16 once the number needs more than 8: 5 gives "00000101" and 300 gives
        /// "0000000100101100".
        /// </summary>
        public string Int2Bin(uint number, int bitLength = -1)
        {
            string res = "";
            if (bitLength == -1)
            {
                res = Convert.ToString(number, 2).PadLeft(8, '0');
                if (res.Length > 8) res = res.PadLeft(16, '0');
            }
            else
                res = Convert.ToString(number, 2).PadLeft(bitLength, '0');
            return res;
        }

        /// <summary>
        /// Walks from the rightmost character and adds 2^position for each '1'; any other character
        /// counts as 0. For example, "100101" gives 1 + 4 + 32 = 37.
        /// </summary>
        private uint Bin2Int(string bitString)
        {
            uint iInt = 0;
            uint iPow = 0;
            int i;

            for (i = bitString.Length - 1; i >= 0; i += -1)
            {
                if (bitString.Substring(i, 1) == "1")
                {
                    iInt = iInt + Convert.ToUInt32(Math.Round(Math.Pow(2, iPow)));
                }
                iPow++;
            }

            return iInt;
        }

        /// <summary>
        /// Builds a 16-character string from three pieces: the bits above the field, the new field
        /// padded to Length, and the bits below Start. This requires Start + Length to be at most
        /// 16, or Substring throws. The new value must also fit in Length bits, which the numeric
        /// box's Maximum ensures, or the string grows past 16 characters.
        /// </summary>
        private uint UpdateRegisterValue(string dataBit, RegisterList register, uint registerValue)
        {
            string temp = null;

            if (register.Start > 0)
            {
                temp = dataBit.Substring(0, 16 - (register.Start + register.Length)) + Int2Bin(registerValue, register.Length) + dataBit.Substring(16 - register.Start);
            }
            else
            {
                // When Start is 0 the field reaches bit 0, so there are no lower bits to keep.
                temp = dataBit.Substring(0, 16 - (register.Start + register.Length)) + Int2Bin(registerValue, register.Length);
            }

            return Bin2Int(temp);
        }

        /// <summary>
        /// SA is recomputed on every selection change, so reads and writes that follow use the
        /// newly chosen slave address.
        /// </summary>
        private void slaveAddrCombo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            SA = getAddress();
        }
    }
}
