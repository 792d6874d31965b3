/*
 * Loads configuration data into one DataSet, either straight from an XML file or by parsing a
 * line-based .psf/.pmf text file into tables laid out by template.xsd. getData and
 * getDataMultiConfig pick the reader from the file name, remember that name for FileName, and
 * return a DataStatus as an int. ParsePSF fills layout, group, rail, device, configuration and CRC
 * tables in one pass. It keeps the last device line's group, rail, address, type and loop as
 * context for the lines that follow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Xml;

namespace Taldelix.XMLLib
{
//***************************************************************************
	/// <summary>
	/// Structure to hold xml file data
	/// </summary>
	//***************************************************************************
	public class XMLDataHolder
	{
			#region MemberData

		/// <summary>
		/// Name of the file the Data was read from
		/// </summary>
		private string	sFileName;

		/// <summary>
		/// The main node ChipLayout for type XML
		/// </summary>
		private string	sMainNode;

		/// <summary>
		/// The record node for type XML
		/// </summary>
		private string	sRecordNode;

		/// <summary>
		/// The Record Type for XML files
		/// </summary>
		private Enum	rtRecordType;

		/// <summary>
		/// The data jewel
		/// </summary>
		public DataSet	dsData;
		#endregion



		//***************************************************************************
		/// <summary>
		/// Constructor
		/// </summary>
		//***************************************************************************
		public XMLDataHolder()
		{
			// The same DataSet is filled by every later read; neither reader clears it first.
			dsData = new DataSet("XMLDATA");
		}

		#region FileIO

		//***************************************************************************
		/// <summary>
		/// This function reads a .psf file and stores the data in the parent structure
		/// </summary>
		//***************************************************************************
		private DataStatus ParsePSF(string fileName, bool pmf)
		{
			DataRow drThisRow;
			string sLine;
			string sLineUpper;
			string sGroup;
			string sRail;
			string sDevice;
			string sAddress;
			string sDevType;
			string sCRC;
			string sLoop;
			DataTable crcTable;
			DataTable groupTable;
			DataTable railTable;
			DataTable deviceTable;
			DataTable chipLayoutTable;
			DataTable configTable;
			string sLayoutName;
			bool bDup;
			int j;
			int k;
			int h;
			string[] subStrings;
			char[] pmfChars;
			char[] pmfCRCChars;
			bool bFoundSystem;
			bool bEndFoundSystem;
			bool bFoundCrc;
			bool bEndFoundCrc;
			bool bFoundConfig;
			bool bEndFoundConfig;
			bool bFoundRail;
			bool bDoneFoundRail;
			bool bFoundGroup;


			// dsNoAction means nothing has gone wrong yet. A short device line sets dsBadData, a
			// missing schema sets dsFail, and any exception (unknown column name, rail name
			// without '(') also sets dsFail.
			DataStatus retCode = DataStatus.dsNoAction;
			try
			{
				// These tables keep each variable non-null when the schema lacks a table of that
				// name, but rows added to them never reach dsData.
				chipLayoutTable = new DataTable("ChipLayoutTable");
				crcTable = new DataTable("CRCTable");
				groupTable = new DataTable("GroupTable");
				railTable = new DataTable("RailTable");
				deviceTable = new DataTable("DeviceTable");
				configTable = new DataTable("ConfigTable");

				// The schema is looked for beside the assembly. If it is not there, the PowerCode
				// folder next to the assembly's parent is tried instead.
				string exeFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
				exeFolder += @"\template.xsd";
				if (!File.Exists(exeFolder))
				{
					exeFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
					// If the assembly path holds no separator, LastIndexOf gives -1 and Substring
					// throws, which ends in dsFail.
					int i = exeFolder.LastIndexOf(Path.DirectorySeparatorChar);
					exeFolder = exeFolder.Substring(0, i) + @"\PowerCode\template.xsd";
				}
				if (File.Exists(exeFolder))
				{
					// The schema supplies every column name written below; a name it lacks makes
					// the row indexer throw.
					dsData.ReadXmlSchema(exeFolder);

					foreach (DataTable dt in dsData.Tables)
					{
						if (dt.TableName == "CHIP_LAYOUT") chipLayoutTable = dt;
						if (dt.TableName == "CRC_VALUES") crcTable = dt;
						if (dt.TableName == "GROUP") groupTable = dt;
						if (dt.TableName == "RAIL") railTable = dt;
						if (dt.TableName == "DEVICE") deviceTable = dt;
						if (dt.TableName == "CONFIGURATION") configTable = dt;
					}

					sDevType = "";
					sLoop = "";
					sGroup = "";
					sRail = "";
					sDevice = "";
					sAddress = "";

					// One layout row with fixed defaults is written first; group and CRC rows
					// refer to it by this name.
					sLayoutName = "Taldelix System File";
					drThisRow = chipLayoutTable.NewRow();
					drThisRow["CHIP_LAYOUT_NAME"] = sLayoutName;
					drThisRow["DEFAULT_HILOW"] = "5";
					drThisRow["DEFAULT_OOVPOUVP"] = "10";
					drThisRow["WIZARD_GENERATED"] = "0";
					chipLayoutTable.Rows.Add(drThisRow);

					StreamReader myFile = File.OpenText(fileName);
					sLine = "";
					bFoundSystem = false;
					bEndFoundSystem = false;
					bFoundCrc = false;
					bEndFoundCrc = false;
					bFoundConfig = false;
					bEndFoundConfig = false;
					bFoundRail = false;
					bDoneFoundRail = false;
					bFoundGroup = false;

					while ((sLine = myFile.ReadLine()) != null)
					{
						// /right now assuming this code will
						// not have the / in the line inteneded 
						// as a stop for the parser
						while (sLine.IndexOf("/") >= 0)
							sLine = sLine.Remove(sLine.IndexOf("/"), 1);
						// Despite its name, sLineUpper is a lower-cased copy used only for marker
						// tests; values are taken from sLine, whose case is kept.
						sLineUpper = sLine.ToLower();
						// Markers match anywhere in the line, and each _end form is tested first
						// because it also contains the opening marker.
						if (sLineUpper.IndexOf("%system") >= 0)
						{
							if (sLineUpper.IndexOf("%system_end") >= 0)
							{
								bFoundSystem = false;
								bEndFoundSystem = true;
							}
							else
							{
								bFoundSystem = true;
								bEndFoundSystem = false;
							}
						}
						// This test starts a new chain, so a %system line still reaches it; per
						// line, at most one of the crc, rail, config and device cases is taken.
						if (sLineUpper.IndexOf("%crc") >= 0)
						{
							if (sLineUpper.IndexOf("%crc_end") >= 0)
							{
								bFoundCrc = false;
								bEndFoundCrc = true;
							}
							else
							{
								bFoundCrc = true;
								bEndFoundCrc = false;
							}
						}
						else if (sLineUpper.IndexOf("%rail") >= 0)
						{
							if (sLineUpper.IndexOf("%rail_end") >= 0)
							{
								bFoundRail = false;
								bDoneFoundRail = true;
							}
							else
							{
								bFoundRail = true;
								bDoneFoundRail = false;
								bFoundConfig = false;
								bEndFoundConfig = false;
								// A fresh rail row is filled by the key/value lines until
								// %rail_end stores it; opening a rail also leaves any config
								// section.
								drThisRow = railTable.NewRow();
							}
						}
						else if (sLineUpper.IndexOf("%config") >= 0)
						{
							while (sLine.IndexOf("/") >= 0)
								sLine = sLine.Remove(sLine.IndexOf("/"), 1);
							while (sLine.IndexOf("-") >= 0)
								sLine = sLine.Remove(sLine.IndexOf("-"), 1);
							if (sLineUpper.IndexOf("%config_end") >= 0)
							{
								bFoundConfig = false;
								bEndFoundConfig = true;
								bFoundGroup = false;
							}
							else
							{
								// In a .psf file every %config line other than %config_end opens a
								// config section. In a .pmf file the %config_table and
								// %config_multi markers close it instead, and only other %config
								// lines open one.
								if (false == pmf)
								{
									//it is an old psf file
									bFoundRail = false;
									bDoneFoundRail = false;
									bFoundConfig = true;
									bEndFoundConfig = false;
								}
								else
								{
									if (sLineUpper.IndexOf("%config_table") >= 0 ||
										 sLineUpper.IndexOf("%config_table_end") >= 0 ||
										sLineUpper.IndexOf("%config_multi") >= 0 ||
										sLineUpper.IndexOf("%config_multi_end") >= 0)
									{
										//this is the new psf file
										bFoundConfig = false;
										bEndFoundConfig = true;
										bFoundGroup = false;
									}
									else
									{
										bFoundRail = false;
										bDoneFoundRail = false;
										bFoundConfig = true;
										bEndFoundConfig = false;
									}
								}
							}
						}
						else if (sLineUpper.IndexOf("|") > 0)
						{
							// A '|' after the first character marks a device line,
							// group|rail|address|type with an optional loop. For example, "G1|R1
							// (A)|0x40|T1" gives loop "0" and device name "R1". It ends any open
							// rail or config section.
							bFoundGroup = true;
							bFoundRail = false;
							bDoneFoundRail = false;
							bFoundConfig = false;
							bEndFoundConfig = false;
							pmfChars = new char[1];
							pmfChars[0] = '|';
							subStrings = sLine.Split(pmfChars, StringSplitOptions.RemoveEmptyEntries);
							j = subStrings.Length;
							// Empty fields are dropped by the split, so they shift later fields
							// left and can trip this check.
							if (j < 4)
							{
								retCode = DataStatus.dsBadData;
								break;
							}
							sGroup = subStrings[0];
							sRail = subStrings[1];
							sAddress = subStrings[2];
							sDevType = subStrings[3];
							if (j > 4)
								sLoop = subStrings[4];
							else
								sLoop = "0";

							//get device nsme 
							sDevice = sRail.Substring(0, sRail.IndexOf("("));
							// A rail with no '(' makes the Substring above throw.
							sDevice = sDevice.Trim();
						}
						// A device line adds a group row unless the name exists, a rail row unless
						// the group and rail pair exists, and a device row unless its slave
						// address (case-insensitive) and loop already appear.
						if (bFoundGroup)
						{
							drThisRow = groupTable.NewRow();
							drThisRow["CHIP_LAYOUT_NAME"] = sLayoutName;
							drThisRow["GROUP_NAME"] = sGroup;
							bDup = false;
							for (h = 0; h < groupTable.Rows.Count; h++)
							{
								if (groupTable.Rows[h]["GROUP_NAME"].ToString() == sGroup)
								{
									bDup = true;
									break;
								}
							}
							if (false == bDup)
								groupTable.Rows.Add(drThisRow);

							bDup = false;
							for (h = 0; h < railTable.Rows.Count; h++)
							{
								if (railTable.Rows[h]["RAIL_NAME"].ToString() == sRail &&
									 railTable.Rows[h]["GROUP_NAME"].ToString() == sGroup)
								{
									bDup = true;
									break;
								}
							}
							if (false == bDup)
							{
								drThisRow = railTable.NewRow();
								drThisRow["GROUP_NAME"] = sGroup;
								drThisRow["RAIL_NAME"] = sRail;
								railTable.Rows.Add(drThisRow);
							}

							bDup = false;
							drThisRow = deviceTable.NewRow();
							drThisRow["GROUP_NAME"] = sGroup;
							drThisRow["RAIL_NAME"] = sRail;
							drThisRow["SLAVE_ADDRESS"] = sAddress;
							drThisRow["TYPE"] = sDevType;
							drThisRow["LOOP"] = sLoop;
							drThisRow["DEVICE_NAME"] = sDevice;
							for (h = 0; h < deviceTable.Rows.Count; h++)
							{
								if (deviceTable.Rows[h]["SLAVE_ADDRESS"].ToString().ToLower() == sAddress.ToLower() &&
									 deviceTable.Rows[h]["LOOP"].ToString() == sLoop)
								{
									bDup = true;
									break;
								}
							}
							if (false == bDup)
								deviceTable.Rows.Add(drThisRow);
							bFoundGroup = false;
						}

						// Each rail line is "key - value", stored under the column named by the
						// key. A negative value adds a second '-', so "VMIN - -0.5" splits into
						// "VMIN ", " ", "0.5" and stores "-0.5".
						if (bFoundRail)
						{
							pmfChars = new char[1];
							pmfChars[0] = '-';

							subStrings = sLine.Split(pmfChars, StringSplitOptions.RemoveEmptyEntries);
							h = subStrings.Length;
							if (h == 2)
							{
								drThisRow[subStrings[0].Trim()] = subStrings[1].Trim();
							}
							else if (h > 2)
							{
								drThisRow[subStrings[0].Trim()] = "-" + subStrings[2].Trim();
							}
						}
						// At %rail_end the row is tagged with the current group and rail. If that
						// pair already has a row, for example from a device line, every column is
						// copied onto it; otherwise the row is added.
						if (bDoneFoundRail)
						{
							bDup = false;
							drThisRow["GROUP_NAME"] = sGroup;
							drThisRow["RAIL_NAME"] = sRail;
							for (h = 0; h < railTable.Rows.Count; h++)
							{
								if (railTable.Rows[h]["RAIL_NAME"].ToString() == sRail &&
									 railTable.Rows[h]["GROUP_NAME"].ToString() == sGroup)
								{
									bDup = true;
									DataColumnCollection temp = drThisRow.Table.Columns;
									railTable.Rows[h].BeginEdit();
									for (k = 0; k < temp.Count; k++)
									{
										sCRC = temp[k].ColumnName;
										railTable.Rows[h][sCRC] = drThisRow[sCRC];

									}
									break;
								}
							}
							if (false == bDup)
								railTable.Rows.Add(drThisRow);
							bDoneFoundRail = false;
						}
						// Config lines split on '-', '/' and tab into address, data and an
						// optional comment, and take the last device line's address, type and
						// loop; fewer than two parts adds nothing.
						if (bFoundConfig)
						{
							pmfCRCChars = new char[3];
							pmfCRCChars[0] = '-';
							pmfCRCChars[1] = '/';
							pmfCRCChars[2] = '\t';
							subStrings = sLine.Split(pmfCRCChars, StringSplitOptions.RemoveEmptyEntries);
							if (subStrings.Length >= 2)
							{
								drThisRow = configTable.NewRow();

								drThisRow["SLAVE_ADDRESS"] = sAddress;
								drThisRow["TYPE"] = sDevType;
								drThisRow["LOOP"] = sLoop;
								// "1A" is stored as "0x1a"; underscores are then stripped from the
								// data, so "00_FF" becomes "00FF".
								string s = subStrings[0].Trim().ToLower();
								if (s.IndexOf("0x") < 0)
									s = "0x" + s;
								drThisRow["ADDRESS"] = s;
								s = (subStrings[1].Trim());
								while (s.IndexOf("_") >= 0)
									s = s.Remove(s.IndexOf("_"), 1);

								drThisRow["DATA"] = s;

								// A comment containing '-' or a tab splits into more parts and is
								// not stored.
								if (subStrings.Length == 3)
									drThisRow["COMMENT"] = subStrings[2];

								configTable.Rows.Add(drThisRow);
							}

						}
						// CRC lines need at least three '-'-separated parts: device type, slave
						// address and CRC; any further parts are ignored.
						if (bFoundCrc)
						{
							pmfChars = new char[1];
							pmfChars[0] = '-';

							subStrings = sLine.Split(pmfChars, StringSplitOptions.RemoveEmptyEntries);
							if (subStrings.Length >= 3)
							{
								drThisRow = crcTable.NewRow();
								drThisRow["CHIP_LAYOUT_NAME"] = sLayoutName;
								drThisRow["DEVICE_TYPE"] = subStrings[0].Trim();
								drThisRow["SLAVE_ADDRESS"] = subStrings[1].Trim();
								drThisRow["CRC"] = subStrings[2].Trim();
								crcTable.Rows.Add(drThisRow);
							}
						}
						// The %system_end line itself is still processed above; nothing after it
						// is read.
						if (bEndFoundSystem)
							break;

					}
					myFile.Close();
				}
				else
					retCode = DataStatus.dsFail;
				// A status set in the loop, such as dsBadData, is kept; only an untouched
				// dsNoAction becomes dsSuccess.
				if (retCode == DataStatus.dsNoAction)
					retCode = DataStatus.dsSuccess;
			}

			catch (Exception e)
			{
				retCode = DataStatus.dsFail;
			}
			return retCode;
		}
		//***************************************************************************
		/// <summary>
		/// End FileIO Functions
		/// </summary>
		#endregion



		//***************************************************************************
		/// <summary>
		/// Ths method retrieves the data from the adequete file type.
		/// </summary>
		//***************************************************************************
		public int getData(string sFileName)
		{
			int	retCode	= (int)DataStatus.dsNoAction;

			try
			{
				// The name is stored before reading, so FileName reports it even when the read
				// fails.
				this.sFileName = sFileName;
				// The kind is chosen by substring match, so "a.xml.bak" counts as XML; a name
				// matching neither ".xml" nor ".psf" reads nothing yet returns dsSuccess.
				if (sFileName.ToLower().IndexOf(".xml") >= 0)
				{
					// DTDs are ignored and no resolver is set; ReadSchema applies any inline
					// schema in the file before its data is loaded.
					XmlReaderSettings settings = new XmlReaderSettings();
					settings.DtdProcessing = DtdProcessing.Ignore;
					settings.XmlResolver = null;
					using (XmlReader reader = XmlReader.Create(sFileName, settings))
						dsData.ReadXml(reader, XmlReadMode.ReadSchema);
				}
				else if (sFileName.ToLower().IndexOf(".psf") >= 0)
				{
					retCode = (int)ParsePSF(sFileName, false);
				}
				if (retCode == (int)DataStatus.dsNoAction)
					retCode = (int)DataStatus.dsSuccess;
			}
			catch(Exception e)
			{
				retCode = (int)DataStatus.dsFail;
			}
  
			// This function will determine exactly what is in the file defined by its input
			// path/file name and then call the correct private method to read it in the
			// correct format.
			return retCode;
		}
		
		/// <summary>
		/// Same flow as getData, but the text branch matches ".pmf" and parses it with the
		/// multi-config marker rules.
		/// </summary>
		public int getDataMultiConfig(string sFileName)
		{
			int	retCode	= (int)DataStatus.dsNoAction;

			try
			{
				this.sFileName = sFileName;
				if (sFileName.ToLower().IndexOf(".xml") >= 0)
				{
					XmlReaderSettings settings = new XmlReaderSettings();
					settings.DtdProcessing = DtdProcessing.Ignore;
					settings.XmlResolver = null;
					using (XmlReader reader = XmlReader.Create(sFileName, settings))
						dsData.ReadXml(reader, XmlReadMode.ReadSchema);
				}
				else if (sFileName.ToLower().IndexOf(".pmf") >= 0)
				{
					retCode = (int)ParsePSF(sFileName, true);
				}
				if (retCode == (int)DataStatus.dsNoAction)
					retCode = (int)DataStatus.dsSuccess;
			}
			catch(Exception e)
			{
				retCode = (int)DataStatus.dsFail;
			}
  
			// This function will determine exactly what is in the file defined by its input
			// path/file name and then call the correct private method to read it in the
			// correct format.
			return retCode;
		}



		
//***************************************************************************
	/// <summary>
	/// Properties
	/// </summary>
	//***************************************************************************
		public string FileName
		{
			// Null until getData or getDataMultiConfig is first called.
			get { return sFileName; }
		}
	}
}
