/*
 * Holds the controls and state for a configuration dialog and compares the register data of two
 * configurations. The constructor builds the controls and sets their starting visibility and
 * enabled state from the supplied context. compareConfigs reads each configuration's rows for a
 * slave address and finds the chip for that address in each chip list. It writes every register
 * whose data differs into fileCompareTable and returns a CompareResults status. While comparing,
 * it reads two control registers of the first configuration, which can reveal the driver group and
 * set xvDisIDEn.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using Taldelix.Core;
using Taldelix.XMLLib;
using SpreadsheetGear;

namespace CSharpDialogs
{
    public partial class DXMultiConfigDlg : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl multiConfigTab;
        private System.Windows.Forms.TabPage fileCreateTabPage;
        private System.Windows.Forms.TabPage fileLoadTabPage;
        private DevExpress.XtraEditors.SimpleButton closeButton;
        private DevExpress.XtraEditors.GroupControl pinGroup;
        private DevExpress.XtraEditors.LabelControl xvChipInfoLabel;
        private DevExpress.XtraEditors.TextEdit xv8ChipText;
        private DevExpress.XtraEditors.TextEdit xv7ChipText;
        private DevExpress.XtraEditors.TextEdit xv6ChipText;
        private DevExpress.XtraEditors.TextEdit xv5ChipText;
        private DevExpress.XtraEditors.TextEdit xv4ChipText;
        private DevExpress.XtraEditors.TextEdit xv3ChipText;
        private DevExpress.XtraEditors.TextEdit xv2ChipText;
        private DevExpress.XtraEditors.TextEdit xv1ChipText;
        private DevExpress.XtraEditors.GroupControl xvBaseGroup;
        private DevExpress.XtraEditors.LabelControl xvBaseLabel;
        private DevExpress.XtraEditors.CheckEdit xv8Check;
        private DevExpress.XtraEditors.CheckEdit xv7Check;
        private DevExpress.XtraEditors.CheckEdit xv6Check;
        private DevExpress.XtraEditors.CheckEdit xv5Check;
        private DevExpress.XtraEditors.CheckEdit xv4Check;
        private DevExpress.XtraEditors.CheckEdit xv3Check;
        private DevExpress.XtraEditors.CheckEdit xv2Check;
        private DevExpress.XtraEditors.CheckEdit xv1Check;
        private DevExpress.XtraEditors.CheckEdit xvAutoCheck;
        private DevExpress.XtraEditors.SimpleButton xv8ClearButton;
        private DevExpress.XtraEditors.SimpleButton xv7ClearButton;
        private DevExpress.XtraEditors.SimpleButton xv6ClearButton;
        private DevExpress.XtraEditors.SimpleButton xv5ClearButton;
        private DevExpress.XtraEditors.SimpleButton xv4ClearButton;
        private DevExpress.XtraEditors.SimpleButton xv3ClearButton;
        private DevExpress.XtraEditors.SimpleButton xv2ClearButton;
        private DevExpress.XtraEditors.SimpleButton xv1ClearButton;
        private DevExpress.XtraEditors.SimpleButton xv8Button;
        private DevExpress.XtraEditors.TextEdit xv8Text;
        private DevExpress.XtraEditors.LabelControl xv8Label;
        private DevExpress.XtraEditors.SimpleButton xv7Button;
        private DevExpress.XtraEditors.TextEdit xv7Text;
        private DevExpress.XtraEditors.LabelControl xv7Label;
        private DevExpress.XtraEditors.SimpleButton xv6Button;
        private DevExpress.XtraEditors.TextEdit xv6Text;
        private DevExpress.XtraEditors.LabelControl xv6Label;
        private DevExpress.XtraEditors.SimpleButton xv5Button;
        private DevExpress.XtraEditors.TextEdit xv5Text;
        private DevExpress.XtraEditors.LabelControl xv5Label;
        private DevExpress.XtraEditors.SimpleButton xv4Button;
        private DevExpress.XtraEditors.TextEdit xv4Text;
        private DevExpress.XtraEditors.LabelControl xv4Label;
        private DevExpress.XtraEditors.SimpleButton xv3Button;
        private DevExpress.XtraEditors.TextEdit xv3Text;
        private DevExpress.XtraEditors.LabelControl xv3Label;
        private DevExpress.XtraEditors.SimpleButton xv2Button;
        private DevExpress.XtraEditors.TextEdit xv2Text;
        private DevExpress.XtraEditors.LabelControl xv2Label;
        private DevExpress.XtraEditors.SimpleButton xv1Button;
        private DevExpress.XtraEditors.TextEdit xv1Text;
        private DevExpress.XtraEditors.LabelControl xv1Label;
        private DevExpress.XtraEditors.GroupControl driverGroup;
        private DevExpress.XtraEditors.LabelControl idChipInfoLabel;
        private DevExpress.XtraEditors.TextEdit id4ChipText;
        private DevExpress.XtraEditors.TextEdit id3ChipText;
        private DevExpress.XtraEditors.TextEdit id2ChipText;
        private DevExpress.XtraEditors.TextEdit id1ChipText;
        private DevExpress.XtraEditors.GroupControl idBaseGroup;
        private DevExpress.XtraEditors.LabelControl idBaseLabel;
        private DevExpress.XtraEditors.CheckEdit id4Check;
        private DevExpress.XtraEditors.CheckEdit id3Check;
        private DevExpress.XtraEditors.CheckEdit id2Check;
        private DevExpress.XtraEditors.CheckEdit id1Check;
        private DevExpress.XtraEditors.CheckEdit idAutoCheck;
        private DevExpress.XtraEditors.SimpleButton id4ClearButton;
        private DevExpress.XtraEditors.SimpleButton id3ClearButton;
        private DevExpress.XtraEditors.SimpleButton id2ClearButton;
        private DevExpress.XtraEditors.SimpleButton id1ClearButton;
        private DevExpress.XtraEditors.SimpleButton id4Button;
        private DevExpress.XtraEditors.TextEdit id4Text;
        private DevExpress.XtraEditors.LabelControl id4Label;
        private DevExpress.XtraEditors.SimpleButton id3Button;
        private DevExpress.XtraEditors.TextEdit id3Text;
        private DevExpress.XtraEditors.LabelControl id3Label;
        private DevExpress.XtraEditors.SimpleButton id2Button;
        private DevExpress.XtraEditors.TextEdit id2Text;
        private DevExpress.XtraEditors.LabelControl id2Label;
        private DevExpress.XtraEditors.SimpleButton id1Button;
        private DevExpress.XtraEditors.TextEdit id1Text;
        private DevExpress.XtraEditors.LabelControl id1Label;
        private DevExpress.XtraEditors.SimpleButton saveDataButton;
        private DevExpress.XtraEditors.TextEdit deviceText;
        private DevExpress.XtraEditors.LabelControl deviceLabel;
        private DevExpress.XtraEditors.SimpleButton loadDataButton;
        private DevExpress.XtraEditors.ListBoxControl loadStatusList;
        private DevExpress.XtraEditors.ProgressBarControl loadProgress;
        private System.Windows.Forms.Label loadStatusLabel;
        private System.Windows.Forms.Label loadProgressLabel;
        private DevExpress.XtraEditors.GroupControl driverLoadGroup;
        private DevExpress.XtraEditors.CheckEdit id4LoadCheck;
        private DevExpress.XtraEditors.CheckEdit id3LoadCheck;
        private DevExpress.XtraEditors.CheckEdit id2LoadCheck;
        private DevExpress.XtraEditors.CheckEdit id1LoadCheck;
        private DevExpress.XtraEditors.GroupControl pinLoadGroup;
        private DevExpress.XtraEditors.CheckEdit xv8LoadCheck;
        private DevExpress.XtraEditors.CheckEdit xv7LoadCheck;
        private DevExpress.XtraEditors.CheckEdit xv6LoadCheck;
        private DevExpress.XtraEditors.CheckEdit xv5LoadCheck;
        private DevExpress.XtraEditors.CheckEdit xv4LoadCheck;
        private DevExpress.XtraEditors.CheckEdit xv3LoadCheck;
        private DevExpress.XtraEditors.CheckEdit xv2LoadCheck;
        private DevExpress.XtraEditors.CheckEdit xv1LoadCheck;
        private DevExpress.XtraEditors.TextEdit fileNameText;
        private DevExpress.XtraEditors.LabelControl fileNameLabel;
        private System.Windows.Forms.OpenFileDialog openSystemDlg;
        private System.Data.DataSet fileCompareData;
        /// <summary>
        /// Output table of compareConfigs: it is cleared at the start of each call and gets one row
        /// per differing register, with REGISTER, FILE1_VAL, FILE2_VAL and COMMENT columns.
        /// </summary>
        private System.Data.DataTable fileCompareTable;
        private System.Data.DataColumn prmKey;
        private System.Data.DataColumn regCol;
        private System.Data.DataColumn file1Col;
        private System.Data.DataColumn file2Col;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataTable baseDiffsTable;
        private System.Data.DataColumn dataSetName;
        private System.Data.DataColumn totalDiffs;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn11;
        private System.Data.DataColumn dataColumn12;
        private System.Data.DataTable baseDiffsDetailTable;
        private System.Data.DataColumn dataSetDetailName;
        private System.Data.DataColumn dataSetCompareName;
        private System.Data.DataColumn dataDifferences;
        private System.Data.DataTable diffDataTable;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn7;
        private System.Windows.Forms.ErrorProvider errProvider;
        private DevExpress.XtraEditors.SimpleButton fileBrowseButton;
        private System.Data.DataSet multiConfigData;
        private System.Data.DataTable configLookupTable;
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataColumn dataColumn14;
        private System.Data.DataTable multiConfigDataTable;
        private System.Data.DataColumn dataColumn15;
        private System.Data.DataColumn dataColumn16;
        private System.Data.DataColumn dataColumn17;
        private System.Windows.Forms.OpenFileDialog openMultiConfigDlg;
        private System.Windows.Forms.SaveFileDialog saveMultiConfigFileDialog;
        private System.Windows.Forms.TabPage fileSaveOTPTabPage;
        private DevExpress.XtraEditors.ProgressBarControl otpTotalProgress;
        private System.Windows.Forms.Label otpTotalProgressLabel;
        private DevExpress.XtraEditors.SimpleButton fileBrowseOTPButton;
        private DevExpress.XtraEditors.SimpleButton otpUploadButton;
        private DevExpress.XtraEditors.ListBoxControl otpStatusList;
        private DevExpress.XtraEditors.ProgressBarControl otpDeviceProgress;
        private System.Windows.Forms.Label otpEventLogLabel;
        private System.Windows.Forms.Label otpDeviceProgressLabel;
        private DevExpress.XtraEditors.TextEdit fileNameOTPText;
        private DevExpress.XtraEditors.LabelControl fileNameOTPLabel;
        private DevExpress.XtraEditors.LabelControl otpCheckListLabel;
        private DevExpress.XtraEditors.CheckedListBoxControl otpCheckListBox;
        
        private bool xvForceBase;
        private bool idForceBase;
        
        /// <summary>
        /// Set to true by compareConfigs at the same moment it calls showDriverGroup(true); nothing
        /// shown here sets it back to false.
        /// </summary>
        private bool showDriverIDGroup;
        
        /// <summary>
        /// Recomputed by each compareConfigs call that finds both chips: it starts false and ends
        /// equal to whether the PINSEL check produced PINSEL_DISABLED before the 0x5E2F row was
        /// read.
        /// </summary>
        private bool xvDisIDEn;
        
        /// <summary>
        /// Context passed to the constructor; its Rail value fills deviceText when the dialog
        /// opens.
        /// </summary>
        Taldelix.Core.Context mainContext;
        
        private Taldelix.XMLLib.XMLDataHolder fileData;

        String baseDataName = "";
        String baseFileName = "";
        String baseSlaveAddress = "";
        /// <summary>
        /// Starts as an empty holder rather than null, so code can use it before any base
        /// configuration has been chosen.
        /// </summary>
        XMLDataHolder baseData = new XMLDataHolder();
        
        /// <summary>
        /// Sorted maps keyed by string, so enumerating them yields entries in key order rather than
        /// insertion order; the xv maps sit beside eight xv slots and the id maps beside four id
        /// slots.
        /// </summary>
        SortedDictionary<String, XMLDataHolder> xvMap = new SortedDictionary<String, XMLDataHolder>();
        SortedDictionary<String, XMLDataHolder> idMap = new SortedDictionary<String, XMLDataHolder>();
        SortedDictionary<String, ArrayList> xvChipMap = new SortedDictionary<String, ArrayList>();
        SortedDictionary<String, ArrayList> idChipMap = new SortedDictionary<String, ArrayList>();

        String selectedPartial = "";

        System.Collections.ArrayList chipList;

        Taldelix.Core.Context otpContext;

        Taldelix.XMLLib.XMLDataHolder otpFileData;

        System.Collections.ArrayList otpChipList;
        
        /// <summary>
        /// Eight entries, matching the eight xv slot controls; only the first entry is nonzero.
        /// </summary>
        uint[] xvalent_table = new uint[] { 0x0001, 0x0000, 0x0000, 0x0000, 0x0000, 0x0000, 0x0000, 0x0000};
        /// <summary>
        /// Four entries, matching the four id slot controls.
        /// </summary>
        uint[] driver_id_table = new uint[] { 0x0002, 0x0000, 0x0000, 0x0000};
        uint[] config_map = new uint[12];
        
        /// <summary>
        /// The dialog opens with the driver group hidden, both auto checks ticked, and the load
        /// button, the load pin and driver groups, and the OTP upload button all disabled or
        /// hidden.
        /// </summary>
        public DXMultiConfigDlg(Taldelix.Core.Context mainContextL)
        {
            // Must run first: the designer controls used on the following lines are null until it
            // returns.
            InitializeComponent();
            showDriverGroup(false);
            xvAutoCheck.Checked = true;
            idAutoCheck.Checked = true;
            
            // Stored before the next line, which reads Rail from it; a null context throws
            // NullReferenceException there.
            mainContext = mainContextL;
            
            deviceText.Text = mainContext.Rail;
            
            loadDataButton.Enabled = false;
            pinLoadGroup.Visible = false;
            driverLoadGroup.Visible = false;
            otpUploadButton.Enabled = false;
        }
        
        /// <summary>
        /// Treats data as a string of bit characters with the lowest bit last, so it reverses the
        /// string and indexes from the low end. Example: data "1000000000000000" (16 chars)
        /// reversed is "0000000000000001", so position 15 gives "1" and position 14 gives "0". A
        /// position at or beyond the string length throws IndexOutOfRangeException, and null data
        /// throws NullReferenceException because stringReverse hands the null back.
        /// </summary>
        private String getBit(String data, int position)
        {
            char[] letters = stringReverse(data).ToCharArray();
            char uniqueChar = letters[position];
            return uniqueChar.ToString();

        }
        
        private String stringReverse(String text) 
        {
    		// Null is returned unchanged rather than thrown on; an empty string reverses to an
    		// empty string.
    		if(text == null)
    		{
    			return null;
    		}
    		
    		char[] array = text.ToCharArray();
    		
    		System.Array.Reverse(array);
    		
    		return new String(array);
        }

        
        /// <summary>
        /// Compares the register rows of two configurations, matched by hex address. It returns
        /// DEVICE_MISMATCH if the two chips differ in type. It returns PINSEL_DISABLED or
        /// DRVID_DISABLED when the first configuration's control bits trigger them, and SUCCESS
        /// otherwise. Differences are written to fileCompareTable. If either chip is not found in
        /// its list, no rows are compared, xvDisIDEn is left as it was, and SUCCESS is returned
        /// with an empty table.
        /// </summary>
        CompareResults compareConfigs(
            String  slaveAddress1,
            String  slaveAddress2,
            XMLDataHolder file1Data,
            XMLDataHolder file2Data,
            ArrayList chipList1,
            ArrayList chipList2,
            Boolean pinsel
            )
        {
            // Stays SUCCESS unless a control-register check changes it. PINSEL_DISABLED needs
            // pinsel true and DRVID_DISABLED needs pinsel false, so a single call never produces
            // both.
            CompareResults result = CompareResults.SUCCESS;
            DataRow[] file1Reg = null;
            DataRow[] file2Reg = null;
            
            // Cleared before anything can return, so an early DEVICE_MISMATCH or a chip lookup
            // failure leaves an empty table rather than rows from a previous comparison.
            fileCompareTable.Rows.Clear();
            
            parseConfigData(ref file1Data, slaveAddress1, ref file1Reg);
            parseConfigData(ref file2Data, slaveAddress2, ref file2Reg);
                        
            // Chips are looked up by the same slave addresses used to pick each configuration's
            // rows, so each configuration is paired with its own chip list.
            Chip chip1 = getChip(slaveAddress1, ref chipList1);
            Chip chip2 = getChip(slaveAddress2, ref chipList2);
            
            
            if (chip1 != null && chip2 != null)
            {
                // Reset here so that a configuration without a 0x5E2F row ends the comparison with
                // xvDisIDEn false.
                xvDisIDEn = false;
                if (chip1.GetChipType() != chip2.GetChipType())
                {
                    return CompareResults.DEVICE_MISMATCH;
                }
                chip1.getChipSpec();
                chip2.getChipSpec();


                // Only the first configuration's rows drive the loop: registers present only in
                // the second configuration are never reported.
                for (int i = 0; i < file1Reg.Length; i++)
                {

                    DataRow file1Row = file1Reg[i];

                    uint regAddress1 = 0;

                    String addrString1 = file1Row["ADDRESS"].ToString();
                    String dataString1 = file1Row["DATA"].ToString();
                    String comment1 = file1Row["COMMENT"].ToString();

                    // Addresses are parsed as hexadecimal; a non-hex ADDRESS value throws
                    // FormatException and ends the comparison.
                    regAddress1 = Convert.ToUInt32(addrString1, 16);
                    
                    #region "Check PINSEL EN"
                    // PINSEL check: bits 14 and 15 are both tested against "0", so DATA must hold
                    // at least 16 bit characters or getBit throws.
                    if (regAddress1 == 0x5E0F)
                    {
                        String pinselEn = getBit(dataString1, 14);
                        String pinselLock = getBit(dataString1, 15);

                        // Only when both bits are "0" and the caller asked for the pinsel case
                        // does the result become PINSEL_DISABLED; a later 0x5E0F row in the same
                        // configuration can set it again but never clears it.
                        if (pinselEn == "0" && pinselLock == "0")
                        {
                            if (pinsel)
                            {
                                result = CompareResults.PINSEL_DISABLED;
                            }
                        }

                    }
                    #endregion

                    #region "Check DRVID_EN"
                    // Reads the PINSEL_DISABLED result set above, so the 0x5E0F row must come
                    // before the 0x5E2F row in file1Reg order for that result to count here.
                    if(regAddress1 == 0x5E2F)
                    {
                        String drvidEn = getBit(dataString1, 8);
                        
                        // Both branches leave xvDisIDEn equal to whether result is
                        // PINSEL_DISABLED. This branch additionally reveals the driver group when
                        // bit 8 is set and pinsel is requested, and nothing in this method hides
                        // the group again.
                        if(drvidEn == "1" && pinsel != false)
                        {
                            showDriverGroup(true);
                            this.showDriverIDGroup = true;

                            if (result == CompareResults.PINSEL_DISABLED)
                            {
                                xvDisIDEn = true;
                            }
                            else
                            {
                                xvDisIDEn = false;
                            }
                        }
                        else if (result == CompareResults.PINSEL_DISABLED)
                        {
                            xvDisIDEn = true;
                        }
                        else
                        {
                            xvDisIDEn = false;
                        }

                        // DRVID_DISABLED applies only to the non-pinsel comparison, so it can
                        // replace SUCCESS but never a PINSEL_DISABLED result.
                        if (drvidEn == "0")
                        {
                            if(!pinsel)
                            {
                                result = CompareResults.DRVID_DISABLED;
                            }
                        }
                    }
                    #endregion
                    
                    
                    #region "Compare Values"
                    // Addresses from 0x9E01 upward are left out of the value comparison; the
                    // checks above have already run for them.
                    if (regAddress1 >= 0x9E01)
                        continue;
                        
                    // Linear search for the matching address, so the cost grows with the product
                    // of the two row counts.
                    for (int j = 0; j < file2Reg.Length; j++)
                    {
                        DataRow file2Row = file2Reg[j];

                        uint regAddress2 = 0;

                        String addrString2 = file2Row["ADDRESS"].ToString();
                        String dataString2 = file2Row["DATA"].ToString();

                        regAddress2 = Convert.ToUInt32(addrString2, 16);
                                                
                        if (regAddress1 == regAddress2)
                        {
                            // Values are compared as text, so two DATA strings that spell the same
                            // number differently count as a difference.
                            if (dataString1 != dataString2)
                            {
                                DataRow newRow = fileCompareTable.NewRow();
                                
                                // Formatted as uppercase hex with at least two digits: 0x5E0F
                                // becomes "5E0F" and 0x0A becomes "0A". The comment is taken from
                                // the first configuration only.
                                newRow["REGISTER"] = regAddress1.ToString("X2");
                                newRow["FILE1_VAL"] = dataString1;
                                newRow["FILE2_VAL"] = dataString2;
                                newRow["COMMENT"] = comment1;

                                fileCompareTable.Rows.Add(newRow);
                            }
                            // Stops at the first row with the same address, so any further rows in
                            // the second configuration with that address are not compared.
                            break;
                        }
                    }
                    #endregion
                }
            }

            // Returns the status from the control-register checks; any value differences are
            // reported only through fileCompareTable.
            return result;
        }
    }
}
