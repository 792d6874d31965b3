/*
 * Loads system files into the dialog's numbered xv and id slots, chooses the base file and writes
 * a matching configuration into the first chip. Each slot handler takes the first three characters
 * of the sender's name (for example "xv3") to find that slot's text box, chip text box and check
 * box, and uses "<slot>Data" as its key in xvMap/idMap and xvChipMap/idChipMap. After any load,
 * clear or base change the handlers call getBaseSystemFile again and pass its result to
 * displayCompareMsg, so the comparison always reflects the current slots. loadMultiConfiguration
 * walks the DEVICE rows that match the chip, merges read-only bits read back from the chip into
 * each register value, and writes the result through interactWithAddress between setting and
 * clearing the SVID password.
 */
using System;
using System.IO;
using System.Collections;
using System.Windows.Forms;
using System.Resources;
using System.Xml.Schema;
using System.Data;
using System.Management;
using System.Collections.Generic;
using SpreadsheetGear;
using Taldelix.Core;
using Taldelix.XMLLib;

using DevExpress.XtraEditors;

using Taldelix.GraphControl;

namespace CSharpDialogs {
public partial class DXMultiConfigDlg : DevExpress.XtraEditors.XtraForm {

    /// <summary>
    /// Turns off the pin and driver groups, every slot load and clear button, and the save and
    /// close buttons; enableControls below does not switch these back on.
    /// </summary>
    private void disableButtons() {
        pinGroup.Enabled = false;
        driverGroup.Enabled = false;
        xv1Button.Enabled = false;
        xv1ClearButton.Enabled = false;
        xv2Button.Enabled = false;
        xv2ClearButton.Enabled = false;
        xv3Button.Enabled = false;
        xv3ClearButton.Enabled = false;
        xv4Button.Enabled = false;
        xv4ClearButton.Enabled = false;
        xv5Button.Enabled = false;
        xv5ClearButton.Enabled = false;
        xv6Button.Enabled = false;
        xv6ClearButton.Enabled = false;
        xv7Button.Enabled = false;
        xv7ClearButton.Enabled = false;
        xv8Button.Enabled = false;
        xv8ClearButton.Enabled = false;
        id1Button.Enabled = false;
        id1ClearButton.Enabled = false;
        id2Button.Enabled = false;
        id2ClearButton.Enabled = false;
        id3Button.Enabled = false;
        id3ClearButton.Enabled = false;
        id4Button.Enabled = false;
        id4ClearButton.Enabled = false;
        saveDataButton.Enabled = false;
        closeButton.Enabled = false;
    }

    /// <summary>
    /// Only the two listed results show a message box; any other CompareResults value returns
    /// without showing anything.
    /// </summary>
    private void displayCompareMsg(CompareResults compareResults) {
        if (compareResults == CompareResults.HI_REG_COUNT) {
            MessageBox.Show("There are more than 128 differences between the Base System File and a Multi-config file.",
                            "File Compare Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        else if (compareResults == CompareResults.DEVICE_MISMATCH) {
            MessageBox.Show("Files contain more than one type of device", "File Compare Error", 
                            MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

    /// <summary>
    /// True while at least one xv slot holds loaded data; the clear handlers remove a slot's key,
    /// so a cleared slot no longer counts.
    /// </summary>
    private bool checkXVSelected() {
        return xvMap.Count > 0;
    }
    
    /// <summary>
    /// Looks up xv1Text..xv8Text and id1Text..id4Text by name, searching nested containers. A name
    /// that matches no control or more than one control counts as empty. The result is true when
    /// any id slot has text, or when any xv slot has text and showDriverIDGroup is set. Example:
    /// only xv2Text filled and showDriverIDGroup false gives false.
    /// </summary>
    private bool driverIDEn() {
        bool driverIDEnVal = false;
        bool idEmpty = true;
        bool xvEmpty = true;
        
        for (int i = 1; i <= 8; ++i) {
            String strName = "xv" + i.ToString() + "Text";
            Control[] ctrl = this.Controls.Find(strName, true);
            if ((ctrl.Length == 1) && !String.IsNullOrEmpty(ctrl[0].Text)) {
                xvEmpty = false;
            }
        }

        for (int i = 1; i <= 4; ++i) {
            String strName = "id" + i.ToString() + "Text";
            Control[] ctrl = this.Controls.Find(strName, true);
            if ((ctrl.Length == 1) && !String.IsNullOrEmpty(ctrl[0].Text)) {
                idEmpty = false;
            }
        }
        
        if (!xvEmpty && showDriverIDGroup) {
            driverIDEnVal = true;
        }

        if (!idEmpty) {
            driverIDEnVal = true;
        }

        return driverIDEnVal;
    }
    
    /// <summary>
    /// Only mirrors the flag onto the group's visibility.
    /// </summary>
    private void showDriverGroup(bool show) {
        if (show) {
            driverGroup.Visible = true;
        }
        else {
            driverGroup.Visible = false;
        }
    }

    /// <summary>
    /// The ID base choice is offered only while no xv file is loaded; loading any xv file hides it.
    /// </summary>
    private void showIDBaseSelection() {
        if (!checkXVSelected()) {
            idBaseGroup.Visible = true;
        }
        else {
            idBaseGroup.Visible = false;
        }
    }

    /// <summary>
    /// Shared click handler for the xv load buttons; the slot comes from the button name, so
    /// "xv1Button" gives xv1Text, xv1ChipText, key xv1Data and xv1Check. Indexing [0] on each Find
    /// result needs every one of these controls to exist.
    /// </summary>
    private void xvXButton_Click(Object sender, EventArgs e) {
        Cursor.Current = Cursors.WaitCursor;
        XMLDataHolder loadXmlDataHolder = new XMLDataHolder();
        ArrayList Chips = new ArrayList();
        
        //get the field where the filename will be displayed
        //based on which button was clicked. example: xv1Button
        //should display filename in xv1Text
        String strName = ((SimpleButton)sender).Name.Substring(0, 3) + "Text";
        String strNameChip = ((SimpleButton)sender).Name.Substring(0, 3) + "ChipText";
        String strNameData = ((SimpleButton)sender).Name.Substring(0, 3) + "Data";
        String strCheckName = ((SimpleButton)sender).Name.Substring(0, 3) + "Check";
        Control[] ctrl = this.Controls.Find(strName, true);
        Control[] ctrlChip = this.Controls.Find(strNameChip, true);
        Control[] ctrl2 = this.Controls.Find(strCheckName, true);
        // The current chip text goes in by ref, so loadSystemFile can read it and hand back a new
        // value for the chip text box.
        String FilenameChip = ctrlChip[0].Text;
        
        DataStatus status = loadSystemFile(ref loadXmlDataHolder, ref Chips, (TextEdit)ctrl[0], ref FilenameChip);

        // On any status other than LOAD_SUCCESSFUL the slot's check box is disabled and its chip
        // text blanked, while the maps are left as they were.
        if (status != DataStatus.LOAD_SUCCESSFUL) {
        // file not found
            Cursor.Current = Cursors.Default;
            ((CheckEdit)ctrl2[0]).Enabled = false;
            ((TextEdit)ctrlChip[0]).Text = "";
            return;
        }
        
        ((CheckEdit)ctrl2[0]).Enabled = true;
        ((TextEdit)ctrlChip[0]).Text = FilenameChip;

        // Loading a slot that is already loaded replaces its entry instead of adding a duplicate
        // key.
        if (!xvMap.ContainsKey(strNameData)) {
            xvMap.Add(strNameData, loadXmlDataHolder);
        }
        else {
            xvMap[strNameData] = loadXmlDataHolder;
        }

        if (!xvChipMap.ContainsKey(strNameData)) {
            xvChipMap.Add(strNameData, Chips);
        }
        else {
            xvChipMap[strNameData] = Chips;
        }

        // The comparison is recomputed after each load so that the base choice and any difference
        // warning take in the new file.
        CompareResults compareResults = getBaseSystemFile();
        displayCompareMsg(compareResults);

        // Called only from the xv path, because the ID base group depends on whether any xv file
        // is loaded.
        showIDBaseSelection();
        Cursor.Current = Cursors.Default;
    }

    /// <summary>
    /// Same flow as xvXButton_Click, but stores into idMap and idChipMap and leaves the ID base
    /// group alone.
    /// </summary>
    private void idXButton_Click(Object sender, EventArgs e) {
        Cursor.Current = Cursors.WaitCursor;
        XMLDataHolder loadXmlDataHolder = new XMLDataHolder();
        ArrayList Chips = new ArrayList();
        
        //get the field where the filename will be displayed
        //based on which button was clicked. example: xv1Button
        //should display filename in xv1Text
        String strName = ((SimpleButton)sender).Name.Substring(0, 3) + "Text";
        String strNameChip = ((SimpleButton)sender).Name.Substring(0, 3) + "ChipText";
        String strNameData = ((SimpleButton)sender).Name.Substring(0, 3) + "Data";
        String strCheckName = ((SimpleButton)sender).Name.Substring(0, 3) + "Check";
        Control[] ctrl = this.Controls.Find(strName, true);
        Control[] ctrlChip = this.Controls.Find(strNameChip, true);
        Control[] ctrl2 = this.Controls.Find(strCheckName, true);
        String FilenameChip = ctrlChip[0].Text;
        
        DataStatus status = loadSystemFile(ref loadXmlDataHolder, ref Chips, (TextEdit)ctrl[0], ref FilenameChip);

        if (status != DataStatus.LOAD_SUCCESSFUL) {
        // file not found
            Cursor.Current = Cursors.Default;
            ((CheckEdit)ctrl2[0]).Enabled = false;
            ((TextEdit)ctrlChip[0]).Text = "";
            return;
        }
        
        ((CheckEdit)ctrl2[0]).Enabled = true;
        ((TextEdit)ctrlChip[0]).Text = FilenameChip;

        if (!idMap.ContainsKey(strNameData)) {
            idMap.Add(strNameData, loadXmlDataHolder);
        }
        else {
            idMap[strNameData] = loadXmlDataHolder;
        }

        if (!idChipMap.ContainsKey(strNameData)) {
            idChipMap.Add(strNameData, Chips);
        }
        else {
            idChipMap[strNameData] = Chips;
        }

        CompareResults compareResults = getBaseSystemFile();
        displayCompareMsg(compareResults);

        Cursor.Current = Cursors.Default;
    }

    /// <summary>
    /// Shared clear handler for the xv slots: it blanks both text boxes, disables the slot's check
    /// box and drops the slot from both maps.
    /// </summary>
    private void xvXClearButton_Click(Object sender, EventArgs e) {
        Cursor.Current = Cursors.WaitCursor;
        
        String strName = ((SimpleButton)sender).Name.Substring(0, 3) + "Text";
        String strNameChip = ((SimpleButton)sender).Name.Substring(0, 3) + "ChipText";
        String strNameData = ((SimpleButton)sender).Name.Substring(0, 3) + "Data";
        String strCheckName = ((SimpleButton)sender).Name.Substring(0, 3) + "Check";
        Control[] ctrl = this.Controls.Find(strName, true);
        Control[] ctrlChip = this.Controls.Find(strNameChip, true);
        Control[] ctrl2 = this.Controls.Find(strCheckName, true);
        ((TextEdit)ctrl[0]).Text = "";
        ((TextEdit)ctrlChip[0]).Text = "";
        // If the slot being cleared was ticked as the forced base, automatic base selection is
        // switched back on; when this changes xvAutoCheck, xvAutoCheck_CheckedChanged runs and
        // sets xvForceBase to false.
        if (((CheckEdit)ctrl2[0]).Checked) {
            xvAutoCheck.Checked = true;
        }
        ((CheckEdit)ctrl2[0]).Enabled = false;
        xvMap.Remove(strNameData);
        xvChipMap.Remove(strNameData);
        // An empty string removes any error mark shown next to this button.
        errProvider.SetError(((SimpleButton)sender), "");

        // Recomputed after the removal, so a base taken from the cleared slot is no longer used.
        CompareResults compareResults = getBaseSystemFile();
        displayCompareMsg(compareResults);

        showIDBaseSelection();
        // driverIDEn reads the text boxes, which were blanked above, so the driver group is
        // refreshed only after they are cleared.
        showDriverGroup(driverIDEn());
        Cursor.Current = Cursors.Default;
    }

    /// <summary>
    /// Same as xvXClearButton_Click for the id slots, using idAutoCheck, idMap and idChipMap; it
    /// does not touch the ID base group.
    /// </summary>
    private void idXClearButton_Click(Object sender, EventArgs e) {
        Cursor.Current = Cursors.WaitCursor;
        
        String strName = ((SimpleButton)sender).Name.Substring(0, 3) + "Text";
        String strNameChip = ((SimpleButton)sender).Name.Substring(0, 3) + "ChipText";
        String strNameData = ((SimpleButton)sender).Name.Substring(0, 3) + "Data";
        String strCheckName = ((SimpleButton)sender).Name.Substring(0, 3) + "Check";
        Control[] ctrl = this.Controls.Find(strName, true);
        Control[] ctrlChip = this.Controls.Find(strNameChip, true);
        Control[] ctrl2 = this.Controls.Find(strCheckName, true);
        ((TextEdit)ctrl[0]).Text = "";
        ((TextEdit)ctrlChip[0]).Text = "";
        if (((CheckEdit)ctrl2[0]).Checked) {
            idAutoCheck.Checked = true;
        }
        ((CheckEdit)ctrl2[0]).Enabled = false;
        idMap.Remove(strNameData);
        idChipMap.Remove(strNameData);
        errProvider.SetError(((SimpleButton)sender), "");
        CompareResults compareResults = getBaseSystemFile();
        displayCompareMsg(compareResults);
        
        showDriverGroup(driverIDEn());
        Cursor.Current = Cursors.Default;
    }

    /// <summary>
    /// A ticked auto check means the base file is chosen automatically; unticking it sets
    /// xvForceBase so the chosen slot is used instead.
    /// </summary>
    private void xvAutoCheck_CheckedChanged(Object sender, EventArgs e) {
        Cursor.Current = Cursors.WaitCursor;
        if (xvAutoCheck.Checked == true) {
            xvForceBase = false;
        }
        else {
            xvForceBase = true;
        }

        CompareResults compareResults = getBaseSystemFile();
        displayCompareMsg(compareResults);
        Cursor.Current = Cursors.Default;
    }

    /// <summary>
    /// Same as the xv handler, for idForceBase.
    /// </summary>
    private void idAutoCheck_CheckedChanged(Object sender, EventArgs e) {
        Cursor.Current = Cursors.WaitCursor;
        if (idAutoCheck.Checked == true) {
            idForceBase = false;
        }
        else {
            idForceBase = true;
        }
        
        CompareResults compareResults = getBaseSystemFile();
        displayCompareMsg(compareResults);
        Cursor.Current = Cursors.Default;
    }

    /// <summary>
    /// Handler for the xv slot check boxes; for example "xv3Check" gives xv3Text, xv3ChipText and
    /// key xv3Data. It does nothing more when the slot has no loaded data.
    /// </summary>
    private void xvForce_BaseFile(Object sender, EventArgs e) {
        Cursor.Current = Cursors.WaitCursor;
        String strName = ((CheckEdit)sender).Name.Substring(0, 3) + "Text";
        String strNameChip = ((CheckEdit)sender).Name.Substring(0, 3) + "ChipText";
        String strNameData = ((CheckEdit)sender).Name.Substring(0, 3) + "Data";
        Control[] ctrl = this.Controls.Find(strName, true);
        Control[] ctrlchip = this.Controls.Find(strNameChip, true);

        if (xvMap.ContainsKey(strNameData)) {
            // Records which slot, data and file name form the forced base for getBaseSystemFile.
            baseData = xvMap[strNameData];
            baseDataName = strNameData;
            baseFileName = ctrl[0].Text;

            if (!String.IsNullOrEmpty(ctrlchip[0].Text)) {
                String chipInfo = ctrlchip[0].Text;
                // The chip text must hold exactly one '-', and the trimmed right-hand part becomes
                // the base slave address; "ABC - 0x40" gives "0x40". Any other form keeps the
                // previous baseSlaveAddress.
                String[] slaveChip = chipInfo.Split('-');
                if (slaveChip.Length == 2) {
                    baseSlaveAddress = slaveChip[1].Trim();
                }
            }
            
            CompareResults compareResults = getBaseSystemFile();
            displayCompareMsg(compareResults);
        }
        Cursor.Current = Cursors.Default;
    }

    /// <summary>
    /// Same as xvForce_BaseFile for the id slots, reading the data from idMap.
    /// </summary>
    private void idForce_BaseFile(Object sender, EventArgs e) {
        Cursor.Current = Cursors.WaitCursor;
        String strName = ((CheckEdit)sender).Name.Substring(0, 3) + "Text";
        String strNameChip = ((CheckEdit)sender).Name.Substring(0, 3) + "ChipText";
        String strNameData = ((CheckEdit)sender).Name.Substring(0, 3) + "Data";
        Control[] ctrl = this.Controls.Find(strName, true);
        Control[] ctrlchip = this.Controls.Find(strNameChip, true);

        if (idMap.ContainsKey(strNameData)) {
            baseData = idMap[strNameData];
            baseDataName = strNameData;
            baseFileName = ctrl[0].Text;

            if (!String.IsNullOrEmpty(ctrlchip[0].Text)) {
                String chipInfo = ctrlchip[0].Text;
                String[] slaveChip = chipInfo.Split('-');
                if (slaveChip.Length == 2) {
                    baseSlaveAddress = slaveChip[1].Trim();
                }
            }
            
            CompareResults compareResults = getBaseSystemFile();
            displayCompareMsg(compareResults);
        }
        Cursor.Current = Cursors.Default;
    }

    /// <summary>
    /// Locks the slot load checks and the browse, load and close buttons; enableControls turns the
    /// last three back on and leaves the rest to enableRadioButtons.
    /// </summary>
    private void disableControls() {
        xv1LoadCheck.Enabled = false;
        xv2LoadCheck.Enabled = false;
        xv3LoadCheck.Enabled = false;
        xv4LoadCheck.Enabled = false;
        xv5LoadCheck.Enabled = false;
        xv6LoadCheck.Enabled = false;
        xv7LoadCheck.Enabled = false;
        xv8LoadCheck.Enabled = false;
        id1LoadCheck.Enabled = false;
        id2LoadCheck.Enabled = false;
        id3LoadCheck.Enabled = false;
        id4LoadCheck.Enabled = false;
        fileBrowseButton.Enabled = false;
        loadDataButton.Enabled = false;
        closeButton.Enabled = false;
    }

    private void enableControls() {
        enableRadioButtons(true);
        fileBrowseButton.Enabled = true;
        loadDataButton.Enabled = true;
        closeButton.Enabled = true;
    }

    /// <summary>
    /// Returns dsBadData when no DEVICE row matches the chip, LOAD_SUCCESSFUL once a matching row
    /// has been fully written, and dsFailCompare if anything throws inside the try.
    /// </summary>
    public DataStatus loadMultiConfiguration() {
        DataStatus status = DataStatus.dsBadData;

        ChipHandle chip;
        Chip tempChip;
        ArrayList iList = new ArrayList();
        /* first, setup some vars for looping based on the data type from config file */
        DataTable configFileData = new DataTable("DEVICES");
        foreach (DataTable tmpTable in fileData.dsData.Tables) {
            if (tmpTable.TableName == "DEVICE") {
                configFileData = tmpTable;
            }
        }
        // Only the first chip handle in the context is programmed.
        tempChip = mainContext.FirstChipHandle().hChip;
        chip = tempChip.getChipHandle();
        ChipSpec chipSpec = chip.hChipSpec;
        bool isOpus = tempChip.OpusA11;
        // The SVID password is set here and cleared after the try/catch, so it is also cleared
        // when the loop throws.
        tempChip.SetSVIDPassword();
        uint slaveAddress = tempChip.SlaveAddress;
        String chipName = tempChip.GetChipName();
        chipName += tempChip.GetSiliconLetter();
        String devLoopType = tempChip.Loop.ToString();
        // "X2" gives at least two uppercase hex digits, so slave address 74 becomes "0x4A", the
        // form compared against SLAVE_ADDRESS.
        String tmpSlaveAddress = "0x";
        tmpSlaveAddress += slaveAddress.ToString("X2");

        try {
            for (int j = 0; j < configFileData.Rows.Count; j++) {
                DataRow configFileDataRow = configFileData.Rows[j];
                String slaveAddr = configFileDataRow["SLAVE_ADDRESS"].ToString();
                String configChipName = configFileDataRow["TYPE"].ToString();
                // A four-character type gets "A" appended so it can match name plus silicon
                // letter; "ABCD" becomes "ABCDA".
                if (configChipName.Length == 4) {
                    configChipName += "A";
                }
                String loopType = configFileDataRow["LOOP"].ToString();
                // A row is used only when slave address, chip name and loop all match, ignoring
                // case.
                if (!String.Equals(slaveAddr, tmpSlaveAddress, StringComparison.OrdinalIgnoreCase)
                    || !String.Equals(configChipName, chipName, StringComparison.OrdinalIgnoreCase)
                    || !String.Equals(loopType, devLoopType, StringComparison.OrdinalIgnoreCase)) {
                    continue;
                }
                // The DEVICE table's first child relation leads to this device's register rows.
                DataRelation specRelation = configFileData.ChildRelations[0];
                DataRow[] dataRows = configFileDataRow.GetChildRows(specRelation);

                tempChip.SetRegPassword();
                loadProgress.EditValue = 0;
                loadProgress.Properties.Minimum = 0;
                // The bar is sized two steps larger than the number of register rows and moves one
                // step per row.
                loadProgress.Properties.Maximum = dataRows.Length + 2;
                String configName = "";

                // escapeFilterValue is applied to every value placed in a Select filter. If
                // selectedPartial has no lookup row, configName stays empty.
                DataRow[] drs = configLookupTable.Select("DATA_NAME = '" + escapeFilterValue(selectedPartial) + "'");
                if (drs.Length > 0) {
                    configName = drs[0]["CONFIG_NAME"].ToString();
                }     

                for (int i = 0; i < dataRows.Length; i++) {
                    loadProgress.EditValue = (int)loadProgress.EditValue + 1;
                    DataRow dataRow = dataRows[i];
                    UInt32 wordRegid = 0;
                    String regid = dataRow["ADDRESS"].ToString();
                    String data = dataRow["DATA"].ToString();
                    // A multi-config row for this config name and register overrides both the
                    // register and the data from the file.
                    DataRow[] foundConfigRows = multiConfigDataTable.Select("CONFIG_NAME = '" + escapeFilterValue(configName) +
                                                                            "' AND REGISTER = '" + escapeFilterValue(regid) + "'");
                    if (foundConfigRows.Length > 0) {
                        regid = foundConfigRows[0]["REGISTER"].ToString();
                        data = foundConfigRows[0]["REGISTER_DATA"].ToString();
                    }

                    // Parsed as hex; text that is not hex throws, ending the whole load with
                    // dsFailCompare.
                    wordRegid = Convert.ToUInt32(regid, 16);
                    
                    /* we need to do this because Opus loops have a 2 byte page */
                    int pagein = 0;
                    UInt32 tmpAddr = wordRegid;
                    // The high byte is halved to get the page and the low byte kept as the
                    // register. Example: 0x4602 gives high byte 0x46 = 70, page 35 = 0x23,
                    // register 0x02, so tmpAddr = 0x2302.
                    pagein = (int)((wordRegid >> 8) & 0xFF) / 2;
                    wordRegid &= 0xFF;
                    tmpAddr = (uint)((pagein << 8) & 0xFF00);
                    tmpAddr |= wordRegid;

                    // With the page mapping above, 0x4602 lands here, and on Opus that register is
                    // skipped.
                    if (tmpAddr == 0x2302 && isOpus) { //don't program SVID Address on Opus
                        continue;
                    }

                    // 0x2379 (for example from 0x4679) is never written.
                    if (tmpAddr == 0x2379) { //don't change revision register
                        continue;
                    }

                    // The page must be set before the spec checks and any chip read below.
                    chip.Page = pagein;

                    bool editorMode = false;
                    // With a simulated dongle, NVM registers are not skipped and read-only bits
                    // are not read back.
                    if (DiPolCore.the().hDongle.Simulated) {
                        editorMode = true;
                    }

                    /* here is where we need to verify the address is correct
                       for the Loop/Page of the chip and to figure out the read-only mask and data */
                    if ((chipSpec.addressType(wordRegid, chip.Page) != AddrType.InvalidType)
                        && chipSpec.isConfigAddress(wordRegid, chip.Page)) {
                        if ((chipSpec.addressType(wordRegid, pagein) == AddrType.NVM) && !editorMode) {
                            continue;
                        }
                        int ro = 0;
                        uint ROmask = 0;
                        uint ROdata = 0;
                        // Parses DATA most significant bit first: '_' is ignored, '0' or '1'
                        // shifts a value bit into ROmask, 'x' or 'X' marks a read-only bit in
                        // ROdata, and any other character stops parsing. "1x_01" gives ROmask 9
                        // (1001b) and ROdata 4 (0100b). More than 32 bits shifts the oldest ones
                        // out.
                        for (ro = 0; ro < data.Length; ro++) {
                            char roBit = data[ro];
                            if (roBit == '_') {
                                continue;
                            }
                            else if ((roBit == '1') || (roBit == '0')) {
                                ROmask = (ROmask << 1)|((roBit == '1')?((uint)1):((uint)0));
                                ROdata = (ROdata << 1);
                            }
                            else if ((roBit == 'x') || (roBit == 'X')) {
                                ROmask = (ROmask << 1);
                                ROdata = (ROdata << 1)|((uint)1);
                            }
                            else {
                                break;
                            }
                        }
                        if (editorMode) {
                            ROdata = 0;
                        }

                        PMBusCommandProtocol prot = chipSpec.protocol(wordRegid, pagein);
                        /* read-only bits get read from chip and mask put on top */
                        if (ROdata != 0) {
                            UInt32 rod = 0;
                            if (prot != PMBusCommandProtocol.Block)
                                DiPolCore.the().hDongle.hPMBus.read(chip, wordRegid, ref rod);
                            else
                                DiPolCore.the().hDongle.hPMBus.readBlockHex(chip, wordRegid, ref rod);
                            rod &= ROdata;
                            ROmask &= ~ROdata; /* remove the new data for these bits */
                            ROmask |= rod;
                        }

                        // The same iList goes to every write in this load.
                        interactWithAddress(wordRegid, chip, AddressActions.Write, ROmask, prot, iList, 0);
                    }
                    
                    // Lets the form repaint the progress bar and handle input during a long load.
                    Application.DoEvents();
                }
                // Set after each matching row; an exception in a later row still replaces it with
                // dsFailCompare, and registers already written stay written.
                status = DataStatus.LOAD_SUCCESSFUL;
            }
        } catch (System.Exception e) {
            status = DataStatus.dsFailCompare;
        }
        tempChip.ClearSVIDPassword();
        return status;
    }
}
}
