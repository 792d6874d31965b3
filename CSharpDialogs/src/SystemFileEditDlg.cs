/*
 * Loads, shows and saves a layout of groups, rails, devices and register settings held in one
 * DataSet whose tables are CHIP_LAYOUT, GROUP, RAIL, DEVICE and CONFIGURATION. The load handler
 * picks a parser by file extension. An .xml file carries its own schema, while .ppf and .psf text
 * is parsed into tables built from template.xsd, and each parser returns 19 on success.
 * LoadLayoutData then walks the relation tree, the DEVICE-CONFIG child table is bound to the grid,
 * and the device combo filters the grid's rows by slave address and loop. Saving walks the same
 * tree to write XML, .pcf or .psf.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.Text;
using System.Xml;
using Taldelix.Core;

namespace CSharpDialogs
{
    public class SystemFileEditDlg : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the whole layout. Every parser except ParseConfigurationFile replaces it with a
        /// new DataSet, and LoadLayoutData and all three save paths read it, so a load must fill it
        /// before a save writes any rows.
        /// </summary>
        private System.Data.DataSet systemData = new DataSet("XMLDATA");
        /// <summary>
        /// These five fields start as empty tables with no columns. ParseProjectFile points all
        /// five at the schema's tables, and the load handler later points deviceTable and
        /// configTable at the loaded set. ParsePSF and ParseSystemFile fill other tables, so after
        /// those loads chipLayoutTable, groupTable and railTable still refer to whatever they held
        /// before.
        /// </summary>
        private DataTable chipLayoutTable = new DataTable("CHIP_LAYOUT");
        private DataTable groupTable = new DataTable("GROUP");
        private DataTable railTable = new DataTable("RAIL");
        /// <summary>
        /// Read by PopulateDeviceSelectionCombo and LoadDefaultData (the TYPE of its first row) and
        /// searched by slave address in ParseConfigurationFile.
        /// </summary>
        private DataTable deviceTable = new DataTable("DEVICE");
        /// <summary>
        /// Receives the rows added by ParseConfigurationFile and is the grid's data source after a
        /// successful load.
        /// </summary>
        private DataTable configTable = new DataTable("CONFIGURATION");

        /// <summary>
        /// Parses a .ppf file of pipe-separated lines group|rail|device|address[|loop] into tables
        /// built from template.xsd. Returns 19 once any data line is stored and 0 for a file with
        /// no data lines. It returns 2 for a line with fewer than four fields, 3 when a group name
        /// does not start with an uppercase ASCII letter, 12 when no schema file is found and 17 on
        /// any exception. Rows stored before a 2 or 3 stop stay in the tables.
        /// </summary>
        private int ParseProjectFile(string fileName)
        {
            int ret = 0;
            try
            {
                // A fresh DataSet replaces systemData, as in ParsePSF, so the schema read below
                // and this method's rows are the only ones in the layout.
                systemData = new DataSet("XMLDATA");

                // The schema is looked for beside the running assembly first, then in the
                // subfolder named below under the parent of the assembly's folder.
                string filePathName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                filePathName += "\\template.xsd";

                if (!File.Exists(filePathName))
                {
                    filePathName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    //need to remove the last path folder and add another one
                    int lastSlash = filePathName.LastIndexOf(Path.DirectorySeparatorChar);
                    filePathName = filePathName.Substring(0, lastSlash) + "\\PowerCode\\template.xsd";
                }
                if (File.Exists(filePathName) == true)
                {
                    String pName;
                    // ReadXmlSchema creates the tables, columns and relations with no rows, and
                    // the loop below picks five tables by name. A name the schema lacks leaves the
                    // matching field on its previous table.
                    systemData.ReadXmlSchema(filePathName);
                    foreach (DataTable table in systemData.Tables)
                    {
                        if (table.TableName == "CHIP_LAYOUT")
                        {
                            chipLayoutTable = table;
                        }
                        else if (table.TableName == "GROUP")
                        {
                            groupTable = table;
                        }
                        else if (table.TableName == "RAIL")
                        {
                            railTable = table;
                        }
                        else if (table.TableName == "DEVICE")
                        {
                            deviceTable = table;
                        }
                        else if (table.TableName == "CONFIGURATION")
                        {
                            configTable = table;
                        }
                    }
                    #region Reading Project File
                    // The project name is the text between the last backslash and .ppf. E.g.
                    // C:\proj\board.ppf gives sla 8 and len 13, so pName is board. sla is at least
                    // 0, and without .ppf len is -1, which gives Default System.
                    int sla = fileName.LastIndexOf("\\") + 1;
                    int len = fileName.LastIndexOf(".ppf");

                    if (sla != -1 && len > sla)
                    {
                        pName = fileName.Substring(sla, len - sla);
                    }
                    else
                    {
                        pName = "Default System";
                    }
                    // One CHIP_LAYOUT row is written per parse, before any line is read, and each
                    // GROUP row below copies its name into CHIP_LAYOUT_NAME.
                    DataRow newRow = chipLayoutTable.NewRow();
                    newRow["CHIP_LAYOUT_NAME"] = pName;
                    newRow["DEFAULT_HILOW"] = "5";
                    newRow["DEFAULT_OOVPOUVP"] = "10";
                    newRow["WIZARD_GENERATED"] = "0";
                    chipLayoutTable.Rows.Add(newRow);

                    // The reader is closed after the loop, including after a break on a bad line.
                    StreamReader fileReader = File.OpenText(fileName);
                    string nextLine = "";
                    while ((nextLine = fileReader.ReadLine()) != null)
                    {
                        // flag is the duplicate marker for the three lookups below. Each lookup
                        // sets it, and it is cleared before the next lookup and at the start of
                        // each line.
                        bool flag = false;
                        char[] charsToTrim = { ' ', '\t', '\v', '\f' };
                        nextLine = nextLine.TrimStart(charsToTrim);
                        // Blank lines are skipped. A line that is only a comment becomes empty
                        // after the cut and is skipped too.
                        if (nextLine.Length != 0)
                        {
                            // Everything from the first // is dropped, also after a value:
                            // 'A|R|d|40 // note' keeps 'A|R|d|40'.
                            if (nextLine.Contains("//"))
                            {
                                int comlen = nextLine.IndexOf("//");
                                if (comlen != -1)
                                {
                                    nextLine = nextLine.Substring(0, comlen).TrimEnd(charsToTrim);
                                }
                                nextLine = nextLine.TrimEnd(charsToTrim);
                                if (nextLine.Length == 0)
                                {
                                    continue;
                                }
                            }
                            char[] stringSeparators = { '|' };
                            // Empty fields are dropped, so 'A||VCORE|dev1|40' still yields four
                            // fields: A, VCORE, dev1 and 40.
                            string[] param = nextLine.Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries);
                            if (param.Length < 4)
                            {
                                ret = 2;
                                break;
                            }

                            string grtext = param[0];
                            // The values 65 to 90 are 'A' to 'Z', so a line starting with 'a|' or
                            // '1|' stops the parse with 3.
                            if (grtext[0] < 65 || grtext[0] > 90)
                            {
                                ret = 3;
                                break;
                            }
                            // A GROUP row is added only the first time its name is seen. The row
                            // built for a repeated name is never added to the table.
                            newRow = groupTable.NewRow();
                            newRow["CHIP_LAYOUT_NAME"] = pName;
                            newRow["GROUP_NAME"] = grtext;
                            for (int i = 0; i < groupTable.Rows.Count; i++)
                            {
                                string name = groupTable.Rows[i]["GROUP_NAME"].ToString();
                                if (name == grtext)
                                {
                                    flag = true;
                                    break;
                                }
                            }
                            if (!flag)
                            {
                                groupTable.Rows.Add(newRow);
                            }
                            flag = false;

                            string raText = param[1];

                            // Each rail starts with every listed column set to an empty string and
                            // the two flags false. The schema must define all of these columns, or
                            // the indexer throws and the parse returns 17. LoadDefaultData later
                            // fills most of these values before an XML save.
                            newRow = railTable.NewRow();
                            newRow["GROUP_NAME"] = grtext;
                            newRow["RAIL_NAME"] = raText;

                            newRow["PWR_DCR"] = "";
                            newRow["PWR_L"] = "";
                            newRow["PWR_RPCBL"] = "";
                            newRow["PWR_LSRDSON"] = "";

                            newRow["PWR_LP"] = "";
                            newRow["PWR_RPCBM"] = "";
                            newRow["PWR_HSRDSON"] = "";
                            newRow["PWR_TYPE"] = "";
                            newRow["PWR_INTEGRATED"] = "";

                            newRow["CURRENT_CB"] = "";
                            newRow["CURRENT_RB"] = "";
                            newRow["CURRENT_RC"] = "";
                            newRow["CURRENT_RN"] = "";
                            newRow["CURRENT_RP"] = "";
                            newRow["CURRENT_CM"] = "";
                            newRow["CURRENT_LSHORT"] = "";
                            newRow["CURRENT_LOPEN"] = "";
                            newRow["CURRENT_RG"] = "";
                            newRow["CURRENT_RS1"] = "";
                            newRow["CURRENT_RS2"] = "";
                            newRow["CURRENT_RS3"] = "";
                            newRow["CURRENT_RVO"] = "";

                            newRow["TEMP_CANNED"] = "";
                            newRow["TEMP_DIODE"] = "";
                            newRow["TEMP_PARTNUM"] = "";
                            newRow["TEMP_VF25"] = "";
                            newRow["TEMP_VF135"] = "";
                            newRow["TEMP_RT"] = "";

                            newRow["VOUT_MAXCURDIG"] = "";

                            newRow["OUTPUT_MODELC1"] = "";
                            newRow["OUTPUT_MODELC2"] = "";
                            newRow["OUTPUT_MODELC3"] = "";
                            newRow["OUTPUT_MODELC4"] = "";
                            newRow["OUTPUT_MODELR1"] = "";
                            newRow["OUTPUT_MODELR2"] = "";
                            newRow["OUTPUT_MODELR3"] = "";
                            newRow["OUTPUT_MODELR4"] = "";
                            newRow["OUTPUT_MODELESL"] = "";
                            newRow["OUTPUT_MODELESR"] = "";
                            newRow["OUTPUT_MODELIOUT"] = "";

                            newRow["FEEDBACK_CFBEXT"] = "";
                            newRow["FEEDBACK_PEXT"] = "";
                            newRow["FEEDBACK_RBFEXT"] = "";
                            newRow["FEEDBACK_R0"] = "";
                            newRow["OUTPUT_MODEL_NUMCAP1"] = "";
                            newRow["OUTPUT_MODEL_NUMCAP2"] = "";
                            newRow["OUTPUT_MODEL_NUMCAP3"] = "";
                            newRow["OUTPUT_MODEL_NUMCAP4"] = "";
                            Boolean bFalse = false;
                            newRow["FEEDBACK_LOCK"] = bFalse;
                            newRow["LOOPCOMP_OPENLOOP"] = bFalse;

                            newRow["SP_PWR_DCR"] = "";
                            newRow["SP_PWR_L"] = "";

                            // Rails are unique per rail-name and group-name pair, so the same rail
                            // name may appear once under each group.
                            for (int i = 0; i < railTable.Rows.Count; i++)
                            {
                                if (railTable.Rows[i]["RAIL_NAME"].ToString() == raText && railTable.Rows[i]["GROUP_NAME"].ToString() == grtext)
                                {
                                    flag = true;
                                    break;
                                }
                            }
                            if (!flag)
                            {
                                railTable.Rows.Add(newRow);
                            }
                            flag = false;

                            // A fifth field supplies the loop and makes TYPE 7522, otherwise loop
                            // stays -1 and TYPE is 7510. E.g. 'A|VCORE|dev1|4A|0' gives address
                            // 0x4a, loop 0 and TYPE 7522, while 'A|VCORE|dev1|40' gives 0x40, -1
                            // and 7510. Six or more fields also leave loop at -1.
                            string dev = param[2];
                            string add = ("0x" + param[3]);
                            string loop = "-1";
                            if (param.Length == 5)
                            {
                                loop = param[4];
                            }

                            newRow = deviceTable.NewRow();
                            newRow["GROUP_NAME"] = grtext;
                            newRow["RAIL_NAME"] = raText;
                            // Addresses are stored lower-case with a 0x prefix, which suits the
                            // later base-16 conversions and case-insensitive comparisons.
                            newRow["SLAVE_ADDRESS"] = add.ToLower();
                            if (loop == "-1")
                            {
                                newRow["TYPE"] = "7510";
                            }
                            else
                            {
                                newRow["TYPE"] = "7522";
                            }
                            newRow["LOOP"] = loop;
                            newRow["DEVICE_NAME"] = dev;

                            // Devices are unique by address and loop across the whole layout, not
                            // per rail. A second line with the same address and loop under another
                            // rail adds no DEVICE row, though its group and rail rows are still
                            // added.
                            for (int i = 0; i < deviceTable.Rows.Count; i++)
                            {
                                if (deviceTable.Rows[i]["SLAVE_ADDRESS"].ToString().ToLower() == add.ToLower() && deviceTable.Rows[i]["LOOP"].ToString() == loop)
                                {
                                    flag = true;
                                    break;
                                }
                            }
                            if (!flag)
                            {
                                deviceTable.Rows.Add(newRow);
                            }
                            // Set after every stored line, so a file holding only blank or comment
                            // lines returns 0 and the load handler reports an error.
                            ret = 19;
                        }
                    }
                    fileReader.Close();

                    #endregion

                }
                else
                {
                    // No schema was found in either location, so no tables are built.
                    ret = 12;
                }
            }
            catch (System.Exception)
            {
                // Any exception, such as an unreadable file or a schema lacking one of the columns
                // set above, ends the parse with 17.
                ret = 17;
            }
            return ret;
        }

        /// <summary>
        /// Merges a .pcf register file into the current DEVICE and CONFIGURATION tables without
        /// replacing systemData, so a system must already be loaded. Header lines holding %% name a
        /// slave address and device type, and each 'register data' line after a header becomes a
        /// CONFIGURATION row for that device. Register lines before the first header are copied to
        /// every device. Returns 19 once any non-header line is read, 8 for a %% line whose
        /// slave_address has no '|' after it, and 17 on an exception.
        /// </summary>
        private int ParseConfigurationFile(string fileName)
        {
            int ret = 0;
            StreamReader fileReader = null;
            try
            {
                fileReader = File.OpenText(fileName);
                string nextLine = "";
                // flag turns true at the first %% header and stays true. It switches register
                // lines from copy-to-every-device mode to single-device mode.
                bool emptyCheck = false;
                bool flag = false;
                string slaveAddress = "";
                string type = "";
                // slaveAddress, type and loop persist across lines: each header sets them and
                // every register line after it reuses them.
                string loop = "-1";
                string reg = "";
                string data = "";


                while ((nextLine = fileReader.ReadLine()) != null)
                {
                    char[] charsToTrim = { ' ', '\t', '\v', '\f' };
                    nextLine = nextLine.TrimStart(charsToTrim);
                    emptyCheck = nextLine.Length == 0;
                    if (!emptyCheck)
                    {
                        // Unlike ParseProjectFile, a line that is empty after its comment is cut
                        // falls through to the register branch, which stores nothing for it but
                        // still sets ret to 19.
                        if (nextLine.Contains("//"))
                        {
                            int comlen = nextLine.IndexOf("//");
                            if (comlen != -1)
                            {
                                nextLine = nextLine.Substring(0, comlen).TrimEnd(charsToTrim);
                            }
                            nextLine = nextLine.TrimEnd(charsToTrim);
                        }
                        if (nextLine.Contains("%%"))
                        {
                            int endChar;
                            int add1 = nextLine.IndexOf("slave_address");
                            //Updates the devices at the slave address with the type given on the %% line and takes their loop.
                            endChar = (nextLine.IndexOf("|", add1));
                            // E.g. '%% slave_address 4a|device_id 7522': slave_address starts at
                            // 3, and its 13 letters plus one separator give 17. The '|' at 19
                            // bounds '4a', which becomes 0x4a. SaveConfigurationFile writes
                            // headers in this exact form.
                            if (add1 != -1 && endChar != -1)
                            {
                                add1 = add1 + 14;
                                slaveAddress = nextLine.Substring(add1, endChar - add1);
                                // Surrounding spaces are trimmed. For a tab, newline or carriage
                                // return, only the text after its last occurrence is removed.
                                if (slaveAddress.LastIndexOf(" ") != -1)
                                {
                                    slaveAddress = slaveAddress.Trim();
                                }
                                if (slaveAddress.LastIndexOf("\t") != -1)
                                {
                                    slaveAddress = slaveAddress.Remove(slaveAddress.LastIndexOf("\t") + 1);
                                }
                                if (slaveAddress.LastIndexOf("\n") != -1)
                                {
                                    slaveAddress = slaveAddress.Remove(slaveAddress.LastIndexOf("\n") + 1);
                                }
                                if (slaveAddress.LastIndexOf("\r") != -1)
                                {
                                    slaveAddress = slaveAddress.Remove(slaveAddress.LastIndexOf("\r") + 1);
                                }
                                slaveAddress = ("0x" + slaveAddress);
                                // device_id is searched after the '|'. In the example it starts at
                                // 20, plus 10 gives 30, and with no further '|' the type runs to
                                // the line end, giving 7522.
                                add1 = nextLine.IndexOf("device_id", endChar);
                                endChar = (nextLine.IndexOf("|", add1));
                                if (endChar == -1)
                                {
                                    endChar = nextLine.Length;
                                }
                                add1 = add1 + 10;
                                type = nextLine.Substring(add1, endChar - add1);
                                // Text after the last space, tab, newline or carriage return is
                                // removed from the type.
                                if (type.LastIndexOf(" ") != -1)
                                {
                                    type = type.Remove(type.LastIndexOf(" ") + 1);
                                }
                                if (type.LastIndexOf("\t") != -1)
                                {
                                    type = type.Remove(type.LastIndexOf("\t") + 1);
                                }
                                if (type.LastIndexOf("\n") != -1)
                                {
                                    type = type.Remove(type.LastIndexOf("\n") + 1);
                                }
                                if (type.LastIndexOf("\r") != -1)
                                {
                                    type = type.Remove(type.LastIndexOf("\r") + 1);
                                }

                            }
                            else
                            {
                                ret = 8;
                                break;
                            }
                            // Every device row at this address gets the header's type whatever its
                            // loop, and loop becomes the LOOP of the last such row. With no match,
                            // loop keeps its earlier value, and the header's rows are still stored
                            // under this address.
                            for (int i = 0; i < deviceTable.Rows.Count; i++)
                            {
                                if (deviceTable.Rows[i]["SLAVE_ADDRESS"].ToString().ToLower() == slaveAddress.ToLower())
                                {
                                    deviceTable.Rows[i]["TYPE"] = type;
                                    loop = deviceTable.Rows[i]["LOOP"].ToString();
                                }
                            }
                            flag = true;
                        }
                        else
                        {
                            bool lineParsed = false;
                            if (!flag)
                            {
                                // Before any header, loop is set to 0 on each register line. The
                                // copy branch below takes each device's own loop instead.
                                loop = "0";
                            }
                            if (nextLine.Length > 0)
                            {
                                char[] charSeparato = { ' ', '\t' };
                                // A register line needs exactly two space- or tab-separated
                                // tokens. Three or more, as with a trailing word, store nothing.
                                string[] param = nextLine.Split(charSeparato, StringSplitOptions.RemoveEmptyEntries);
                                if (param.Length == 2)
                                {
                                    UInt32 tmpAdr = 0;
                                    try
                                    {
                                        // The register is parsed as hex. A line that does not
                                        // parse adds no row below.
                                        tmpAdr = Convert.ToUInt32(param[0], 16);
                                        // Shifting left and then right by 23 keeps the low 9 bits
                                        // of the register. E.g. 3FF becomes 1FF, and 1A3 stays 1A3
                                        // and is padded to 0x01A3. ToString("X") writes uppercase
                                        // hex digits.
                                        tmpAdr = tmpAdr << 23;
                                        tmpAdr = tmpAdr >> 23;
                                        reg = tmpAdr.ToString("X");
                                        while (reg.Length < 4)
                                        {
                                            reg = "0" + reg;
                                        }
                                        reg = ("0x" + reg);

                                        data = param[1];
                                        lineParsed = true;
                                    }
                                    catch (System.Exception)
                                    {
                                    }
                                }
                            }

                            // After a header, one row is added for that device. E.g. '01A3 0101'
                            // under the 0x4a header gives SLAVE_ADDRESS 0x4a, ADDRESS 0x01A3 and
                            // DATA 0101.
                            if (lineParsed && flag)
                            {
                                DataRow newRow = configTable.NewRow();
                                newRow["SLAVE_ADDRESS"] = slaveAddress.ToLower();
                                newRow["TYPE"] = type;
                                newRow["LOOP"] = loop;
                                newRow["ADDRESS"] = reg;
                                newRow["DATA"] = data;
                                configTable.Rows.Add(newRow);
                            }
                            else if (lineParsed)
                            {
                                // Before any header, each register line is copied to every DEVICE
                                // row with that device's address, type and loop, so three devices
                                // give three rows per line.
                                for (int i = 0; i < deviceTable.Rows.Count; i++)
                                {
                                    DataRow newRow = configTable.NewRow();
                                    newRow["SLAVE_ADDRESS"] = deviceTable.Rows[i]["SLAVE_ADDRESS"].ToString().ToLower();
                                    newRow["TYPE"] = deviceTable.Rows[i]["TYPE"].ToString();
                                    newRow["LOOP"] = deviceTable.Rows[i]["LOOP"].ToString();
                                    newRow["ADDRESS"] = reg;
                                    newRow["DATA"] = data;
                                    configTable.Rows.Add(newRow);
                                }
                            }

                            // Set even when the line stored nothing.
                            ret = 19;
                        }
                    }
                }
            }
            catch (System.Exception)
            {
                // The tables keep any rows added before the exception.
                ret = 17;
            }
            finally
            {
                // The reader is closed on every path, including a break on 8 and an exception.
                if (fileReader != null)
                {
                    fileReader.Close();
                }
            }
            return ret;
        }

        /// <summary>
        /// Parses .psf text, the format SavePSF writes, into tables built from template.xsd. Each
        /// pipe line group|rail|address|type[|loop] adds group, rail and device rows. A %RAIL block
        /// fills the columns of the last pipe line's rail, and a %CONFIG block adds CONFIGURATION
        /// rows for the last pipe line's device. Reading stops after %SYSTEM_END. Returns 19 on
        /// success, 3 for a pipe line with fewer than four fields, 12 when no schema is found and
        /// 18 on an exception.
        /// </summary>
        private int ParsePSF(string fileName)
        {
            int ret = 0;
            try
            {
                systemData = new DataSet("XMLDATA");
                // The loop below replaces these with the schema's tables of the same role. Any
                // that the schema lacks stay empty tables.
                DataTable chipLayout = new DataTable("ChipLayoutTable");
                DataTable group = new DataTable("GroupTable");
                DataTable rail = new DataTable("RailTable");
                DataTable device = new DataTable("DeviceTable");
                DataTable configuration = new DataTable("ConfigTable");

                string xsdFilePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                xsdFilePath += "\\template.xsd";

                if (!File.Exists(xsdFilePath))
                {
                    xsdFilePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    //need to remove the last path folder and add another one
                    int lastSlash = xsdFilePath.LastIndexOf(Path.DirectorySeparatorChar);
                    xsdFilePath = xsdFilePath.Substring(0, lastSlash) + "\\PowerCode\\template.xsd";
                }
                if (File.Exists(xsdFilePath) == true)
                {
                    String pName;
                    systemData.ReadXmlSchema(xsdFilePath);
                    foreach (DataTable table in systemData.Tables)
                    {
                        if (table.TableName == "CHIP_LAYOUT")
                        {
                            chipLayout = table;
                        }
                        else if (table.TableName == "GROUP")
                        {
                            group = table;
                        }
                        else if (table.TableName == "RAIL")
                        {
                            rail = table;
                        }
                        else if (table.TableName == "DEVICE")
                        {
                            device = table;
                        }
                        else if (table.TableName == "CONFIGURATION")
                        {
                            configuration = table;
                        }
                    }

                    // The chip layout name is fixed for every .psf, unlike ParseProjectFile, which
                    // takes it from the file name.
                    pName = "Taldelix System File";
                    string grText = "";
                    string raText = "";
                    string dev = "";
                    string add = "";
                    string type = "";
                    // These hold the last pipe line's fields, and the rail and config blocks read
                    // them, so each block must come after its pipe line.
                    string loop = "0";

                    DataRow newRow = chipLayout.NewRow();
                    newRow["CHIP_LAYOUT_NAME"] = pName;
                    newRow["DEFAULT_HILOW"] = "5";
                    newRow["DEFAULT_OOVPOUVP"] = "10";
                    newRow["WIZARD_GENERATED"] = "0";
                    chipLayout.Rows.Add(newRow);

                    // Read the PSF
                    StreamReader fileReader = File.OpenText(fileName);
                    string nextLine = "";
                    // fileStart turns true only on %SYSTEM_END and ends the loop after that line.
                    // railStart and configStart mark a line inside a block, while railEnd and
                    // dataStart request one-shot work later in the same pass.
                    bool fileStart = false;
                    bool railStart = false;
                    bool railEnd = false;
                    bool configStart = false;
                    bool dataStart = false;
                    // Cycle through each line in the file
                    while ((nextLine = fileReader.ReadLine()) != null)
                    {
                        // remove the comment slashes from our line
                        while (nextLine.IndexOf("/") >= 0)
                        {
                            // Every '/' anywhere in the line is removed, not only leading ones, so
                            // '//%SYSTEM' reads as '%SYSTEM' and '01A3\t0101\t//note' reads as
                            // '01A3\t0101\tnote'.
                            nextLine = nextLine.Remove(nextLine.IndexOf("/"), 1);
                        }
                        // Keywords are matched in a lower-cased copy, while values keep their case
                        // from nextLine.
                        string tmpLine = nextLine.ToLower();
                        // Check for %SYSTEM or %SYSTEM_END lines
                        if (tmpLine.IndexOf("%system") >= 0)
                        {
                            // if we have finished this file, stop
                            if (tmpLine.IndexOf("%system_end") >= 0)
                            {
                                fileStart = true;
                            }
                            else
                            {
                                // Any other line containing %system, such as the opening %SYSTEM,
                                // clears the flag. %system_end also contains %system, which is why
                                // it is tested inside this branch.
                                fileStart = false;
                            }
                        }
                        // Check for %RAIL or %RAIL_END
                        else if (tmpLine.IndexOf("%rail") >= 0)
                        {
                            // if we have finished the rail block
                            if (tmpLine.IndexOf("%rail_end") >= 0)
                            {
                                // railEnd makes the merge step below run once in this same pass.
                                railStart = false;
                                railEnd = true;
                            }
                            // if we are just beginning a rail block
                            else
                            {
                                // A pending rail row is started here and filled by the railStart
                                // step below. It is not added until %RAIL_END. The %RAIL line
                                // itself passes through that step but splits into one piece and
                                // sets nothing.
                                railStart = true;
                                railEnd = false;
                                configStart = false;
                                newRow = rail.NewRow();
                            }
                        }
                        // Check for %CONFIG or %CONFIG_END
                        else if (tmpLine.IndexOf("%config") >= 0)
                        {
                            while (nextLine.IndexOf("/") >= 0)
                            {
                                nextLine = nextLine.Remove(nextLine.IndexOf("/"), 1);
                            }
                            // Dashes are removed from the header so that it is not read as a
                            // register line. '//%CONFIG//7522 - 0x4a' becomes '%CONFIG7522  0x4a',
                            // which the config step splits into one piece and skips.
                            while (nextLine.IndexOf("-") >= 0)
                            {
                                nextLine = nextLine.Remove(nextLine.IndexOf("-"), 1);
                            }

                            // if we have finished the config block
                            if (tmpLine.IndexOf("%config_end") >= 0)
                            {
                                configStart = false;
                                dataStart = false;
                            }
                            else
                            {
                                // A rail block still open when a config block starts is never
                                // merged.
                                railStart = false;
                                railEnd = false;
                                configStart = true;
                            }
                        }

                        // Check for normal lines
                        else if (tmpLine.IndexOf("|") > 0)
                        {
                            // A pipe line must not start with '|', because position 0 fails the
                            // test above. E.g. 'A|VCORE (1)|0x4a|7522|0' gives group A, rail
                            // 'VCORE (1)', address 0x4a, type 7522 and loop 0.
                            dataStart = true;
                            railStart = false;
                            railEnd = false;
                            configStart = false;
                            char[] stringSeparators = { '|' };
                            string[] param = nextLine.Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries);
                            if (param.Length < 4)
                            {
                                // Tables keep the rows added before this stop.
                                ret = 3;
                                break;
                            }

                            grText = param[0];
                            raText = param[1];
                            add = param[2];
                            type = param[3];
                            if (param.Length > 4)
                            {
                                loop = param[4];
                            }
                            else
                            {
                                // A missing fifth field means loop 0 here, where ParseProjectFile
                                // uses -1.
                                loop = "0";
                            }
                            // The device name is the rail field up to its first '(', trimmed, so
                            // 'VCORE (1)' gives VCORE. A rail field without '(' makes Substring
                            // throw, and the parse returns 18.
                            dev = raText.Substring(0, raText.IndexOf("("));
                            dev = dev.Trim();
                        }

                        // Set the flags for this file, now
                        if (dataStart)
                        {
                            // dataStart is set only by a pipe line and cleared at the end of this
                            // block, so the block runs once per pipe line.
                            bool hasData = false;
                            newRow = group.NewRow();
                            newRow["CHIP_LAYOUT_NAME"] = pName;
                            newRow["GROUP_NAME"] = grText;
                            // Set default to false and change if a row with the same name is found
                            hasData = false;
                            for (int i = 0; i < group.Rows.Count; i++)
                            {
                                string name = group.Rows[i]["GROUP_NAME"].ToString();
                                // Check if this group is unique
                                if (name == grText)
                                {
                                    hasData = true;
                                    break;
                                }
                            }
                            if (!hasData)
                            {
                                group.Rows.Add(newRow);
                            }

                            hasData = false;
                            for (int i = 0; i < rail.Rows.Count; i++)
                            {
                                // Is there already a rail for the current group?
                                if (rail.Rows[i]["RAIL_NAME"].ToString() == raText && rail.Rows[i]["GROUP_NAME"].ToString() == grText)
                                {
                                    hasData = true;
                                    break;
                                }
                            }
                            // A bare rail row holding only its two names is added here. When a
                            // %RAIL block follows, its merge copies the block's values onto this
                            // row.
                            if (!hasData)
                            {
                                newRow = rail.NewRow();
                                newRow["GROUP_NAME"] = grText;
                                newRow["RAIL_NAME"] = raText;
                                rail.Rows.Add(newRow);
                            }
                            hasData = false;

                            newRow = device.NewRow();
                            newRow["GROUP_NAME"] = grText;
                            newRow["RAIL_NAME"] = raText;
                            newRow["SLAVE_ADDRESS"] = add.ToLower();
                            newRow["TYPE"] = type;
                            newRow["LOOP"] = loop;
                            newRow["DEVICE_NAME"] = dev;
                            // Devices are unique by lower-cased address and loop across all rails,
                            // as in ParseProjectFile.
                            for (int i = 0; i < device.Rows.Count; i++)
                            {
                                // Check to see if there is already a device for the current group
                                if (device.Rows[i]["SLAVE_ADDRESS"].ToString().ToLower() == add.ToLower() && device.Rows[i]["LOOP"].ToString() == loop)
                                {
                                    hasData = true;
                                    break;
                                }
                            }

                            if (!hasData)
                            {
                                device.Rows.Add(newRow);
                            }
                            // Turn off the flag for more lines
                            dataStart = false;
                        }
                        if (railStart)
                        {
                            //grab the value name and value
                            char[] charSeparator = { '-' };
                            // Inside a rail block, each 'NAME - value' line sets that column on
                            // the pending row: 'PWR_L - 0.47' sets PWR_L to 0.47. A name the
                            // schema lacks makes the indexer throw and returns 18. Lines without a
                            // dash set nothing.
                            string[] param = nextLine.Split(charSeparator, StringSplitOptions.RemoveEmptyEntries);
                            if (param.Length >= 2)
                            {
                                newRow[param[0].Trim()] = param[1].Trim();
                            }
                        }
                        if (railEnd)
                        {
                            bool railFound = false;
                            // The pending row takes the last pipe line's names. When a pipe line
                            // came before the block, that step already added this rail, so every
                            // column is copied onto it. Otherwise the pending row itself is added.
                            newRow["GROUP_NAME"] = grText;
                            newRow["RAIL_NAME"] = raText;
                            for (int i = 0; i < rail.Rows.Count; i++)
                            {
                                // Copy the rail info into the existing rail of the current group
                                if (rail.Rows[i]["RAIL_NAME"].ToString() == raText && rail.Rows[i]["GROUP_NAME"].ToString() == grText)
                                {
                                    railFound = true;
                                    // The pending row comes from the same rail table, so the copy
                                    // covers all of its columns, the two names included.
                                    DataColumnCollection columns = newRow.Table.Columns;
                                    rail.Rows[i].BeginEdit();
                                    for (int count = 0; count < columns.Count; count++)
                                    {
                                        string colName = columns[count].ColumnName;
                                        rail.Rows[i][colName] = newRow[colName];
                                    }
                                    break;
                                }
                            }
                            if (!railFound)
                            {
                                rail.Rows.Add(newRow);
                            }
                            railEnd = false;
                        }
                        if (configStart)
                        {
                            char[] charSeparator = { '-', '/', '\t' };
                            // In a config block, each line with at least two pieces after
                            // splitting on '-', '/' or tab adds a row for the last pipe line's
                            // device. E.g. '01A3\t0101\tnote' gives ADDRESS 0x01a3 and DATA 0101.
                            // Spaces do not separate pieces, and SLAVE_ADDRESS keeps the case in
                            // which it was written.
                            string[] param = nextLine.Split(charSeparator, StringSplitOptions.RemoveEmptyEntries);
                            if (param.Length >= 2)
                            {
                                newRow = configuration.NewRow();
                                // Give the new row the correct info
                                newRow["SLAVE_ADDRESS"] = add;
                                newRow["TYPE"] = type;
                                newRow["LOOP"] = loop;

                                string reg = param[0].Trim().ToLower();
                                if (reg.IndexOf("0x") < 0)
                                {
                                    reg = "0x" + reg;
                                }

                                newRow["ADDRESS"] = reg;

                                string data = param[1].Trim();
                                // Underscores are removed from the data, so 0101_0011 is stored as
                                // 01010011.
                                while (data.IndexOf("_") >= 0)
                                {
                                    data = data.Remove(data.IndexOf("_"), 1);
                                }
                                newRow["DATA"] = data;
                                configuration.Rows.Add(newRow);
                            }
                        }
                        // Check if this is the end of the file
                        if (fileStart)
                        {
                            // The %SYSTEM_END line is still processed before the loop stops.
                            break;
                        }
                    }
                    fileReader.Close();
                    if (ret == 0)
                    {
                        // ret is still 0 only when no pipe line was short.
                        ret = 19;
                    }
                }
                else
                {
                    // file does not exist
                    ret = 12;
                }
            }
            catch (System.Exception)
            {
                // The return value is 18 here, while ParseProjectFile uses 17 for the same kind of
                // failure.
                ret = 18;
            }

            return ret;
        }

        /// <summary>
        /// Loads an .xml file, such as the one the save handler writes with WriteXml, whose inline
        /// schema recreates the tables and relations along with the rows. Returns 19, or 18 after
        /// printing the error message to the console.
        /// </summary>
        private int ParseSystemFile(string fileName)
        {
            int ret = 0;
            try
            {
                systemData = new DataSet("XMLDATA");
                XmlReaderSettings settings = new XmlReaderSettings();
                // With DTD processing prohibited, a document containing a DOCTYPE fails to read
                // and returns 18. The null resolver means that no external resources are fetched.
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                using (XmlReader reader = XmlReader.Create(fileName, settings))
                {
                    // ReadSchema reads the inline schema first, and the tables get whatever names
                    // that schema gives them. The load handler then looks up DEVICE and
                    // DEVICE-CONFIG by name.
                    systemData.ReadXml(reader, XmlReadMode.ReadSchema);
                }
                ret = 19;
            }
            catch (System.Exception e)
            {
                Console.WriteLine(e.Message);
                ret = 18;
            }
            return ret;
        }

        /// <summary>
        /// Writes every device's register settings in .pcf form, which ParseConfigurationFile reads
        /// back, to the file chosen in saveSystemFileDialog. With hideTrims, the bits the chip spec
        /// marks as trims are written as X. Returns 19 once any device is visited, otherwise 0.
        /// Conversion and lookup failures throw to the caller.
        /// </summary>
        private int SaveConfigurationFile(System.Data.DataSet configurationData, bool hideTrims)
        {
            int ret = 0;
            DataTable chipTable = new DataTable("CHIP_LAYOUT");

            // Opening in Append mode creates the file when it is missing. The StreamWriter then
            // opens the file for overwriting, so earlier content is replaced.
            FileStream newFile = new FileStream(saveSystemFileDialog.FileName, FileMode.Append, FileAccess.Write, FileShare.Write);
            newFile.Close();
            StreamWriter fileWriter = new StreamWriter(saveSystemFileDialog.FileName);

            // Without a CHIP_LAYOUT table, chipTable stays an empty table and an empty file is
            // written.
            foreach (DataTable table in configurationData.Tables)
            {
                if (table.TableName == "CHIP_LAYOUT")
                {
                    chipTable = table;
                }
            }

            // Traverse data hierarchy
            for (int c = 0; c < chipTable.Rows.Count; c++)
            {
                DataRow chipRow = chipTable.Rows[c];
                string chipName = chipRow["CHIP_LAYOUT_NAME"].ToString();

                // The traversal follows the child relations the schema defines at each level:
                // chip, group, rail, device, config; at the chip only LAYOUT-GROUP, because
                // LAYOUT-CRC leads to the CRC rows. A device is written once for each relation
                // path that reaches it.
                for (int k = 0; k < chipRow.Table.ChildRelations.Count; k++)
                {
                    DataRelation chipToGroupRel = chipRow.Table.ChildRelations[k];
                    if (chipToGroupRel.RelationName != "LAYOUT-GROUP") continue;
                    DataRow[] groupRows = chipRow.GetChildRows(chipToGroupRel);

                    foreach (DataRow groupRow in groupRows)
                    {
                        string groupName = groupRow["GROUP_NAME"].ToString();

                        for (int j = 0; j < groupRow.Table.ChildRelations.Count; j++)
                        {
                            DataRelation groupToRailRel = groupRow.Table.ChildRelations[j];
                            DataRow[] railRows = groupRow.GetChildRows(groupToRailRel);

                            foreach (DataRow railRow in railRows)
                            {
                                string railName = railRow["RAIL_NAME"].ToString();

                                for (int i = 0; i < railRow.Table.ChildRelations.Count; i++)
                                {
                                    DataRelation railToDeviceRel = railRow.Table.ChildRelations[i];
                                    DataRow[] deviceRows = railRow.GetChildRows(railToDeviceRel);

                                    foreach (DataRow deviceRow in deviceRows)
                                    {
                                        // Convert.ToUInt32 with base 16 accepts the 0x prefix, so
                                        // 0x4a gives 74, and a non-hex address throws.
                                        UInt32 slaveAddress = Convert.ToUInt32(deviceRow["SLAVE_ADDRESS"].ToString(), 16);
                                        string type = deviceRow["TYPE"].ToString();
                                        int loop = Convert.ToInt32(deviceRow["LOOP"].ToString());

                                        // Only the first four characters of TYPE are used for the
                                        // lookup and the header. E.g. a TYPE of 7522A is written
                                        // and looked up as 7522.
                                        if (type.Length > 4)
                                        {
                                            type = type.Substring(0, 4);
                                        }

                                        // The type, address and loop build a Chip whose handle
                                        // supplies the register spec for trims. The lookup runs
                                        // for every device, with or without hideTrims.
                                        ChipType chipType = ChipLibrary.Instance().find(type).Type;
                                        Chip chip = new Chip("", "", "", slaveAddress, loop, chipType, false);

                                        for (int i2 = 0; i2 < deviceRow.Table.ChildRelations.Count; ++i2)
                                        {
                                            DataRelation deviceToConfigRel = deviceRow.Table.ChildRelations[i2];
                                            DataRow[] configRows = deviceRow.GetChildRows(deviceToConfigRel);

                                            if (configRows.Length > 0)
                                            {
                                                // The header drops the first two characters of
                                                // SLAVE_ADDRESS, the 0x: 0x4a with type 7522 writes
                                                // '%% slave_address 4a|device_id 7522'. It is
                                                // written only for a relation with rows, so a device
                                                // with no settings gets no header.
                                                string headerString = "%% slave_address " + deviceRow["SLAVE_ADDRESS"].ToString().Substring(2, deviceRow["SLAVE_ADDRESS"].ToString().Length - 2) + "|device_id " + type + "\n";
                                                fileWriter.Write(headerString);
                                            }

                                            for (int j2 = 0; j2 < configRows.Length; j2++)
                                            {
                                                DataRow configRow = configRows[j2];

                                                string reg = (configRow["ADDRESS"].ToString());
                                                // ADDRESS must be hex. Its 0x is then cut from the
                                                // written text, so 0x01A3 is written as 01A3.
                                                UInt32 tmpAdr = Convert.ToUInt32(reg, 16);
                                                int page = 0;
                                                reg = reg.Substring(2, reg.Length - 2);

                                                string data = configRow["DATA"].ToString();

                                                ChipHandle chipHandle = chip.getChipHandle();

                                                if (hideTrims)
                                                {
                                                    // The address is reduced to its low 9 bits, as on
                                                    // parsing, and page -1 is set. The trim mask becomes
                                                    // a bit string of addressWidth characters, highest
                                                    // bit first. E.g. width 8 and mask 0x05 give
                                                    // 00000101, so data 10110011 becomes 10110X1X. When
                                                    // the data's length differs from the width, the data
                                                    // is written unchanged.
                                                    page = -1;
                                                    chipHandle.Page = page;
                                                    tmpAdr = tmpAdr & 0x1FF;
                                                    string mask = "";
                                                    UInt32 trim_mask = chipHandle.hChipSpec.getTrimsMask(tmpAdr, page);
                                                    for (int i3 = (int)chipHandle.hChipSpec.addressWidth(tmpAdr, page); i3 > 0; i3--)
                                                    {
                                                        if ((trim_mask & 0x1) == 0x1)
                                                        {
                                                            mask = "1" + mask;
                                                        }
                                                        else
                                                        {
                                                            mask = "0" + mask;
                                                        }

                                                        trim_mask >>= 1;
                                                    }

                                                    StringBuilder stringData = new StringBuilder(data);
                                                    if (mask.Length == data.Length)
                                                    {
                                                        for (int i3 = 0; i3 < stringData.Length; i3++)
                                                        {
                                                            if (mask[i3] == '1')
                                                            {
                                                                stringData[i3] = 'X';
                                                            }
                                                        }
                                                    }
                                                    data = stringData.ToString();
                                                }

                                                string comment = configRow["COMMENT"].ToString();
                                                // Each line is register, tab, data, two tabs, // and
                                                // COMMENT. ParseConfigurationFile cuts the comment
                                                // and splits the rest on whitespace. The schema must
                                                // have a COMMENT column, or the indexer throws.
                                                string finalString = reg + "\t" + data + "\t\t// " + comment + "\n";
                                                fileWriter.Write(finalString);
                                            }
                                        }
                                        // Set for each device visited, including one with no
                                        // settings.
                                        ret = 19;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            fileWriter.Close();

            return ret;
        }

        /// <summary>
        /// Writes the layout as .psf text, which ParsePSF reads. Each CHIP_LAYOUT row gets a
        /// %SYSTEM block. Inside it, every device gets a pipe line, then its rail's %RAIL block
        /// when LOOP is below 1, then a %CONFIG block of its settings. Each line except the
        /// register lines starts with //, and ParsePSF removes every slash. Returns 19 once any
        /// device is written.
        /// </summary>
        private int SavePSF(System.Data.DataSet dsConfiguration, string ConfigFileName)
        {
            int ret = 0;

            //delete the file if it exists
            if (File.Exists(ConfigFileName))
            {
                // An existing file is deleted first. Otherwise the folder before the last
                // backslash is created, and CreateDirectory does nothing when that folder already
                // exists.
                File.Delete(ConfigFileName);
            }
            else	//if the file doesn't exit check whether the folder does
            {
                int lastSlash = ConfigFileName.LastIndexOf("\\");
                if (lastSlash != -1)
                {
                    string directoryName = ConfigFileName.Substring(0, lastSlash);
                    if (!Directory.Exists(ConfigFileName))
                    {
                        Directory.CreateDirectory(directoryName);
                    }
                }
            }

            UInt32 tmpAdr;

            // As in SaveConfigurationFile, the Append-mode open creates the file and the
            // StreamWriter overwrites it.
            FileStream newFile = new FileStream(ConfigFileName, FileMode.Append, FileAccess.Write, FileShare.Write);
            newFile.Close();
            StreamWriter fileWrite = new StreamWriter(ConfigFileName);

            DataTable chipTable = new DataTable("CHIP_LAYOUT");
            foreach (DataTable table in dsConfiguration.Tables)
            {
                if (table.TableName == "CHIP_LAYOUT")
                {
                    chipTable = table;
                }
            }

            // Traverse data hierarchy
            for (int c = 0; c < chipTable.Rows.Count; c++)
            {
                DataRow chipRow = chipTable.Rows[c];
                string chipName = chipRow["CHIP_LAYOUT_NAME"].ToString();
                string tmpstring = "//%SYSTEM\r\n";

                fileWrite.Write(tmpstring);

                for (int k = 0; k < chipRow.Table.ChildRelations.Count; k++)
                {
                    DataRelation chipToGroupRel = chipRow.Table.ChildRelations[k];
                    // Only LAYOUT-GROUP is followed at the chip level. Every child relation is
                    // followed below it, as in SaveConfigurationFile.
                    if (chipToGroupRel.RelationName != "LAYOUT-GROUP") continue;

                    foreach (DataRow groupRow in chipRow.GetChildRows(chipToGroupRel))
                    {
                        string groupName = groupRow["GROUP_NAME"].ToString();

                        for (int j = 0; j < groupRow.Table.ChildRelations.Count; j++)
                        {
                            DataRelation groupToRailRel = groupRow.Table.ChildRelations[j];

                            foreach (DataRow railRow in groupRow.GetChildRows(groupToRailRel))
                            {
                                string railName = railRow["RAIL_NAME"].ToString();

                                for (int i = 0; i < railRow.Table.ChildRelations.Count; i++)
                                {
                                    DataRelation railToDeviceRel = railRow.Table.ChildRelations[i];

                                    foreach (DataRow deviceRow in railRow.GetChildRows(railToDeviceRel))
                                    {
                                        tmpAdr = Convert.ToUInt32(deviceRow["SLAVE_ADDRESS"].ToString(), 16);
                                        string type = deviceRow["TYPE"].ToString();

                                        // E.g. group A, rail 'VCORE (1)', address 0x4a, type 7522
                                        // and loop 0 write '//A|VCORE (1)|0x4a|7522|0'. ParsePSF
                                        // takes the device name from the rail text before '('.
                                        tmpstring = "//" + groupName + "|" + railName + "|" + deviceRow["SLAVE_ADDRESS"].ToString() + "|" + type + "|" + deviceRow["LOOP"].ToString() + "\r\n";
                                        fileWrite.Write(tmpstring);

                                        // Get columns
                                        DataColumnCollection columns = railRow.Table.Columns;

                                        //	Get the rail info
                                        tmpstring = "//%RAIL\r\n";

                                        // Write out the columns
                                        for (int count = 0; count < columns.Count; count++)
                                        {
                                            DataColumn c2 = columns[count];
                                            string colName = c2.ColumnName;
                                            // Every rail column except the two names is written as
                                            // '//NAME - value', which ParsePSF splits on the dash.
                                            if (colName.ToLower() != "group_name" && colName.ToLower() != "rail_name")
                                            {
                                                tmpstring += "//" + colName + " - " + railRow[colName].ToString() + "\r\n";
                                            }
                                        }
                                        tmpstring += "//%RAIL_END\r\n";

                                        int loop = 0;
                                        // TryParse leaves 0 when LOOP is not a number. Devices
                                        // with loop 0, -1 or a non-numeric loop write the rail
                                        // block, so a rail with several such devices gets one
                                        // block per device, each merged onto the same rail row
                                        // when read.
                                        Int32.TryParse(deviceRow["LOOP"].ToString(), out loop);

                                        if (loop < 1)
                                        {
                                            fileWrite.Write(tmpstring);
                                        }

                                        // Write out the configuration changes
                                        for (int j2 = 0; j2 < deviceRow.Table.ChildRelations.Count; j2++)
                                        {
                                            DataRelation deviceToConfigRel = deviceRow.Table.ChildRelations[j2];
                                            DataRow[] configRows = deviceRow.GetChildRows(deviceToConfigRel);

                                            if (configRows.Length > 0)
                                            {
                                                // The header has '//' after %CONFIG and a dash
                                                // before the address. ParsePSF removes both, so it
                                                // does not take the header for a register line.
                                                tmpstring = "//%CONFIG//" + type + " - " + deviceRow["SLAVE_ADDRESS"].ToString() + "\r\n";
                                                fileWrite.Write(tmpstring);
                                            }

                                            for (int j3 = 0; j3 < configRows.Length; j3++)
                                            {
                                                DataRow configRow = configRows[j3];

                                                string reg = configRow["ADDRESS"].ToString();
                                                // The 0x prefix is cut here, and ParsePSF adds it
                                                // back.
                                                reg = reg.Substring(2, reg.Length - 2);

                                                string data = configRow["DATA"].ToString();

                                                string comment = configRow["COMMENT"].ToString();
                                                // Register and data are separated by tabs because
                                                // ParsePSF's config step splits on tabs, not spaces.
                                                tmpstring = reg + "\t" + data + "\t//" + comment + "\r\n";
                                                fileWrite.Write(tmpstring);
                                            }

                                            if (configRows.Length > 0)
                                            {
                                                fileWrite.Write("//%CONFIG_END\r\n");
                                            }
                                        }
                                        ret = 19;
                                    }
                                }
                            }
                        }
                    }
                }
                // Written after each chip layout with no line break, and ParsePSF stops reading at
                // the first one.
                fileWrite.Write("//%SYSTEM_END");
            }
            fileWrite.Close();
            return ret;
        }

        /// <summary>
        /// Walks the chip, group, rail and device relations of a loaded set and returns 19 if any
        /// rail has at least one device, otherwise 0. Each device's SLAVE_ADDRESS must parse as hex
        /// and its LOOP as a decimal integer. Otherwise the conversion throws, and since there is
        /// no catch here, the exception reaches the load handler.
        /// </summary>
        private int LoadLayoutData(System.Data.DataSet layoutData)
        {
            int ret = 0;
            DataTable chipTable = new DataTable("CHIP_LAYOUT");

            // Only the first CHIP_LAYOUT table counts. With none, the empty table makes the result
            // 0.
            foreach (DataTable table in layoutData.Tables)
            {
                if (table.TableName == "CHIP_LAYOUT")
                {
                    chipTable = table;
                    break;
                }
            }

            // Traverse data hierarchy
            for (int c = 0; c < chipTable.Rows.Count; c++)
            {
                DataRow chipRow = chipTable.Rows[c];
                string chipName = chipRow["CHIP_LAYOUT_NAME"].ToString();

                for (int k = 0; k < chipRow.Table.ChildRelations.Count; k++)
                {
                    DataRelation chipToGroupRel = chipRow.Table.ChildRelations[k];
                    if (chipToGroupRel.RelationName != "LAYOUT-GROUP") continue;
                    DataRow[] groupRows = chipRow.GetChildRows(chipToGroupRel);

                    foreach (DataRow groupRow in groupRows)
                    {
                        string groupName = groupRow["GROUP_NAME"].ToString();

                        for (int j = 0; j < groupRow.Table.ChildRelations.Count; j++)
                        {
                            DataRelation groupToRailRel = groupRow.Table.ChildRelations[j];
                            DataRow[] railRows = groupRow.GetChildRows(groupToRailRel);

                            foreach (DataRow railRow in railRows)
                            {
                                string railName = railRow["RAIL_NAME"].ToString();

                                for (int i = 0; i < railRow.Table.ChildRelations.Count; i++)
                                {
                                    DataRelation railToDeviceRel = railRow.Table.ChildRelations[i];
                                    DataRow[] deviceRows = railRow.GetChildRows(railToDeviceRel);

                                    // ret becomes 19 as soon as any rail has devices, and later
                                    // rails never set it back.
                                    if (deviceRows.Length > 0)
                                    {
                                        ret = 19;
                                    }

                                    for (int i2 = 0; i2 < deviceRows.Length; ++i2)
                                    {
                                        DataRow deviceRow = deviceRows[i2];
                                        UInt32 slaveAddress = Convert.ToUInt32(deviceRow["SLAVE_ADDRESS"].ToString(), 16);
                                        string deviceName = deviceRow["DEVICE_NAME"].ToString();
                                        int type = Convert.ToInt32(deviceRow["LOOP"].ToString(), 10);
                                        string baseType = deviceRow["TYPE"].ToString();
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return ret;
        }

        public SystemFileEditDlg(string systemFileName, PowerCodeCallBacks callbacks)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // The configuration-file controls start hidden, which moves the device row up. Only a
            // .ppf load shows them.
            HideConfigurationControls();
            selectSystemFileText.Text = systemFileName;

            // Kept for OnHelpRequested.
            m_powerCodeFunctions = callbacks;
        }

        /// <summary>
        /// Adds a .pcf's register rows to the loaded layout and refreshes the device list. Any
        /// other extension shows a message and loads nothing.
        /// </summary>
        private void loadConfigurationFileButton_Click(object sender, System.EventArgs e)
        {
            DialogResult res = DialogResult.OK;
            int ret = 0;

            openConfigurationFileDialog.FileName = selectConfigurationFileText.Text;
            res = openConfigurationFileDialog.ShowDialog(this);

            if (res == DialogResult.OK)
            {
                selectConfigurationFileText.Text = openConfigurationFileDialog.FileName;
                // The extension is the text after the last dot, lower-cased: C:\cfg\board.PCF
                // gives pcf. A name without a dot makes extLoc 0, so the whole path is taken as
                // the extension.
                int extLoc = openConfigurationFileDialog.FileName.LastIndexOf(".") + 1;

                //	the length of the extension equals the total length minus where the extension begins
                string ext = openConfigurationFileDialog.FileName.Substring(extLoc, (openConfigurationFileDialog.FileName.Length - extLoc)).ToLower();

                //	pcf - Taldelix Configuration File
                //	the extension is the file data type
                if (ext == "pcf")
                {
                    // The merge adds rows to tables the grid already shows, so only the combo is
                    // refilled. Refilling selects the first device, which filters the grid again.
                    ret = ParseConfigurationFile(openConfigurationFileDialog.FileName);
                    if (ret == 19)
                    {
                        PopulateDeviceSelectionCombo();
                    }
                }
                else
                {
                    MessageBox.Show(@"Invalid file selected.  Please select a Configuration (.pcf) File.");
                }
            }
        }

        /// <summary>
        /// Loads a system file chosen by its extension, then binds the grid and fills the device
        /// combo. .xml and .psf loads hide the configuration-file controls, while a .ppf load shows
        /// them, which allows merging a .pcf and makes the save handler fill rail defaults. Any
        /// other extension shows a message and is still read as XML.
        /// </summary>
        private void loadSystemFileButton_Click(object sender, System.EventArgs e)
        {
            DialogResult res = DialogResult.OK;
            int ret = 0;

            openSystemFileDialog.FileName = selectSystemFileText.Text;
            res = openSystemFileDialog.ShowDialog(this);

            if (res == DialogResult.OK)
            {
                selectSystemFileText.Text = openSystemFileDialog.FileName;
                // The same last-dot extension rule as the configuration loader applies here.
                int extLoc = openSystemFileDialog.FileName.LastIndexOf(".") + 1;

                //	the length of the extension equals the total length minus where the extension begins
                string ext = openSystemFileDialog.FileName.Substring(extLoc, (openSystemFileDialog.FileName.Length - extLoc)).ToLower();

                //	xml - our custom data file
                //	the extension is the file data type
                if (ext == "xml")
                {
                    ret = ParseSystemFile(openSystemFileDialog.FileName);
                    if (ret == 19)
                    {
                        // Hiding the controls also tells the save handler that the rails need no
                        // defaults.
                        HideConfigurationControls();
                    }
                }
                else if (ext == "ppf")
                {
                    ret = ParseProjectFile(openSystemFileDialog.FileName);
                    if (ret == 19)
                    {
                        ShowConfigurationControls();
                    }
                }
                else if (ext == "psf")
                {
                    ret = ParsePSF(openSystemFileDialog.FileName);
                    if (ret == 19)
                    {
                        HideConfigurationControls();
                    }
                }
                else
                {
                    MessageBox.Show(@"Invalid file selected.  Please select a System (.xml) or Project (.ppf) File.");
                    // The result of this XML read alone decides whether the load succeeds.
                    ret = ParseSystemFile(openSystemFileDialog.FileName);
                }
            }

            // ret stays 0 when the dialog is cancelled, which also takes the error branch.
            if (ret == 19)
            {
                // LoadLayoutData returns 19 only when at least one device exists, so a layout
                // without devices shows the error status.
                ret = LoadLayoutData(systemData);
            }
            else
            {
                statusLabel.Text = "Error Loading File: " + openSystemFileDialog.FileName;
            }

            if (ret == 19)
            {
                foreach (DataTable table in systemData.Tables)
                {
                    if (table.TableName == "DEVICE")
                    {
                        // deviceTable now refers to the loaded DEVICE table. If there is none, it
                        // keeps its previous table.
                        deviceTable = table;
                        break;
                    }
                }

                // The grid shows the child table of the DEVICE-CONFIG relation, so the loaded
                // schema must define that relation under this name.
                configTable = deviceTable.ChildRelations["DEVICE-CONFIG"].ChildTable;
                configDataGrid.DataSource = configTable;

                // Hide the colums that are uneeded
                foreach (DataGridViewTextBoxColumn col in configDataGrid.Columns)
                {
                    // Turn off the visibility of ALL fields except address and data
                    if (col.HeaderText != "ADDRESS" && col.HeaderText != "DATA")
                    {
                        // Only ADDRESS, which is read-only, and DATA, which is editable, stay
                        // visible. SLAVE_ADDRESS and LOOP are hidden but must remain columns,
                        // because the combo handler filters rows by them. Sorting is off for both,
                        // so the rows keep table order.
                        col.Visible = false;
                    }
                    else
                    {
                        if (col.HeaderText == "ADDRESS")
                        {
                            col.Width = 90;
                            col.ReadOnly = true;
                            col.SortMode = DataGridViewColumnSortMode.NotSortable;

                        }
                        if (col.HeaderText == "DATA")
                        {
                            col.Width = 230;
                            col.SortMode = DataGridViewColumnSortMode.NotSortable;
                        }
                    }
                }
                // Filling the combo selects item 0, which raises SelectedIndexChanged and filters
                // the grid to the first device.
                PopulateDeviceSelectionCombo();
                statusLabel.Text = "Currently Selected File: " + openSystemFileDialog.FileName;
            }
            else
            {
                statusLabel.Text = "Error Loading File: " + openSystemFileDialog.FileName;
            }

        }
        /// <summary>
        /// Copies the values of the first rail in a default system file onto every row of
        /// railTable, choosing the file from the first device's TYPE. Returns 19, or 12 on any
        /// failure, such as an empty device table, an empty TYPE or a missing file.
        /// </summary>
        private int LoadDefaultData()
        {
            int ret = 0;
            try
            {
                string strName = "";
                string devName = deviceTable.Rows[0]["TYPE"].ToString();

                // keep only the four-digit family member name
                if (devName[0] == '7')
                {
                    // E.g. 7522A is cut to 7522. A TYPE starting with 7 but shorter than four
                    // characters makes Substring throw, and the method returns 12.
                    devName = devName.Substring(0, 4);
                }

                // Find the RAIL info from the default with the same print number
                string filePathName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

                // for installation
                string loc = filePathName + "\\Wizard Files\\";
                // The default files are looked for in a subfolder of the assembly's folder, then
                // in a folder under its parent, like the schema search.
                if (!Directory.Exists(loc))
                {
                    //	for Visual Studio
                    loc = filePathName;
                    int lastPathSep = filePathName.LastIndexOf(Path.DirectorySeparatorChar);
                    loc = loc.Substring(0, lastPathSep) + "\\PowerCode\\";
                }

                // Other types build the file name from devName. 7522 and 7542 share one fixed
                // file.
                if (devName != "7522" && devName != "7542")
                {
                    strName = loc + "PX" + devName + " Default System.xml";
                }
                else
                {
                    // Otherwise, open a 22x 1p0 file
                    strName = loc + "PX7522_1+0.xml";
                }

                DataSet dsRow = new DataSet("XMLDATA");
                DataTable defaultRailTable = new DataTable("RAIL");

                // Read into memory and store to dataset
                dsRow.ReadXml(strName, XmlReadMode.ReadSchema);

                foreach (DataTable table in dsRow.Tables)
                {
                    if (table.TableName == "RAIL")
                    {
                        defaultRailTable = table;
                    }
                }

                // Only row 0 of the default RAIL table is used. SP_PWR_DCR and SP_PWR_L are not
                // copied and keep their values. The target is the railTable field, which
                // ParseProjectFile sets, and this method runs only after a .ppf load.
                for (int i = 0; i < railTable.Rows.Count; i++)
                {
                    // Copy the default information to the datatable
                    railTable.Rows[i]["PWR_DCR"] = defaultRailTable.Rows[0]["PWR_DCR"];
                    railTable.Rows[i]["PWR_L"] = defaultRailTable.Rows[0]["PWR_L"];
                    railTable.Rows[i]["PWR_RPCBL"] = defaultRailTable.Rows[0]["PWR_RPCBL"];
                    railTable.Rows[i]["PWR_LSRDSON"] = defaultRailTable.Rows[0]["PWR_LSRDSON"];

                    railTable.Rows[i]["PWR_LP"] = defaultRailTable.Rows[0]["PWR_LP"];
                    railTable.Rows[i]["PWR_RPCBM"] = defaultRailTable.Rows[0]["PWR_RPCBM"];
                    railTable.Rows[i]["PWR_HSRDSON"] = defaultRailTable.Rows[0]["PWR_HSRDSON"];
                    railTable.Rows[i]["PWR_TYPE"] = defaultRailTable.Rows[0]["PWR_TYPE"];
                    railTable.Rows[i]["PWR_INTEGRATED"] = defaultRailTable.Rows[0]["PWR_INTEGRATED"];

                    railTable.Rows[i]["CURRENT_CB"] = defaultRailTable.Rows[0]["CURRENT_CB"];
                    railTable.Rows[i]["CURRENT_RB"] = defaultRailTable.Rows[0]["CURRENT_RB"];
                    railTable.Rows[i]["CURRENT_RC"] = defaultRailTable.Rows[0]["CURRENT_RC"];
                    railTable.Rows[i]["CURRENT_RN"] = defaultRailTable.Rows[0]["CURRENT_RN"];
                    railTable.Rows[i]["CURRENT_RP"] = defaultRailTable.Rows[0]["CURRENT_RP"];
                    railTable.Rows[i]["CURRENT_CM"] = defaultRailTable.Rows[0]["CURRENT_CM"];
                    railTable.Rows[i]["CURRENT_LSHORT"] = defaultRailTable.Rows[0]["CURRENT_LSHORT"];
                    railTable.Rows[i]["CURRENT_LOPEN"] = defaultRailTable.Rows[0]["CURRENT_LOPEN"];
                    railTable.Rows[i]["CURRENT_RG"] = defaultRailTable.Rows[0]["CURRENT_RG"];
                    railTable.Rows[i]["CURRENT_RS1"] = defaultRailTable.Rows[0]["CURRENT_RS1"];
                    railTable.Rows[i]["CURRENT_RS2"] = defaultRailTable.Rows[0]["CURRENT_RS2"];
                    railTable.Rows[i]["CURRENT_RS3"] = defaultRailTable.Rows[0]["CURRENT_RS3"];
                    railTable.Rows[i]["CURRENT_RVO"] = defaultRailTable.Rows[0]["CURRENT_RVO"];

                    railTable.Rows[i]["TEMP_CANNED"] = defaultRailTable.Rows[0]["TEMP_CANNED"];
                    railTable.Rows[i]["TEMP_DIODE"] = defaultRailTable.Rows[0]["TEMP_DIODE"];
                    railTable.Rows[i]["TEMP_PARTNUM"] = defaultRailTable.Rows[0]["TEMP_PARTNUM"];
                    railTable.Rows[i]["TEMP_VF25"] = defaultRailTable.Rows[0]["TEMP_VF25"];
                    railTable.Rows[i]["TEMP_VF135"] = defaultRailTable.Rows[0]["TEMP_VF135"];
                    railTable.Rows[i]["TEMP_RT"] = defaultRailTable.Rows[0]["TEMP_RT"];

                    railTable.Rows[i]["VOUT_MAXCURDIG"] = defaultRailTable.Rows[0]["VOUT_MAXCURDIG"];

                    railTable.Rows[i]["OUTPUT_MODELC1"] = defaultRailTable.Rows[0]["OUTPUT_MODELC1"];
                    railTable.Rows[i]["OUTPUT_MODELC2"] = defaultRailTable.Rows[0]["OUTPUT_MODELC2"];
                    railTable.Rows[i]["OUTPUT_MODELC3"] = defaultRailTable.Rows[0]["OUTPUT_MODELC3"];
                    railTable.Rows[i]["OUTPUT_MODELC4"] = defaultRailTable.Rows[0]["OUTPUT_MODELC4"];
                    railTable.Rows[i]["OUTPUT_MODELR1"] = defaultRailTable.Rows[0]["OUTPUT_MODELR1"];
                    railTable.Rows[i]["OUTPUT_MODELR2"] = defaultRailTable.Rows[0]["OUTPUT_MODELR2"];
                    railTable.Rows[i]["OUTPUT_MODELR3"] = defaultRailTable.Rows[0]["OUTPUT_MODELR3"];
                    railTable.Rows[i]["OUTPUT_MODELR4"] = defaultRailTable.Rows[0]["OUTPUT_MODELR4"];
                    railTable.Rows[i]["OUTPUT_MODELESL"] = defaultRailTable.Rows[0]["OUTPUT_MODELESL"];
                    railTable.Rows[i]["OUTPUT_MODELESR"] = defaultRailTable.Rows[0]["OUTPUT_MODELESR"];
                    railTable.Rows[i]["OUTPUT_MODELIOUT"] = defaultRailTable.Rows[0]["OUTPUT_MODELIOUT"];

                    railTable.Rows[i]["FEEDBACK_CFBEXT"] = defaultRailTable.Rows[0]["FEEDBACK_CFBEXT"];
                    railTable.Rows[i]["FEEDBACK_PEXT"] = defaultRailTable.Rows[0]["FEEDBACK_PEXT"];
                    railTable.Rows[i]["FEEDBACK_RBFEXT"] = defaultRailTable.Rows[0]["FEEDBACK_RBFEXT"];
                    railTable.Rows[i]["FEEDBACK_R0"] = defaultRailTable.Rows[0]["FEEDBACK_R0"];
                    railTable.Rows[i]["OUTPUT_MODEL_NUMCAP1"] = defaultRailTable.Rows[0]["OUTPUT_MODEL_NUMCAP1"];
                    railTable.Rows[i]["OUTPUT_MODEL_NUMCAP2"] = defaultRailTable.Rows[0]["OUTPUT_MODEL_NUMCAP2"];
                    railTable.Rows[i]["OUTPUT_MODEL_NUMCAP3"] = defaultRailTable.Rows[0]["OUTPUT_MODEL_NUMCAP3"];
                    railTable.Rows[i]["OUTPUT_MODEL_NUMCAP4"] = defaultRailTable.Rows[0]["OUTPUT_MODEL_NUMCAP4"];

                    railTable.Rows[i]["FEEDBACK_LOCK"] = defaultRailTable.Rows[0]["FEEDBACK_LOCK"];
                    railTable.Rows[i]["LOOPCOMP_OPENLOOP"] = defaultRailTable.Rows[0]["LOOPCOMP_OPENLOOP"];
                }
                ret = 19;
            }
            catch (System.Exception)
            {
                ret = 12;
            }
            return ret;

        }
        /// <summary>
        /// Saves systemData in the form named by the chosen file: .xml with its schema, .pcf by
        /// SaveConfigurationFile and .psf by SavePSF. The checks are substring matches tried in
        /// that order, so 'a.xml.psf' is saved as XML. A name matching none of the three writes
        /// nothing.
        /// </summary>
        private void saveSystemFileButton_Click(object sender, System.EventArgs e)
        {
            DialogResult res = DialogResult.OK;
            saveSystemFileDialog.FileName = "";
            res = saveSystemFileDialog.ShowDialog(this);

            if (res == DialogResult.OK)
            {
                if (saveSystemFileDialog.FileName.ToLower().IndexOf(".xml") >= 0)
                {
                    selectSystemFileText.Text = saveSystemFileDialog.FileName;

                    //if this was a project file, we need to define everything first
                    if (selectConfigurationFileText.Visible)
                    {
                        LoadDefaultData();
                    }

                    // WriteSchema embeds the schema, which ParseSystemFile reads back with
                    // ReadSchema.
                    systemData.WriteXml(saveSystemFileDialog.FileName, XmlWriteMode.WriteSchema);
                }
                else if (saveSystemFileDialog.FileName.ToLower().IndexOf(".pcf") >= 0)
                {
                    // The checkbox affects only .pcf output.
                    if (hideTrimsCheckbox.Checked)
                    {
                        SaveConfigurationFile(systemData, true);
                    }
                    else
                    {
                        SaveConfigurationFile(systemData, false);
                    }
                }
                else if (saveSystemFileDialog.FileName.ToLower().IndexOf(".psf") >= 0)
                {
                    SavePSF(systemData, saveSystemFileDialog.FileName);
                }
            }
        }

        /// <summary>
        /// Each item is 'name | address | type | loop', and the selection handler parses this text
        /// back, so the ' | ' separators and the field order must stay as they are. With no
        /// devices, the combo keeps its old items.
        /// </summary>
        private void PopulateDeviceSelectionCombo()
        {
            if (deviceTable.Rows.Count > 0)
            {
                deviceSelectionCombo.Items.Clear();
                foreach (DataRow row in deviceTable.Rows)
                {
                    string devItemText = row["DEVICE_NAME"].ToString() + " | " + row["SLAVE_ADDRESS"].ToString() + " | " + row["TYPE"].ToString() + " | " + row["LOOP"].ToString();
                    deviceSelectionCombo.Items.Add(devItemText);
                }
                // Clear leaves the selection at -1, so selecting 0 here raises
                // SelectedIndexChanged.
                deviceSelectionCombo.SelectedIndex = 0;
            }

        }
        /// <summary>
        /// Shows only the grid rows whose SLAVE_ADDRESS and LOOP match the selected item, and moves
        /// the current cell to the first matching row's DATA. E.g. 'dev1 | 0x4a | 7522 | 0': the
        /// first ' | ' is at 4, so the address starts at 7 and runs to the next ' | ' at 11, giving
        /// 0x4a. The third ' | ' is at 18, so the loop is the text from 21, giving 0. A device name
        /// containing ' | ' shifts these positions.
        /// </summary>
        private void deviceSelectionCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                int sla = 0;
                int len = 0;
                string slaveAdd = "";
                string loop = "0";

                sla = deviceSelectionCombo.Text.IndexOf(" | ") + 3;
                len = deviceSelectionCombo.Text.IndexOf(" | ", sla);

                slaveAdd = deviceSelectionCombo.Text.Substring(sla, (len - sla));

                len = len + 3;
                len = deviceSelectionCombo.Text.IndexOf(" | ", len) + 3;
                loop = deviceSelectionCombo.Text.Substring(len, deviceSelectionCombo.Text.Length - len);

                slaveAdd = slaveAdd.Trim();
                loop = loop.Trim();

                // Find the view control
                foreach (DataGridViewRow row in configDataGrid.SelectedRows)
                {
                    row.Selected = false;
                }

                // The current cell is cleared first because the grid refuses to hide the row that
                // holds it.
                configDataGrid.CurrentCell = null;

                DataGridViewRow focusRow = null;
                bool SetSelectedViewControl = false;

                foreach (DataGridViewRow row in configDataGrid.Rows)
                {

                    string checkAdd = row.Cells["SLAVE_ADDRESS"].Value.ToString();
                    string checkLoop = row.Cells["LOOP"].Value.ToString();

                    // The address comparison ignores case and the loop must match exactly. Every
                    // other row is hidden.
                    if (checkAdd.ToLower() != slaveAdd.ToLower() || checkLoop != loop)
                    {
                        row.Visible = false;
                    }
                    else
                    {
                        row.Visible = true;
                        if (!SetSelectedViewControl)
                        {
                            focusRow = row;
                            SetSelectedViewControl = true;
                        }
                    }
                }
                if (configDataGrid.Rows.Count > 0)
                {
                    // If rows exist but none match, focusRow is null, and the exception goes to
                    // the catch below, which only prints its message.
                    configDataGrid.CurrentCell = focusRow.Cells["DATA"];
                }
            }
            catch (System.Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// Hides the configuration-file row and moves the device label, combo and grid up into its
        /// place. The save handler reads the visibility of selectConfigurationFileText to tell
        /// whether a .ppf was loaded.
        /// </summary>
        private void HideConfigurationControls()
        {
            selectConfigurationFileLabel.Visible = false;
            selectConfigurationFileText.Visible = false;
            loadConfigurationFileButton.Visible = false;

            deviceSelectionLabel.Left = 9;
            deviceSelectionLabel.Top = 55;
            deviceSelectionCombo.Left = 12;
            deviceSelectionCombo.Top = 71;

            dataGridPanel.Top = 105;
        }
        /// <summary>
        /// Puts the configuration-file row where the hidden layout places the device row, and moves
        /// the device row and grid down below it.
        /// </summary>
        private void ShowConfigurationControls()
        {
            selectConfigurationFileLabel.Left = 9;
            selectConfigurationFileText.Left = 12;
            loadConfigurationFileButton.Left = 513;

            selectConfigurationFileLabel.Top = 55;
            selectConfigurationFileText.Top = 71;
            loadConfigurationFileButton.Top = 69;

            selectConfigurationFileLabel.Visible = true;
            selectConfigurationFileText.Visible = true;
            loadConfigurationFileButton.Visible = true;

            deviceSelectionLabel.Left = 9;
            deviceSelectionLabel.Top = 94;
            deviceSelectionCombo.Left = 12;
            deviceSelectionCombo.Top = 110;

            dataGridPanel.Top = 145;
        }

        /// <summary>
        /// A help request, such as pressing F1, opens the help dialog through the constructor's
        /// callbacks with an empty topic.
        /// </summary>
        private void OnHelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
        {
            m_powerCodeFunctions.ShowHelpDlg("");
        }

        /// <summary>
        /// Clean up any resources being used.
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

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridPanel = new System.Windows.Forms.Panel();
            this.configDataGrid = new System.Windows.Forms.DataGridView();
            this.deviceSelectionCombo = new System.Windows.Forms.ComboBox();
            this.deviceSelectionLabel = new System.Windows.Forms.Label();
            this.statusPanel = new System.Windows.Forms.Panel();
            this.statusLabel = new System.Windows.Forms.Label();
            this.selectSystemFileLabel = new System.Windows.Forms.Label();
            this.selectSystemFileText = new System.Windows.Forms.TextBox();
            this.loadSystemFileButton = new System.Windows.Forms.Button();
            this.openSystemFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveSystemFileButton = new System.Windows.Forms.Button();
            this.saveSystemFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.loadConfigurationFileButton = new System.Windows.Forms.Button();
            this.selectConfigurationFileText = new System.Windows.Forms.TextBox();
            this.selectConfigurationFileLabel = new System.Windows.Forms.Label();
            this.openConfigurationFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.hideTrimsCheckbox = new System.Windows.Forms.CheckBox();
            this.dataGridPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.configDataGrid)).BeginInit();
            this.statusPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridPanel
            // 
            this.dataGridPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridPanel.Controls.Add(this.configDataGrid);
            this.dataGridPanel.Location = new System.Drawing.Point(12, 145);
            this.dataGridPanel.Name = "dataGridPanel";
            this.dataGridPanel.Size = new System.Drawing.Size(676, 336);
            this.dataGridPanel.TabIndex = 9;
            // 
            // configDataGrid
            // 
            this.configDataGrid.AllowUserToAddRows = false;
            this.configDataGrid.AllowUserToDeleteRows = false;
            this.configDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.configDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.configDataGrid.Location = new System.Drawing.Point(0, 0);
            this.configDataGrid.Name = "configDataGrid";
            this.configDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.configDataGrid.Size = new System.Drawing.Size(676, 336);
            this.configDataGrid.TabIndex = 0;
            // 
            // deviceSelectionCombo
            // 
            this.deviceSelectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.deviceSelectionCombo.FormattingEnabled = true;
            this.deviceSelectionCombo.Location = new System.Drawing.Point(12, 110);
            this.deviceSelectionCombo.Name = "deviceSelectionCombo";
            this.deviceSelectionCombo.Size = new System.Drawing.Size(145, 21);
            this.deviceSelectionCombo.TabIndex = 9;
            this.deviceSelectionCombo.SelectedIndexChanged += new System.EventHandler(this.deviceSelectionCombo_SelectedIndexChanged);
            // 
            // deviceSelectionLabel
            // 
            this.deviceSelectionLabel.AutoSize = true;
            this.deviceSelectionLabel.Location = new System.Drawing.Point(9, 94);
            this.deviceSelectionLabel.Name = "deviceSelectionLabel";
            this.deviceSelectionLabel.Size = new System.Drawing.Size(80, 13);
            this.deviceSelectionLabel.TabIndex = 8;
            this.deviceSelectionLabel.Text = "Choose Device";
            // 
            // statusPanel
            // 
            this.statusPanel.Controls.Add(this.statusLabel);
            this.statusPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.statusPanel.Location = new System.Drawing.Point(0, 487);
            this.statusPanel.Name = "statusPanel";
            this.statusPanel.Size = new System.Drawing.Size(700, 29);
            this.statusPanel.TabIndex = 10;
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusLabel.Location = new System.Drawing.Point(9, 7);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(183, 13);
            this.statusLabel.TabIndex = 0;
            this.statusLabel.Text = "Currently Selected System File:";
            this.statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // selectSystemFileLabel
            // 
            this.selectSystemFileLabel.AutoSize = true;
            this.selectSystemFileLabel.Location = new System.Drawing.Point(9, 16);
            this.selectSystemFileLabel.Name = "selectSystemFileLabel";
            this.selectSystemFileLabel.Size = new System.Drawing.Size(96, 13);
            this.selectSystemFileLabel.TabIndex = 0;
            this.selectSystemFileLabel.Text = "Select System File:";
            // 
            // selectSystemFileText
            // 
            this.selectSystemFileText.Location = new System.Drawing.Point(12, 32);
            this.selectSystemFileText.Name = "selectSystemFileText";
            this.selectSystemFileText.Size = new System.Drawing.Size(495, 20);
            this.selectSystemFileText.TabIndex = 1;
            // 
            // loadSystemFileButton
            // 
            this.loadSystemFileButton.Location = new System.Drawing.Point(513, 30);
            this.loadSystemFileButton.Name = "loadSystemFileButton";
            this.loadSystemFileButton.Size = new System.Drawing.Size(49, 23);
            this.loadSystemFileButton.TabIndex = 2;
            this.loadSystemFileButton.Text = "&Load";
            this.loadSystemFileButton.UseVisualStyleBackColor = true;
            this.loadSystemFileButton.Click += new System.EventHandler(this.loadSystemFileButton_Click);
            // 
            // openSystemFileDialog
            // 
            this.openSystemFileDialog.DefaultExt = "xml";
            this.openSystemFileDialog.Filter = "Taldelix System File (*.psf)|*.psf|System File (*.xml)|*.xml|All Files (*.*)|*.*" +
                "";
            this.openSystemFileDialog.Title = "Load System File";
            // 
            // saveSystemFileButton
            // 
            this.saveSystemFileButton.Location = new System.Drawing.Point(568, 30);
            this.saveSystemFileButton.Name = "saveSystemFileButton";
            this.saveSystemFileButton.Size = new System.Drawing.Size(49, 23);
            this.saveSystemFileButton.TabIndex = 3;
            this.saveSystemFileButton.Text = "&Save";
            this.saveSystemFileButton.UseVisualStyleBackColor = true;
            this.saveSystemFileButton.Click += new System.EventHandler(this.saveSystemFileButton_Click);
            // 
            // saveSystemFileDialog
            // 
            this.saveSystemFileDialog.DefaultExt = "xml";
            this.saveSystemFileDialog.Filter = "Taldelix System File (*.psf)|*.psf|System File (*.xml)|*.xml|All Files (*.*)|*.*" +
                "";
            this.saveSystemFileDialog.Title = "Save System File";
            // 
            // loadConfigurationFileButton
            // 
            this.loadConfigurationFileButton.Location = new System.Drawing.Point(513, 69);
            this.loadConfigurationFileButton.Name = "loadConfigurationFileButton";
            this.loadConfigurationFileButton.Size = new System.Drawing.Size(49, 23);
            this.loadConfigurationFileButton.TabIndex = 7;
            this.loadConfigurationFileButton.Text = "&Load";
            this.loadConfigurationFileButton.UseVisualStyleBackColor = true;
            this.loadConfigurationFileButton.Click += new System.EventHandler(this.loadConfigurationFileButton_Click);
            // 
            // selectConfigurationFileText
            // 
            this.selectConfigurationFileText.Location = new System.Drawing.Point(12, 71);
            this.selectConfigurationFileText.Name = "selectConfigurationFileText";
            this.selectConfigurationFileText.Size = new System.Drawing.Size(495, 20);
            this.selectConfigurationFileText.TabIndex = 6;
            // 
            // selectConfigurationFileLabel
            // 
            this.selectConfigurationFileLabel.AutoSize = true;
            this.selectConfigurationFileLabel.Location = new System.Drawing.Point(9, 55);
            this.selectConfigurationFileLabel.Name = "selectConfigurationFileLabel";
            this.selectConfigurationFileLabel.Size = new System.Drawing.Size(124, 13);
            this.selectConfigurationFileLabel.TabIndex = 5;
            this.selectConfigurationFileLabel.Text = "Select Configuration File:";
            // 
            // openConfigurationFileDialog
            // 
            this.openConfigurationFileDialog.DefaultExt = "pcf";
            this.openConfigurationFileDialog.Filter = "Configuration File (*.pcf)|*.pcf|All Files (*.*)|*.*";
            this.openConfigurationFileDialog.Title = "Load Configuration File";
            // 
            // hideTrimsCheckbox
            // 
            this.hideTrimsCheckbox.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.hideTrimsCheckbox.Location = new System.Drawing.Point(620, 30);
            this.hideTrimsCheckbox.Name = "hideTrimsCheckbox";
            this.hideTrimsCheckbox.Size = new System.Drawing.Size(80, 38);
            this.hideTrimsCheckbox.TabIndex = 4;
            this.hideTrimsCheckbox.Text = "Hide Trims (.pcf only)";
            this.hideTrimsCheckbox.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.hideTrimsCheckbox.UseVisualStyleBackColor = true;
            // 
            // SystemFileEditDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 516);
            this.Controls.Add(this.hideTrimsCheckbox);
            this.Controls.Add(this.loadConfigurationFileButton);
            this.Controls.Add(this.selectConfigurationFileText);
            this.Controls.Add(this.selectConfigurationFileLabel);
            this.Controls.Add(this.saveSystemFileButton);
            this.Controls.Add(this.loadSystemFileButton);
            this.Controls.Add(this.selectSystemFileText);
            this.Controls.Add(this.selectSystemFileLabel);
            this.Controls.Add(this.statusPanel);
            this.Controls.Add(this.deviceSelectionLabel);
            this.Controls.Add(this.deviceSelectionCombo);
            this.Controls.Add(this.dataGridPanel);
            this.Name = "SystemFileEditDlg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit System File";
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.OnHelpRequested);
            this.dataGridPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.configDataGrid)).EndInit();
            this.statusPanel.ResumeLayout(false);
            this.statusPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Set in the constructor and used by OnHelpRequested.
        /// </summary>
        protected PowerCodeCallBacks m_powerCodeFunctions;
        /// <summary>
        /// Disposed in Dispose when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel dataGridPanel;
        /// <summary>
        /// Bound to configTable after a load. The device combo's handler hides and shows its rows.
        /// </summary>
        private System.Windows.Forms.DataGridView configDataGrid;
        private System.Windows.Forms.ComboBox deviceSelectionCombo;
        private System.Windows.Forms.Label deviceSelectionLabel;
        private System.Windows.Forms.Panel statusPanel;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Label selectSystemFileLabel;
        /// <summary>
        /// Holds the last loaded or saved system file path and seeds the open dialog's file name.
        /// </summary>
        private System.Windows.Forms.TextBox selectSystemFileText;
        private System.Windows.Forms.Button loadSystemFileButton;
        private System.Windows.Forms.OpenFileDialog openSystemFileDialog;
        private System.Windows.Forms.Button saveSystemFileButton;
        private System.Windows.Forms.SaveFileDialog saveSystemFileDialog;
        private System.Windows.Forms.Button loadConfigurationFileButton;
        /// <summary>
        /// Its Visible state marks a loaded .ppf for the save handler.
        /// </summary>
        private System.Windows.Forms.TextBox selectConfigurationFileText;
        private System.Windows.Forms.Label selectConfigurationFileLabel;
        private System.Windows.Forms.OpenFileDialog openConfigurationFileDialog;
        /// <summary>
        /// Read only when saving to .pcf.
        /// </summary>
        private System.Windows.Forms.CheckBox hideTrimsCheckbox;
    }
}
