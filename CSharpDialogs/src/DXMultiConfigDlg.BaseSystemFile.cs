/*
 * Compares the multi-config system files loaded into the dialog's xv and id slots, picks the one
 * with the fewest register differences as the base, and handles loading and parsing those files.
 * getBaseSystemFile drives the comparison. It compares each loaded data set with every other set
 * in its group through compareConfigs and copies each result out of the shared fileCompareTable
 * into diffDataTable and baseDiffsDetailTable. It then rolls the counts up into baseDiffsTable and
 * flags the chosen base with setControlError and setBaseControl. loadSystemFile opens a file
 * through a dialog and accepts it only when both getDataMultiConfig and parseLayoutData report a
 * valid multi-config. getMultiConfigData reads config sections into configLookupTable, the table
 * enableRadioButtons reads to decide which load checkboxes to enable.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.IO;
using System.Management;
using Taldelix.XMLLib;
using Taldelix.Core;

namespace CSharpDialogs
{
    public partial class DXMultiConfigDlg
    {
        /// <summary>
        /// Returns DEVICE_MISMATCH on the first mismatched pair, HI_REG_COUNT when a base row's
        /// largest single difference count exceeds 128, and SUCCESS otherwise. The early returns
        /// leave the tables only partly filled.
        /// </summary>
        private CompareResults getBaseSystemFile()
        {
            // All three tables are rebuilt on every run, so rows from an earlier comparison never
            // feed the totals below.
            diffDataTable.Rows.Clear();
            baseDiffsDetailTable.Rows.Clear();
            baseDiffsTable.Rows.Clear();

            // A forced base keeps its name, file and slave address across runs. Otherwise these
            // are blanked, and they stay blank if no candidate passes the filters further down.
            if (!xvForceBase && !idForceBase)
            {
                baseDataName = "";
                baseFileName = "";
                baseSlaveAddress = "";
            }

            DataRow row = null;
            // Seeds one row per slot, xv1Data to xv8Data and id1Data to id4Data. Lookups by
            // DATA_SET_NAME only find keys that match these names, and slots with no loaded data
            // keep a null TOTAL_DIFFS, which the later ">= 0" filters exclude.
            for (int i = 1; i < 9; i++)
            {
                row = baseDiffsTable.NewRow();
                row["DATA_SET_NAME"] = "xv" + i.ToString() + "Data";
                baseDiffsTable.Rows.Add(row);
            }

            for (int i = 1; i < 5; i++)
            {
                row = baseDiffsTable.NewRow();
                row["DATA_SET_NAME"] = "id" + i.ToString() + "Data";
                baseDiffsTable.Rows.Add(row);
            }

            ArrayList filesCompared;
            string slaveAddress;
            DataRow[] dataTableRow;
            string compareSlaveAddress;
            CompareResults compareResult;

            // Compares every xv data set with every xv data set, itself included, so each key gets
            // one detail row per entry in xvMap.
            foreach (KeyValuePair<string, XMLDataHolder> item in xvMap)
            {
                filesCompared = new ArrayList();

                // The address is "0x" plus two uppercase hex digits of the first chip in the key's
                // list, e.g. 74 gives "0x4A". Without a chip entry it stays "0x".
                slaveAddress = "0x";
                if (xvChipMap.ContainsKey(item.Key))
                {
                    slaveAddress += ((Chip)xvChipMap[item.Key][0]).SlaveAddress.ToString("X2").ToUpper();
                }

                // Stores the formatted address on the seeded row so that the config grouping and
                // the base matching below can match rows by file and address.
                dataTableRow = baseDiffsTable.Select("DATA_SET_NAME = '" + item.Key + "'");
                if (dataTableRow.Length > 0)
                {
                    dataTableRow[0]["SLAVE_ADDRESS"] = slaveAddress;
                }

                foreach (KeyValuePair<string, XMLDataHolder> compareItem in xvMap)
                {
                    compareSlaveAddress = "0x";
                    if (xvChipMap.ContainsKey(compareItem.Key))
                    {
                        compareSlaveAddress += ((Chip)xvChipMap[compareItem.Key][0]).SlaveAddress.ToString("X2");
                    }
                    // The final argument is true only in this xv-to-xv pass; the id pass and the
                    // cross pass use false. fileCompareTable is read right after the call as the
                    // result for this one pair.
                    compareResult = compareConfigs(slaveAddress, compareSlaveAddress, item.Value, compareItem.Value, xvChipMap[item.Key], xvChipMap[compareItem.Key], true);
                    // A device mismatch ends the whole run at once, after the file is flagged in
                    // the pin group.
                    if (compareResult == CompareResults.DEVICE_MISMATCH)
                    {
                        setControlError(item.Value.FileName, compareResult, pinGroup);
                        return CompareResults.DEVICE_MISMATCH;
                    }
                    else
                    {
                        setControlError(item.Value.FileName, compareResult, pinGroup);
                        row = baseDiffsDetailTable.NewRow();
                        row["DATA_SET_NAME"] = item.Key;
                        row["DATA_SET_COMPARE_NAME"] = compareItem.Key;
                        // The row count of fileCompareTable is the difference count for this pair.
                        // These per-pair rows are what the totals loop sums.
                        row["DIFFERENCES"] = fileCompareTable.Rows.Count;
                        baseDiffsDetailTable.Rows.Add(row);
                        // filesCompared is reset for each outer item, so register rows are copied
                        // once per address plus file name. Two slots holding the same file at the
                        // same address still add two detail counts, but register rows only once.
                        if (filesCompared.IndexOf(compareSlaveAddress + compareItem.Value.FileName) < 0)
                        {
                            filesCompared.Add(compareSlaveAddress + compareItem.Value.FileName);
                            for (int r = 0; r < fileCompareTable.Rows.Count; r++)
                            {
                                row = diffDataTable.NewRow();
                                row["DATA_SET_NAME"] = item.Key;
                                row["DATA_SET_COMPARE_NAME"] = compareItem.Key;
                                row["REGISTER"] = fileCompareTable.Rows[r]["REGISTER"].ToString();
                                row["FILE1_VAL"] = fileCompareTable.Rows[r]["FILE1_VAL"];
                                row["FILE2_VAL"] = fileCompareTable.Rows[r]["FILE2_VAL"];
                                row["COMMENT"] = fileCompareTable.Rows[r]["COMMENT"];
                                diffDataTable.Rows.Add(row);
                            }
                        }
                    }
                }
            }

            DataRow[] dataRows;
            DataRow[] tableRows;
            DevExpress.XtraEditors.TextEdit e;
            int configNumber = 0;
            // Update totals to base tables and flag the base systemFile(xvData...)
            foreach (KeyValuePair<string, XMLDataHolder> item in xvMap)
            {
                // Sums and maximises this key's per-pair counts, e.g. counts 0, 3 and 5 give
                // TOTAL_DIFFS 8 and MAX_DIFFS 5. A count that does not parse is taken as 0.
                dataRows = baseDiffsDetailTable.Select("DATA_SET_NAME = '" + item.Key + "'");
                tableRows = baseDiffsTable.Select("DATA_SET_NAME = '" + item.Key + "'");
                int totalDiffs = 0;
                int maxDiffs = 0;
                for (int i = 0; i < dataRows.Length; i++)
                {
                    int diffs = 0;
                    Int32.TryParse(dataRows[i]["DIFFERENCES"].ToString(), out diffs);
                    totalDiffs += diffs;
                    if (diffs > maxDiffs)
                    {
                        maxDiffs = diffs;
                    }
                }
                // Exactly one seeded row exists per slot name, so keys outside xv1Data to xv8Data
                // find none and get no totals.
                if (tableRows.Length == 1)
                {
                    string compareSlave = "";
                    // The first three characters of the key name its chip text box, e.g. "xv3Data"
                    // gives "xv3ChipText".
                    string controlName = item.Key.Substring(0, 3) + "ChipText";
                    System.Windows.Forms.Control[] ctrls = this.Controls.Find(controlName, true);
                    if (ctrls.Length > 0)
                    {
                        e = (DevExpress.XtraEditors.TextEdit)ctrls[0];
                        compareSlave = e.Text;
                    }
                    char[] delimiter = new char[] { '-' };
                    // When the box text splits on '-' into exactly two parts, the second part is
                    // taken as the address, e.g. "Dev - 0x4A" gives "0x4A". Any other shape is
                    // used whole after trimming.
                    string[] tokens = compareSlave.Trim().Split(delimiter, StringSplitOptions.RemoveEmptyEntries);
                    if (tokens.Length == 2)
                    {
                        compareSlave = tokens[1].Trim();
                    }
                    // Looks for an earlier row with the same file and address. FILE_NAME is
                    // written only after this lookup, and the table was cleared at the start, so
                    // only rows handled earlier in this run can match. For example, xv1 and xv2
                    // holding the same file at the same address both get "Config 1", and a
                    // different xv3 gets "Config 2".
                    dataRows = baseDiffsTable.Select("FILE_NAME = '" + escapeFilterValue(item.Value.FileName) + "' AND SLAVE_ADDRESS = '" + escapeFilterValue(compareSlave) + "'");
                    if (dataRows.Length < 1)
                    {
                        // configNumber is shared with the id loop, so id configs continue the
                        // numbering after the xv ones instead of restarting at 1.
                        configNumber++;
                        tableRows[0]["CONFIG"] = "Config " + configNumber.ToString();
                    }
                    else
                    {
                        tableRows[0]["CONFIG"] = dataRows[0]["CONFIG"];
                    }
                    tableRows[0]["TOTAL_DIFFS"] = totalDiffs;
                    tableRows[0]["MAX_DIFFS"] = maxDiffs;
                    tableRows[0]["FILE_NAME"] = item.Value.FileName;
                }
            }

            // Runs the same pass for the id slots, with false as the final comparison flag and
            // errors shown in the driver group rather than the pin group.
            foreach (KeyValuePair<string, XMLDataHolder> item in idMap)
            {
                filesCompared = new ArrayList();

                slaveAddress = "0x";
                if (idChipMap.ContainsKey(item.Key))
                {
                    slaveAddress += ((Chip)idChipMap[item.Key][0]).SlaveAddress.ToString("X2").ToUpper();
                }

                dataTableRow = baseDiffsTable.Select("DATA_SET_NAME = '" + item.Key + "'");
                if (dataTableRow.Length > 0)
                {
                    dataTableRow[0]["SLAVE_ADDRESS"] = slaveAddress;
                }

                foreach (KeyValuePair<string, XMLDataHolder> compareItem in idMap)
                {
                    compareSlaveAddress = "0x";
                    if (idChipMap.ContainsKey(compareItem.Key))
                    {
                        compareSlaveAddress += ((Chip)idChipMap[compareItem.Key][0]).SlaveAddress.ToString("X2");
                    }
                    compareResult = compareConfigs(slaveAddress, compareSlaveAddress, item.Value, compareItem.Value, idChipMap[item.Key], idChipMap[compareItem.Key], false);
                    if (compareResult == CompareResults.DEVICE_MISMATCH)
                    {
                        setControlError(item.Value.FileName, compareResult, driverGroup);
                        return CompareResults.DEVICE_MISMATCH;
                    }
                    else
                    {
                        setControlError(item.Value.FileName, compareResult, driverGroup);
                        row = baseDiffsDetailTable.NewRow();
                        row["DATA_SET_NAME"] = item.Key;
                        row["DATA_SET_COMPARE_NAME"] = compareItem.Key;
                        row["DIFFERENCES"] = fileCompareTable.Rows.Count;
                        baseDiffsDetailTable.Rows.Add(row);
                        if (filesCompared.IndexOf(compareSlaveAddress + compareItem.Value.FileName) < 0)
                        {
                            filesCompared.Add(compareSlaveAddress + compareItem.Value.FileName);
                            for (int r = 0; r < fileCompareTable.Rows.Count; r++)
                            {
                                row = diffDataTable.NewRow();
                                row["DATA_SET_NAME"] = item.Key;
                                row["DATA_SET_COMPARE_NAME"] = compareItem.Key;
                                row["REGISTER"] = fileCompareTable.Rows[r]["REGISTER"].ToString();
                                row["FILE1_VAL"] = fileCompareTable.Rows[r]["FILE1_VAL"];
                                row["FILE2_VAL"] = fileCompareTable.Rows[r]["FILE2_VAL"];
                                row["COMMENT"] = fileCompareTable.Rows[r]["COMMENT"];
                                diffDataTable.Rows.Add(row);
                            }
                        }
                    }
                }
            }

            // Update totals to base tables (idData...)
            foreach (KeyValuePair<string, XMLDataHolder> item in idMap)
            {
                // Applies the same totals and config grouping as the xv loop, with configNumber
                // counting on from where that loop stopped.
                dataRows = baseDiffsDetailTable.Select("DATA_SET_NAME = '" + item.Key + "'");
                tableRows = baseDiffsTable.Select("DATA_SET_NAME = '" + item.Key + "'");
                int totalDiffs = 0;
                int maxDiffs = 0;
                for (int i = 0; i < dataRows.Length; i++)
                {
                    int diffs = 0;
                    Int32.TryParse(dataRows[i]["DIFFERENCES"].ToString(), out diffs);
                    totalDiffs += diffs;
                    if (diffs > maxDiffs)
                    {
                        maxDiffs = diffs;
                    }
                }
                if (tableRows.Length == 1)
                {
                    string compareSlave = "";
                    string controlName = item.Key.Substring(0, 3) + "ChipText";
                    System.Windows.Forms.Control[] ctrls = this.Controls.Find(controlName, true);
                    if (ctrls.Length > 0)
                    {
                        e = (DevExpress.XtraEditors.TextEdit)ctrls[0];
                        compareSlave = e.Text;
                    }
                    char[] delimiter = new char[] { '-' };
                    string[] tokens = compareSlave.Trim().Split(delimiter, StringSplitOptions.RemoveEmptyEntries);
                    if (tokens.Length == 2)
                    {
                        compareSlave = tokens[1].Trim();
                    }
                    dataRows = baseDiffsTable.Select("FILE_NAME = '" + escapeFilterValue(item.Value.FileName) + "' AND SLAVE_ADDRESS = '" + escapeFilterValue(compareSlave) + "'");
                    if (dataRows.Length < 1)
                    {
                        configNumber++;
                        tableRows[0]["CONFIG"] = "Config " + configNumber.ToString();
                    }
                    else
                    {
                        tableRows[0]["CONFIG"] = dataRows[0]["CONFIG"];
                    }
                    tableRows[0]["TOTAL_DIFFS"] = totalDiffs;
                    tableRows[0]["MAX_DIFFS"] = maxDiffs;
                    tableRows[0]["FILE_NAME"] = item.Value.FileName;
                }
            }

            // Only xv rows with a stored total qualify, since empty slots hold null and fail the
            // comparison. The xv group takes priority: the id group is searched only when no xv
            // row qualifies.
            DataRow[] rows = baseDiffsTable.Select("DATA_SET_NAME LIKE 'xv*' AND TOTAL_DIFFS >= 0");
            // Find which file has the least amount of differences     
            if (rows.Length > 0)
            {
                int lowDiff = 0;
                // The first row seeds lowDiff, so it always qualifies. Because the test is "<=", a
                // tie goes to the later row, e.g. totals 4, 2, 2 select the third row.
                for (int j = 0; j < rows.Length; j++)
                {
                    if (j == 0)
                    {
                        lowDiff = (int)rows[j]["TOTAL_DIFFS"];
                    }
                    if ((int)rows[j]["TOTAL_DIFFS"] <= lowDiff)
                    {
                        lowDiff = (int)rows[j]["TOTAL_DIFFS"];
                        // With xvForceBase set, the search still runs but leaves the forced base
                        // fields as they are.
                        if (!xvForceBase)
                        {
                            baseData = xvMap[rows[j]["DATA_SET_NAME"].ToString()];
                            baseDataName = rows[j]["DATA_SET_NAME"].ToString();
                            baseFileName = rows[j]["FILE_NAME"].ToString();
                            baseSlaveAddress = rows[j]["SLAVE_ADDRESS"].ToString();
                        }
                    }
                }

                // Cross pass, comparing each xv set with each id set. Its counts reach the detail
                // table after the totals were computed, so they do not change TOTAL_DIFFS or
                // MAX_DIFFS. Any flags it raises are shown in the driver group.
                foreach (KeyValuePair<string, XMLDataHolder> item in xvMap)
                {
                    filesCompared = new ArrayList();

                    slaveAddress = "0x";
                    if (xvChipMap.ContainsKey(item.Key))
                    {
                        slaveAddress += ((Chip)xvChipMap[item.Key][0]).SlaveAddress.ToString("X2");
                    }

                    foreach (KeyValuePair<string, XMLDataHolder> compareItem in idMap)
                    {
                        compareSlaveAddress = "0x";
                        if (idChipMap.ContainsKey(compareItem.Key))
                        {
                            compareSlaveAddress += ((Chip)idChipMap[compareItem.Key][0]).SlaveAddress.ToString("X2");
                        }

                        compareResult = compareConfigs(slaveAddress, compareSlaveAddress, item.Value, compareItem.Value, xvChipMap[item.Key], idChipMap[compareItem.Key], false);
                        if (compareResult == CompareResults.DEVICE_MISMATCH)
                        {
                            setControlError(item.Value.FileName, compareResult, driverGroup);
                            return CompareResults.DEVICE_MISMATCH;
                        }
                        else
                        {
                            setControlError(item.Value.FileName, compareResult, driverGroup);
                            row = baseDiffsDetailTable.NewRow();
                            row["DATA_SET_NAME"] = item.Key;
                            row["DATA_SET_COMPARE_NAME"] = compareItem.Key;
                            row["DIFFERENCES"] = fileCompareTable.Rows.Count;
                            baseDiffsDetailTable.Rows.Add(row);
                            if (filesCompared.IndexOf(compareSlaveAddress + compareItem.Value.FileName) < 0)
                            {
                                filesCompared.Add(compareSlaveAddress + compareItem.Value.FileName);
                                for (int r = 0; r < fileCompareTable.Rows.Count; r++)
                                {
                                    row = diffDataTable.NewRow();
                                    row["DATA_SET_NAME"] = item.Key;
                                    row["DATA_SET_COMPARE_NAME"] = compareItem.Key;
                                    row["REGISTER"] = fileCompareTable.Rows[r]["REGISTER"].ToString();
                                    row["FILE1_VAL"] = fileCompareTable.Rows[r]["FILE1_VAL"];
                                    row["FILE2_VAL"] = fileCompareTable.Rows[r]["FILE2_VAL"];
                                    row["COMMENT"] = fileCompareTable.Rows[r]["COMMENT"];
                                    diffDataTable.Rows.Add(row);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // This branch runs only when no xv row has a total. The filter here is >= 0, so id
                // sets with zero differences are also candidates, and if no row passes, the base
                // stays as it was cleared or forced.
                DataRow[] dataRows2 = baseDiffsTable.Select("DATA_SET_NAME LIKE 'id*' AND TOTAL_DIFFS >= 0");
                // Find which file has the least amount of differences     
                int lowDiff = 0;
                // Makes the same lowest-total choice as the xv search, ties again going to the
                // later row. idForceBase keeps a forced id base.
                for (int j = 0; j < dataRows2.Length; j++)
                {
                    if (j == 0)
                    {
                        lowDiff = (int)dataRows2[j]["TOTAL_DIFFS"];
                    }
                    if ((int)dataRows2[j]["TOTAL_DIFFS"] <= lowDiff)
                    {
                        lowDiff = (int)dataRows2[j]["TOTAL_DIFFS"];
                        if (!idForceBase)
                        {
                            baseData = idMap[dataRows2[j]["DATA_SET_NAME"].ToString()];
                            baseDataName = dataRows2[j]["DATA_SET_NAME"].ToString();
                            baseFileName = dataRows2[j]["FILE_NAME"].ToString();
                            baseSlaveAddress = dataRows2[j]["SLAVE_ADDRESS"].ToString();
                        }
                    }
                }
            }

            // A row counts as base when its name equals the chosen base name, or when both its
            // file and its address match. Other slots holding the same file at the same address
            // are therefore flagged as base too.
            try
            {
                int totalDiffs;
                foreach (DataRow drow in baseDiffsTable.Rows)
                {
                    if (drow["DATA_SET_NAME"].ToString() == baseDataName || (drow["FILE_NAME"].ToString() == baseFileName && drow["SLAVE_ADDRESS"].ToString() == baseSlaveAddress))
                    {
                        drow["IS_BASE"] = true;
                        // Applied to both groups. setBaseControl also resets every other text box
                        // in the group it is given, so each call repaints that whole group.
                        this.setBaseControl(drow["FILE_NAME"].ToString(), baseSlaveAddress, this.pinGroup);
                        this.setBaseControl(drow["FILE_NAME"].ToString(), baseSlaveAddress, this.driverGroup);
                        totalDiffs = 0;
                        // The largest single-pair count, not the total, is checked against 128.
                        // Returning here leaves IS_BASE null on rows not yet visited.
                        Int32.TryParse(drow["MAX_DIFFS"].ToString(), out totalDiffs);
                        if (totalDiffs > 128)
                        {
                            return CompareResults.HI_REG_COUNT;
                        }
                    }
                    else
                    {
                        drow["IS_BASE"] = false;
                    }
                }
            }
            catch
            {
            }

            // An exception while marking ends the loop silently, and the run still reports
            // SUCCESS.
            return CompareResults.SUCCESS;
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted DataTable.Select literal,
        /// e.g. "a'b.xml" becomes "a''b.xml". Null becomes "".
        /// </summary>
        private static string escapeFilterValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the first chip with Loop 0 whose address, formatted as "0x" plus two hex digits,
        /// equals slaveAddress ignoring case, e.g. "0x4a" matches address 74. Chips with any other
        /// Loop value are skipped. No match, or an exception such as a non-Chip element or a null
        /// slaveAddress, gives null. chipList is only read.
        /// </summary>
        private Chip getChip(string slaveAddress, ref ArrayList chipList)
        {
            Chip chip = null;
            try
            {
                for (int i = 0; i < chipList.Count; i++)
                {
                    Chip temp = (Chip)chipList[i];
                    if ((temp.Loop == 0))
                    {
                        string hexChipSlave = "0x";
                        hexChipSlave += temp.SlaveAddress.ToString("X2");
                        if (slaveAddress.ToLower() == hexChipSlave.ToLower())
                        {
                            chip = temp;
                            break;
                        }
                        else
                        {
                            chip = null;
                        }
                    }
                }
            }
            catch (Exception)
            {
                chip = null;
            }
            return chip;
        }

        /// <summary>
        /// Finds the text box showing fileName, then the button whose Tag is the same object, and
        /// sets that button's error text. Only the first matching pair is updated.
        /// </summary>
        private void setControlError(string fileName, CompareResults compareResults, DevExpress.XtraEditors.GroupControl group)
        {
            // Find the control that is to be flagged.
            foreach (System.Windows.Forms.Control ctrl in group.Controls)
            {
                // When ctrl is not a TextEdit, this fresh placeholder is what gets compared, using
                // its Text and Tag.
                DevExpress.XtraEditors.TextEdit e = new DevExpress.XtraEditors.TextEdit();
                try
                {
                    if (ctrl.GetType() == e.GetType())
                    {
                        e = (DevExpress.XtraEditors.TextEdit)ctrl;
                    }
                }
                catch
                {
                    continue;
                }

                if (e.Text == fileName)
                {
                    foreach (System.Windows.Forms.Control ctrl2 in group.Controls)
                    {
                        DevExpress.XtraEditors.SimpleButton button = new DevExpress.XtraEditors.SimpleButton();
                        try
                        {
                            if (ctrl2.GetType() == button.GetType())
                            {
                                button = (DevExpress.XtraEditors.SimpleButton)ctrl2;
                            }
                        }
                        catch
                        {
                            continue;
                        }

                        // For object operands, == is reference equality, so the box and the button
                        // must hold the same Tag object.
                        if (e.Tag == button.Tag)
                        {
                            string flagText = "";
                            // Results other than PINSEL_DISABLED and DRVID_DISABLED leave flagText
                            // empty. ErrorProvider.SetError with an empty string clears the
                            // button's error, so a clean comparison also removes an earlier flag.
                            if (compareResults == CompareResults.PINSEL_DISABLED)
                            {
                                flagText = "xv_pinsel is disabled in the selected System File.";
                            }
                            else if (compareResults == CompareResults.DRVID_DISABLED)
                            {
                                flagText = "drvid_mode is disabled in the selected System File.";
                            }
                            errProvider.SetError(button, flagText);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns the text box showing fileName, and its chip box, green when the chip text contains
        /// slaveAddress. Every other text box in the group goes back to the default colour with no
        /// tooltip.
        /// </summary>
        private void setBaseControl(string fileName, string slaveAddress, DevExpress.XtraEditors.GroupControl group)
        {
            // Find the control that is to be flagged.
            foreach (System.Windows.Forms.Control ctrl in group.Controls)
            {
                DevExpress.XtraEditors.TextEdit e = new DevExpress.XtraEditors.TextEdit();
                try
                {
                    if (ctrl.GetType() == e.GetType())
                    {
                        e = (DevExpress.XtraEditors.TextEdit)ctrl;
                    }
                }
                catch
                {
                    continue;
                }

                if (e.Text == fileName)
                {
                    // The chip box shares the first three characters of the file box's name, e.g.
                    // a name starting "xv2" pairs with "xv2ChipText". A name shorter than three
                    // characters throws here.
                    string controlName = e.Name.Substring(0, 3) + "ChipText";
                    System.Windows.Forms.Control[] ctrls = this.Controls.Find(controlName, true);
                    if (ctrls.Length > 0)
                    {
                        DevExpress.XtraEditors.TextEdit t = (DevExpress.XtraEditors.TextEdit)ctrls[0];
                        // A plain substring test, so the address only has to appear somewhere in
                        // the chip text. The test is case-sensitive.
                        if (t.Text.IndexOf(slaveAddress) > -1)
                        {
                            e.ForeColor = System.Drawing.Color.Green;
                            e.ToolTip = "Base System File";
                            t.ForeColor = System.Drawing.Color.Green;
                            t.ToolTip = "Base Device";
                        }
                        else
                        {
                            e.ForeColor = System.Drawing.SystemColors.WindowText;
                            e.ToolTip = "";
                            t.ForeColor = System.Drawing.SystemColors.WindowText;
                            t.ToolTip = "";
                        }
                    }
                    else
                    {
                        // With no chip box found, the file box is reset rather than highlighted.
                        e.ForeColor = System.Drawing.SystemColors.WindowText;
                        e.ToolTip = "";
                    }
                }
                else
                {
                    e.ForeColor = System.Drawing.SystemColors.WindowText;
                    e.ToolTip = "";
                }
            }
        }

        /// <summary>
        /// Scans the file up to a "%system_end" line, filling configLookupTable from the
        /// %config_table sections and multiConfigDataTable from the %config_multi sections.
        /// Both tables are cleared first, so no earlier file's configs are applied.
        /// </summary>
        private void getMultiConfigData(string fileName)
        {
            configLookupTable.Rows.Clear();
            multiConfigDataTable.Rows.Clear();
            string line = "";
            bool isConfigTable = false;
            bool isConfigMulti = false;
            string configName = "";

            using (StreamReader textInput = System.IO.File.OpenText(fileName))
            {
            while ((line = textInput.ReadLine()) != null)
            {
                // Every '/' is removed before the section checks, so a marker such as
                // "//%config_table" is matched the same as a bare one.
                while (line.IndexOf("/") >= 0)
                {
                    line = line.Remove(line.IndexOf("/"), 1);
                }
                string lowerLine = line.ToLower();

                // "%config_table" is also a prefix of "%config_table_end", so the inner check
                // tells start from end. The end line clears the flag before the row parse below,
                // so it never becomes a row.
                if (lowerLine.IndexOf("%config_table") >= 0)
                {
                    if (lowerLine.IndexOf("%config_table_end") >= 0)
                    {
                        isConfigTable = false;
                    }
                    else
                    {
                        isConfigTable = true;
                    }
                }

                if (lowerLine.IndexOf("%config_multi") >= 0)
                {
                    // Get the config name for this multi config group
                    char[] delimiter = new char[] { '-', '/', '\t' };
                    // The group name is the third token when it contains "config" in any case,
                    // e.g. "%config_multi - x - Config2" gives "Config2". Otherwise configName
                    // keeps the previous group's name.
                    string[] nameValue = line.Trim().Split(delimiter, StringSplitOptions.RemoveEmptyEntries);
                    if (nameValue.Length > 2)
                    {
                        if (nameValue[2].ToLower().IndexOf("config") > -1)
                        {
                            configName = nameValue[2].Trim();
                        }
                    }
                    while (line.IndexOf("/") >= 0)
                    {
                        line = line.Remove(line.IndexOf("/"), 1);
                    }
                    // Stripping every '-' leaves the header with no separators unless it has tabs.
                    // The row parse below then finds fewer than two tokens on this same line and
                    // adds no row for the header.
                    while (line.IndexOf("-") >= 0)
                    {
                        line = line.Remove(line.IndexOf("-"), 1);
                    }
                    if (lowerLine.IndexOf("%config_multi_end") >= 0)
                    {
                        isConfigMulti = false;
                    }
                    else
                    {
                        isConfigMulti = true;
                    }
                }

                // Rows look like "xv1Data - Config1", giving DATA_NAME "xv1Data" and CONFIG_NAME
                // "Config1". Lines with no '-', including a bare header, are skipped.
                if (isConfigTable)
                {
                    char[] delimiter = new char[] { '-' };
                    string[] nameValue = line.Trim().Split(delimiter, StringSplitOptions.RemoveEmptyEntries);
                    if (nameValue.Length > 1)
                    {
                        DataRow row = configLookupTable.NewRow();
                        row["DATA_NAME"] = nameValue[0].Trim();
                        row["CONFIG_NAME"] = nameValue[1].Trim();
                        configLookupTable.Rows.Add(row);
                    }
                }

                // Register rows split on '-' or tab, e.g. "4A - 1F" gives REGISTER "0x4A" and
                // REGISTER_DATA "1F". The register always gets a "0x" prefix added, and every row
                // takes the current configName.
                if (isConfigMulti)
                {
                    char[] delimiter = new char[] { '-', '/', '\t' };
                    string[] nameValue = line.Trim().Split(delimiter, StringSplitOptions.RemoveEmptyEntries);
                    if (nameValue.Length >= 2)
                    {
                        DataRow row = multiConfigDataTable.NewRow();
                        row["CONFIG_NAME"] = configName;
                        row["REGISTER"] = "0x" + nameValue[0].Trim();
                        row["REGISTER_DATA"] = nameValue[1].Trim();
                        multiConfigDataTable.Rows.Add(row);
                    }
                }

                // The end marker is checked only after the line has been processed. Anything after
                // it is never read, and the using block closes the file either way.
                if (lowerLine.IndexOf("%system_end") >= 0)
                {
                    break;
                }
            }
            }
        }

        /// <summary>
        /// Disables all twelve load checkboxes and, unless a file is loading, unchecks them. It
        /// then re-enables only those named by configLookupTable rows.
        /// </summary>
        private void enableRadioButtons(bool fileLoading)
        {
            this.xv1LoadCheck.Enabled = false;
            this.xv2LoadCheck.Enabled = false;
            this.xv3LoadCheck.Enabled = false;
            this.xv4LoadCheck.Enabled = false;
            this.xv5LoadCheck.Enabled = false;
            this.xv6LoadCheck.Enabled = false;
            this.xv7LoadCheck.Enabled = false;
            this.xv8LoadCheck.Enabled = false;
            this.id1LoadCheck.Enabled = false;
            this.id2LoadCheck.Enabled = false;
            this.id3LoadCheck.Enabled = false;
            this.id4LoadCheck.Enabled = false;

            // While a file loads, the checked states are kept; only the enabled states are
            // recomputed.
            if (!fileLoading)
            {
                this.xv1LoadCheck.Checked = false;
                this.xv2LoadCheck.Checked = false;
                this.xv3LoadCheck.Checked = false;
                this.xv4LoadCheck.Checked = false;
                this.xv5LoadCheck.Checked = false;
                this.xv6LoadCheck.Checked = false;
                this.xv7LoadCheck.Checked = false;
                this.xv8LoadCheck.Checked = false;
                this.id1LoadCheck.Checked = false;
                this.id2LoadCheck.Checked = false;
                this.id3LoadCheck.Checked = false;
                this.id4LoadCheck.Checked = false;
            }

            foreach (DataRow row in configLookupTable.Rows)
            {
                try
                {
                    // E.g. DATA_NAME "xv2Data" enables "xv2LoadCheck". A name shorter than three
                    // characters, a missing control or a control that is not a CheckEdit throws,
                    // is ignored, and leaves that checkbox disabled.
                    string ctrlName = row["DATA_NAME"].ToString().Substring(0, 3) + "LoadCheck";
                    System.Windows.Forms.Control[] ctrls = this.Controls.Find(ctrlName, true);
                    ((DevExpress.XtraEditors.CheckEdit)ctrls[0]).Enabled = true;
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Returns the load status. A cancelled dialog returns status 0 and leaves fileData,
        /// chipList and the status list untouched. Any load error sets fileData to null, and
        /// success replaces it.
        /// </summary>
        private DataStatus loadSystemFile(ref XMLDataHolder fileData, ref ArrayList chipList, DevExpress.XtraEditors.TextEdit fileText, DevExpress.XtraEditors.ListBoxControl statusList)
        {
            System.Windows.Forms.DialogResult dlgResult = System.Windows.Forms.DialogResult.OK;

            // The dialog is created once and reused. RestoreDirectory puts the process's current
            // directory back after the dialog closes.
            if (openMultiConfigDlg == null)
            {
                openMultiConfigDlg = new System.Windows.Forms.OpenFileDialog();
            }
            openMultiConfigDlg.RestoreDirectory = true;
            dlgResult = openMultiConfigDlg.ShowDialog(this);
            int dlgStatus = 0;

            if (dlgResult != System.Windows.Forms.DialogResult.OK)
            {
                return (DataStatus)dlgStatus;
            }
            else if (dlgResult == System.Windows.Forms.DialogResult.OK)
            {
                // Parsing goes into a fresh holder, so fileData is not touched until both checks
                // pass. chipList and the status list are cleared first, so a failure shows no
                // chips or messages from an earlier file.
                XMLDataHolder fileData2 = new XMLDataHolder();
                chipList.Clear();
                statusList.Items.Clear();
                dlgStatus = fileData2.getDataMultiConfig(openMultiConfigDlg.FileName);
                string errorMessage = "";
                if (dlgStatus != (int)DataStatus.VALID_MULTI_CONFIG)
                {
                    errorMessage = "The file contains errors and cannot be loaded.";
                    System.Windows.Forms.MessageBox.Show(errorMessage, "File Load Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    statusList.Items.Add(errorMessage);
                    fileText.Text = "";
                    fileData = null;
                    return (DataStatus)dlgStatus;
                }
                else if (dlgStatus == (int)DataStatus.VALID_MULTI_CONFIG)
                {
                    string devType = "";
                    // parseLayoutData's status replaces the file status. dsNoValidChip and
                    // dsBadMainNode get their own messages, and any other status that is not valid
                    // gets the generic one.
                    dlgStatus = parseLayoutData(ref fileData2, ref chipList, ref devType);
                    if (dlgStatus == (int)DataStatus.dsNoValidChip)
                    {
                        errorMessage = "The file does not contain a valid device type.";
                        System.Windows.Forms.MessageBox.Show(errorMessage, "No Valid Device Type", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        statusList.Items.Add(errorMessage);
                        fileText.Text = "";
                        fileData = null;
                        return (DataStatus)dlgStatus;
                    }
                    else if (dlgStatus == (int)DataStatus.dsBadMainNode)
                    {
                        errorMessage = "The file contains more than one device and/or slave address.";
                        System.Windows.Forms.MessageBox.Show(errorMessage, "Multiple Devices In File", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        statusList.Items.Add(errorMessage);
                        fileText.Text = "";
                        fileData = null;
                        return (DataStatus)dlgStatus;
                    }
                    else
                    {
                        if (dlgStatus != (int)DataStatus.VALID_MULTI_CONFIG)
                        {
                            errorMessage = "The file contains errors and cannot be loaded.";
                            System.Windows.Forms.MessageBox.Show(errorMessage, "File Load Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            statusList.Items.Add(errorMessage);
                            fileText.Text = "";
                            fileData = null;
                            return (DataStatus)dlgStatus;
                        }
                        else if (dlgStatus == (int)DataStatus.VALID_MULTI_CONFIG)
                        {
                            // On success only the status list and fileData change; fileText is not
                            // updated here.
                            statusList.Items.Add("The file was read successfully.");
                            fileData = fileData2;
                        }
                    }
                }
            }
            return (DataStatus)dlgStatus;
       }
    }
}
