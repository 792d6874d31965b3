/*
 * Reads a chip's configuration addresses and the bit-field registers inside them into two linked
 * tables, shown as a master grid with detail cards. ReadData clears both tables and then calls
 * fillAddressTable, which reads each configurable address and stores its value as a binary string.
 * When the dongle is a HID device and is not simulated, that read is one batch built by TurboSetup
 * and searched by LookUp; otherwise each address is read over the bus on its own.
 * fillRegisterTable then adds a row for each register whose hex address matches an address row,
 * because Relation1 and a foreign key join the tables on REG_ADDR. Focusing an address row
 * computes its registers' values, and editing a detail card marks the address and its registers
 * dirty.
 */
using System;
using System.Collections;

using System.Windows.Forms;
using System.Diagnostics;

using System.Data;
using System.Drawing;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Design;

using Taldelix;
using Taldelix.Core;
using Microsoft.Win32;

using SpreadsheetGear;
using System.Data.Common;
using System.Management;

namespace CSharpDialogs
{
    /// <summary>
    /// Summary description for NTCFormDlg.
    /// </summary>
    public class NTCFormDlg : PCXtraRailForm
    {
        /// <summary>
        /// Capacity of the parallel arrays handed to TurboSetup and TurboRead. If more than 1062
        /// addresses pass TurboSetup's filter, the arrays overrun and IndexOutOfRangeException is
        /// thrown.
        /// </summary>
        const int REG_COUNT = 1062;

        private System.ComponentModel.IContainer components;
        private System.Data.DataSet dataSet1;
        private System.Data.DataTable addressDataTable;
        private System.Data.DataColumn regAddrCol;
        private System.Data.DataColumn commentCol;
        private System.Data.DataColumn dataCol;
        private System.Data.DataColumn dirtyCol;
        private System.Data.DataTable registerDataTable;
        private System.Data.DataColumn regAddrDetailCol;
        private System.Data.DataColumn bitsDetailCol;
        private System.Data.DataColumn regNameCol;
        private System.Data.DataColumn dataDetailCol;
        private System.Data.DataColumn dirtyDetailCol;

        private DevExpress.XtraGrid.GridControl mainGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colREG_ADDR;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMMENT;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colDIRTY;
        private DevExpress.XtraGrid.Views.Card.CardView cardView1;
        private DevExpress.XtraGrid.Columns.GridColumn colREG_ADDR1;
        private DevExpress.XtraGrid.Columns.GridColumn colBITS;
        private DevExpress.XtraGrid.Columns.GridColumn colREG_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA1;
        private DevExpress.XtraGrid.Columns.GridColumn colDIRTY1;
        private System.Data.DataColumn deltaDetailCol;
        private System.Data.DataColumn offsetDetailCol;
        private System.Data.DataColumn minDetailCol;
        private System.Data.DataColumn maxDetailCol;
        private DevExpress.XtraGrid.Views.Card.CardView cardView2;
        private DevExpress.XtraGrid.Columns.GridColumn colREG_ADDR2;
        private DevExpress.XtraGrid.Columns.GridColumn colBITS1;
        private DevExpress.XtraGrid.Columns.GridColumn colREG_NAME1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA2;
        private DevExpress.XtraGrid.Columns.GridColumn colDELTA;
        private DevExpress.XtraGrid.Columns.GridColumn colOFFSET;
        private DevExpress.XtraGrid.Columns.GridColumn colMIN;
        private DevExpress.XtraGrid.Columns.GridColumn colMAX;
        private DevExpress.XtraGrid.Columns.GridColumn colDIRTY2;

        private DevExpress.XtraEditors.ProgressBarControl addressProgress;
        private DevExpress.XtraEditors.ProgressBarControl registerProgress;
        private DevExpress.XtraEditors.LabelControl addressLabel;
        private DevExpress.XtraEditors.LabelControl registerLabel;
        
        /// <summary>
        /// Reset at the start of each timed phase: the batch read, the address loop and the
        /// register loop. The three spans below are each measured from it and reported by ReadData.
        /// </summary>
        private DateTime startTime = new DateTime();
        private TimeSpan bundleTime = new TimeSpan();
        private TimeSpan addressTime = new TimeSpan();
        private TimeSpan registerTime = new TimeSpan();

        public NTCFormDlg(Form mainDlg, PowerCodeCallBacks callbacks, bool hideScopeGroup, ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
        }

        private void readXMLData()
        {
            DataSet ds = new DataSet();

            // The register table ships beside the program (it was read from a fixed build folder, C:\Build\Files\Magni3).
            ds.ReadXml(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "RegisterTable.xml"), XmlReadMode.Auto);

        }

        /// <summary>
        /// Addresses must be filled before registers, because a register row is added only once its
        /// address row exists. The grid stays disabled for the whole read because both fill loops
        /// call Application.DoEvents, which processes user input while the tables are half built.
        /// </summary>
        protected override void ReadData()
        {

            this.Cursor = Cursors.WaitCursor;
            ((Control)mainGrid).Enabled = false;
            
            readXMLData();

            // Registers are cleared before addresses, so no register row is left without its
            // parent under the foreign key constraint.
            registerDataTable.Rows.Clear();
            addressDataTable.Rows.Clear();

            addressLabel.Text = "";
            registerLabel.Text = "";

            fillAddressTable();
            
            fillRegisterTable();
            
            addressProgress.Position = 0;
            registerProgress.Position = 0;

            ((Control)mainGrid).Enabled = true;

            this.Cursor = Cursors.Default;
            MessageBox.Show(this, "Time elapsed:\nBundle Read: " + bundleTime.Milliseconds.ToString() + "ms" + "\nAddress Read: " + addressTime.Milliseconds.ToString() + "ms" + "\nRegister Read: " + registerTime.Milliseconds.ToString() + "ms");
        }

        protected override void WriteData()
        {
        }
       
        /// <summary>
        /// Each kept address becomes one row: REG_ADDR as four uppercase hex digits, COMMENT, DATA
        /// as a binary string of Length bits, and DIRTY set to "false". The power-code timers are
        /// off during the loop; if a read throws, the closing SetTimers(true) is not reached.
        /// </summary>
        private void fillAddressTable()
        {
            m_powerCodeFunctions.SetTimers(false);

            bool configOnly = false;
            ChipHandle chip = CurrentChip.getChipHandle();
            ChipSpec theChip = CurrentChip.getChipSpec();
            string cmdStr;
            DataRow newRow;
            string formData;
            addressDataTable.Rows.Clear();

            addressProgress.Position = 0;
            addressProgress.Properties.Minimum = 0;
            // Step is 1 and PerformStep runs once per element, so the bar advances across all Size
            // elements.
            addressProgress.Properties.Maximum = theChip.Addresses.Size - 1;

            addressLabel.Text = "Getting Address Information...";

            // The test of hid and not Simulated is repeated inside the loop to pick LookUp. This
            // keeps the batch arrays non-null whenever LookUp is called.
            bool hid = Taldelix.Core.DiPolCore.the().hDongle.hPmbServer.getHID();

            ushort[] address = null;
            ushort[] pages = null;
            ArrayList inBuffer = null;
            startTime = System.DateTime.Now;
            if ((hid) && !Taldelix.Core.DiPolCore.the().hDongle.Simulated)
            {
                // Bundling is switched off for the batched read, and the value setBundle returned
                // is passed back to it afterwards.
                bool bundle = Taldelix.Core.DiPolCore.the().hDongle.hPmbServer.setBundle(false);

                address = new ushort[REG_COUNT];
                pages = new ushort[REG_COUNT];
                Taldelix.PMBServer.BusProtocol[] protocol = new Taldelix.PMBServer.BusProtocol[REG_COUNT];
                uint[] commandLength = new uint[REG_COUNT];
                inBuffer = new ArrayList(0);

                int regCount = 0;

                // TurboSetup fills address, pages, protocol and commandLength in step and sets
                // regCount. TurboRead then fills inBuffer, and LookUp takes inBuffer[i] as the
                // value for address[i] and pages[i].
                TurboSetup(ref regCount, chip, address, pages, protocol, commandLength, inBuffer);
                Taldelix.Core.DiPolCore.the().hDongle.hPMBus.TurboRead(chip.SlaveAddress, address, pages, protocol, ref inBuffer, regCount);

                Taldelix.Core.DiPolCore.the().hDongle.hPmbServer.setBundle(bundle);
            }
            // bundleTime covers only the batch read and is near zero on the per-address path.
            bundleTime = System.DateTime.Now - startTime;
            startTime = System.DateTime.Now;
            for (int i = 0; i < theChip.Addresses.Size; i++)
            {
                addressProgress.PerformStep();

                AddressTableElement theElement = theChip.Addresses.get(i);
                newRow = addressDataTable.NewRow();
				formData = "";
                
                // Only configuration addresses that are not Exec get a row; the others still
                // advance the progress bar.
                if ((theElement.Config == true) && (theElement.Access != AddrType.Exec) && (theElement.Config == true))
                {

                    ushort uAddress = theElement.Address;
                    ushort offset = uAddress;
					// With configOnly false, 0x4049, 0x404A and 0x40EE through 0x40F6 are neither
					// read nor given a row. Any register at those addresses is later dropped by
					// fillRegisterTable, since it has no parent row.
					if (!configOnly && ((uAddress == 0x4049) || (uAddress == 0x404A) || ((uAddress >= 0x40EE) && (uAddress <= 0x40F6))))
						continue;
                    // The split depends on chip type. On Opus parts the page is the high byte, so
                    // 0x2302 becomes page 0x23 and command 0x02; on other parts the page takes 9
                    // bits, so 0x2302 becomes page 0x11 and command 0x102. The reads below receive
                    // the handle after Page is set.
                    if (chip.hChip.Opus)
                    {
                        chip.Page = (uAddress >> 8) & 0xFF;
                        uAddress = (ushort)(uAddress & 0xFF);
                    }
                    else
                    {
                        chip.Page = uAddress >> 9;
                        uAddress = (ushort)(uAddress & 0x1FF);
                    }

                    uint writeLength = theElement.Length;
                    string addrStr = "0x";
                    addrStr += offset.ToString("X4");
                    string protocolStr = theElement.Access.ToString("G") +
                                            theElement.PType.ToString("G");

                    protocolStr = protocolStr.Replace("Trim", "ReadWrite");
                    protocolStr = protocolStr.Replace("Linear", "Word");
                    protocolStr = protocolStr.Replace("Literal", "Word");
                    protocolStr = protocolStr.Replace("VoutMode", "Word");
                    // On the per-address path, type selects the read: ReadBlock uses readBlockHex,
                    // and every other protocol uses read.
                    PMBusCommandProtocol type = theChip.protocol(uAddress, chip.Page);
                    uint bytes2Write = 0;
                    if ((hid) && !Taldelix.Core.DiPolCore.the().hDongle.Simulated)
                    {
						bool found = false;
                        // LookUp splits the address into high byte as page and low byte as
                        // command, the same split TurboSetup stored, not the chip-specific split
                        // above. An address missing from the batch, such as one TurboSetup leaves
                        // out on OpusA11 parts, yields 0.
                        bytes2Write = LookUp((uint)(offset & 0xFF), (uint)((offset >> 8) & 0xFF), address, pages, inBuffer, found);
                    }
                    else if (type == PMBusCommandProtocol.ReadBlock)
                    {
                        Taldelix.Core.DiPolCore.the().hDongle.hPMBus.readBlockHex(chip, uAddress, ref bytes2Write);
                        int addressWidth = theChip.addressWidth(uAddress, chip.Page);
                        cmdStr = ToBinary(bytes2Write, addressWidth);
                    }
                    else
                    { 
                        Taldelix.Core.DiPolCore.the().hDongle.hPMBus.read(chip, uAddress, ref bytes2Write);
                    }

                    
                    // Only the low Length bits are kept, most significant first; a value of 5 with
                    // Length 8 is stored as "00000101".
                    cmdStr = ToBinary(bytes2Write, (int)writeLength);

                    // This key format must match fillRegisterTable's, or Rows.Find and Relation1
                    // will not pair the rows. A second element with the same address breaks the
                    // unique primary key, and Rows.Add throws ConstraintException.
                    newRow["REG_ADDR"] = theElement.Address.ToString("X4");
                    newRow["COMMENT"] = theElement.Comment.ToString();
                    newRow["DATA"] = cmdStr;
                    newRow["DIRTY"] = "false";
                    
                    addressDataTable.Rows.Add(newRow);
                    
                    
                }
                // Lets the progress bar and label repaint during the loop. An address skipped by
                // the continue above does not reach this call.
                Application.DoEvents();

            }
            addressLabel.Text = "";
            addressTime = System.DateTime.Now - startTime;

            m_powerCodeFunctions.SetTimers(true);
        }

        /// <summary>
        /// Adds one row per register whose address already has a row in addressDataTable, so this
        /// must run after fillAddressTable. DATA starts as "0.0000" and is filled in by
        /// gridView1_FocusedRowChanged when the parent row gets focus.
        /// </summary>
        private void fillRegisterTable()
        {
            ChipSpec theChip = CurrentChip.getChipSpec();
            registerDataTable.Rows.Clear();

            registerProgress.Position = 0;
            registerProgress.Properties.Minimum = 0;
            registerProgress.Properties.Maximum = theChip.Registers.Size - 1;

            registerLabel.Text = "Getting Register Information...";

            startTime = System.DateTime.Now;

            for (int i = 0; i < theChip.Registers.Size; i++)
            {
                registerProgress.PerformStep();

                RegisterTableElement theElement = theChip.Registers.get(i);
                DataRow newRow = registerDataTable.NewRow();

                int address = 0;
                // A page of -1 or 0 leaves the address unchanged. Otherwise the page sits above the
                // command as in the address rows (fillAddressTable): an 8-bit one on Opus parts, so
                // page 0x20 with address 0xB3 gives 0x20B3, else a 9-bit one (page 2, 0x10 gives 0x0410).
                if ((theElement.iPage != -1) && (theElement.iPage != 0))
                {
                    address = (int)(theElement.iPage << (CurrentChip.Opus ? 8 : 9));
                }
                address += (int)theElement.uAddress;

                double value = 0;
                newRow["REG_ADDR"] = address.ToString("X4");
                // BITS is written high bit first; uStart 4 with uLength 3 gives "[6:4]".
                UInt32 ending = theElement.uStart + theElement.uLength - 1;
                newRow["BITS"] = "[" + ending.ToString() + ":" + theElement.uStart.ToString() + "]";
                newRow["REG_NAME"] = theElement.sName;
                newRow["DATA"] = value.ToString("F4");
                // DELTA, OFFSET, MIN and MAX are written in the current culture, the same culture
                // gridView1_FocusedRowChanged uses when it looks for a decimal separator in DELTA.
                newRow["DELTA"] = theElement.dDelta.ToString();
                newRow["OFFSET"] = theElement.dOffset.ToString() ;
                newRow["MIN"] = theElement.dMin.ToString();
                newRow["MAX"] = theElement.dMax.ToString();
                newRow["DIRTY"] = "false";

                // Rows.Find searches addressDataTable's primary key. A register with no matching
                // address is dropped, because the MasterDetailContsr foreign key would reject it.
                if (addressDataTable.Rows.Find(newRow["REG_ADDR"].ToString()) != null)
                    registerDataTable.Rows.Add(newRow);
                Application.DoEvents();


            }

            registerLabel.Text = "";
            registerTime = System.DateTime.Now - startTime;
        }

        /// <summary>
        /// Builds the batch for TurboRead. For each configuration, non-Exec address it stores page,
        /// command, bus protocol and Length at index count and then increments count, so count ends
        /// as the number of filled entries. On OpusA11 parts, 0x2081–0x2088, 0x2181–0x2188,
        /// 0x2281–0x2288, 0x2F58–0x2F60, 0x4F3F–0x4F4E and 0x2302 are left out.
        /// </summary>
        private void TurboSetup(ref int count, ChipHandle hChip, ushort[] address, ushort[] pages, Taldelix.PMBServer.BusProtocol[] protocol,
                                uint[] commandLength, ArrayList inBuffer)
        {
            ChipSpec theChip = hChip.hChipSpec;
            count = 0;

            bool bOpusA11 = hChip.hChip.OpusA11;
            // Walk through all the registers and determine the address, page and read/write-type associated
            // with that address.
            for (int i = 0; i < theChip.Addresses.Size; i++)
            {
                AddressTableElement theElement = theChip.Addresses.get(i);
                // Because && binds tighter than ||, the range test applies only when bOpusA11 is
                // true. Each bound passes, so 0x2080 and 0x2089 are kept.
                if (!bOpusA11 || ((theElement.Address <= 0x2080) || (theElement.Address >= 0x2089)) &&
                                 ((theElement.Address <= 0x2180) || (theElement.Address >= 0x2189)) &&
                                 ((theElement.Address <= 0x2280) || (theElement.Address >= 0x2289)) &&
                                 ((theElement.Address <= 0x2F57) || (theElement.Address >= 0x2F61)) &&
                                 ((theElement.Address <= 0x4F3E) || (theElement.Address >= 0x4F4F)) &&
                                 theElement.Address != 0x2302)
                {
                    if ((theElement.Config == true) && (theElement.Access != AddrType.Exec))
                    {
                        ushort uAddress = theElement.Address;

                        // The batch table always splits on the high byte, so 0x2302 would be
                        // stored as page 0x23 and address 0x02. LookUp later matches the same two
                        // bytes of each address against these entries.
                        pages[count] = (ushort)((uAddress >> 8) & 0xFF);
                        address[count] = (ushort)(uAddress & 0xFF);

                        Taldelix.PMBServer.BusProtocol cBusProtocol = new Taldelix.PMBServer.BusProtocol();
                        // Block reads pick the protocol by bit length: 8 gives ReadWriteBlock1, 16
                        // gives ReadWriteBlock2 and 32 gives ReadWriteBlock4. Any other length
                        // trips the assertion and keeps the default-constructed protocol value.
                        if (theElement.PType == PMBusCommandProtocol.ReadBlock)
                        {
                            switch(theElement.Length)
                            {
                                case 8:
                                    cBusProtocol = Taldelix.PMBServer.BusProtocol.ReadWriteBlock1;
                                    break;

                                case 16:
                                    cBusProtocol = Taldelix.PMBServer.BusProtocol.ReadWriteBlock2;
                                    break;

                                case 32:
                                    cBusProtocol = Taldelix.PMBServer.BusProtocol.ReadWriteBlock4;
                                    break;

                                default:
                                    Taldelix.Debug.Assert(false);
                                    break;
                            }
                        }
                        else
                        {
                            cBusProtocol = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.ProtocolTranslator(theElement.PType);
                        }
                        protocol[count] = cBusProtocol;
                        commandLength[count] = theElement.Length;

                        count++;
                    }
                }
            }

        }

        /// <summary>
        /// A linear search that returns inBuffer at the first index whose address matches, and
        /// whose page also matches when pages is not null; no match returns 0. For example, 0x4049
        /// is looked up as addr 0x49, page 0x40. Each entry must be a boxed UInt32, or the unboxing
        /// cast throws InvalidCastException.
        /// </summary>
        private UInt32 LookUp(uint addr, uint page, ushort[] address, ushort[] pages, ArrayList inBuffer, bool found)
        {
            UInt32 result = 0;

            if (pages != null)
            {
                // The same index reads address and pages, so inBuffer must keep the order of the
                // arrays TurboSetup filled.
                for (int i = 0; i < inBuffer.Count; i++)
                {
                    // Walk through the buffer looking for the address.
                    if ((address[i] == addr) && (pages[i] == page))
                    {
						found = true;
                        // Returns the data for this address.
                        return((UInt32)inBuffer[i]);
                    }
                }
            }
            else
            {
                for (int i = 0; i < inBuffer.Count; i++)
                {
                    // Walk through the buffer looking for the address.
                    if ((address[i] == addr) )
                    {
						found = true;
                        // Returns the data for this address.
                        return((UInt32)inBuffer[i]);
                    }
                }
            }

            found = false;
            return result;
        }

        /// <summary>
        /// Returns exactly size characters taken from the low bits, most significant first, and
        /// drops higher bits. For example, 0x13 with size 4 gives "0011", and a size of 0 or less
        /// gives an empty string.
        /// </summary>
        private string ToBinary(ulong data, int size)
        {
            string strData = "";
            for (int i = 0; i < size; i++)
            {
                if ((data & 0x01) == 0x01)
                {
                    strData = "1" + strData;
                }
                else
                {
                    strData = "0" + strData;
                }
                data >>= 1;
            }
            return strData;
        }

        /// <summary>
        /// Recomputes DATA for every register row of the newly focused address row through
        /// RegisterToData, choosing a numeric type per row. It returns early when no row is focused
        /// (index -1) or the index is past the rows left after a clear.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int index = gridView1.GetFocusedDataSourceRowIndex();
            if (index < 0 || index >= addressDataTable.Rows.Count)
                return;
            foreach (DataRow childRow in addressDataTable.Rows[index].GetChildRows("Relation1"))
            {
                double result = 0.0;
                int intResult = 0;
                UInt32 uintResult = 0;
                // A DELTA containing a decimal separator, such as "0.5" under a '.' culture, gives
                // a double with four decimals. Otherwise a negative MIN such as "-128" gives an
                // int. Any other MIN, including one that fails to parse such as "2.5" and so
                // leaves min at 0, gives a UInt32.
                if (childRow["DELTA"].ToString().IndexOf(System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator) >= 0)
                {
                    RegisterToData<double>(childRow["REG_NAME"].ToString(), out result);
                    childRow["DATA"] = result.ToString("F4");
                }
                else
                {
                    int min = 0;
                    int.TryParse(childRow["MIN"].ToString(), out min);
                    if (min < 0)
                    {
                        RegisterToData<int>(childRow["REG_NAME"].ToString(), out intResult);
                        childRow["DATA"] = intResult.ToString();
                    }
                    else
                    {
                        RegisterToData<UInt32>(childRow["REG_NAME"].ToString(), out uintResult);
                        childRow["DATA"] = uintResult.ToString();
                    }
                }


            }
        }

        private int writeRegisterData()
        {
            int result = 0;

            return result;
        }

        /// <summary>
        /// An edit in any detail card marks the focused address row and every one of its register
        /// rows dirty, not only the edited one. The parent is taken as gridView1's focused row.
        /// </summary>
        private void cardView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int index = gridView1.GetFocusedDataSourceRowIndex();
            DataRow[] childRows = addressDataTable.Rows[index].GetChildRows("Relation1");
            addressDataTable.Rows[index]["DIRTY"] = "true";
            for (int i = 0; i < childRows.Length; i++)
            {
                DataRow childRow = childRows[i];
                childRow["DIRTY"] = "true";
            }


        }
        /// <summary>
        /// Disposes the designer components before the base form's own cleanup.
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
        /// <summary>
        /// Builds the master-detail layout. dataSet1 holds addressTable, keyed uniquely on
        /// REG_ADDR, and registerTable, whose foreign key cascades updates and deletes from
        /// addressTable. Relation1 joins the tables on REG_ADDR without adding constraints of its
        /// own, and mainGrid shows addressTable in gridView1 with cardView2 as the detail level for
        /// Relation1.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.cardView2 = new DevExpress.XtraGrid.Views.Card.CardView();
            this.colREG_ADDR2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBITS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREG_NAME1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDELTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOFFSET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIRTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainGrid = new DevExpress.XtraGrid.GridControl();
            this.dataSet1 = new System.Data.DataSet();
            this.addressDataTable = new System.Data.DataTable();
            this.regAddrCol = new System.Data.DataColumn();
            this.commentCol = new System.Data.DataColumn();
            this.dataCol = new System.Data.DataColumn();
            this.dirtyCol = new System.Data.DataColumn();
            this.registerDataTable = new System.Data.DataTable();
            this.regAddrDetailCol = new System.Data.DataColumn();
            this.bitsDetailCol = new System.Data.DataColumn();
            this.regNameCol = new System.Data.DataColumn();
            this.dataDetailCol = new System.Data.DataColumn();
            this.dirtyDetailCol = new System.Data.DataColumn();
            this.deltaDetailCol = new System.Data.DataColumn();
            this.offsetDetailCol = new System.Data.DataColumn();
            this.minDetailCol = new System.Data.DataColumn();
            this.maxDetailCol = new System.Data.DataColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colREG_ADDR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMMENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIRTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cardView1 = new DevExpress.XtraGrid.Views.Card.CardView();
            this.colREG_ADDR1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBITS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREG_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIRTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.addressProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.registerProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.addressLabel = new DevExpress.XtraEditors.LabelControl();
            this.registerLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.cardView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressDataTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerDataTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(851, 484);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(936, 484);
            // 
            // cardView2
            // 
            this.cardView2.CardWidth = 230;
            this.cardView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colREG_ADDR2,
            this.colBITS1,
            this.colREG_NAME1,
            this.colDATA2,
            this.colDELTA,
            this.colOFFSET,
            this.colMIN,
            this.colMAX,
            this.colDIRTY2});
            this.cardView2.FocusedCardTopFieldIndex = 0;
            this.cardView2.GridControl = this.mainGrid;
            this.cardView2.Name = "cardView2";
            this.cardView2.OptionsView.ShowCardCaption = false;
            this.cardView2.PaintStyleName = "Style3D";
            this.cardView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.cardView2_CellValueChanged);
            // 
            // colREG_ADDR2
            // 
            this.colREG_ADDR2.FieldName = "REG_ADDR";
            this.colREG_ADDR2.Name = "colREG_ADDR2";
            this.colREG_ADDR2.Visible = true;
            this.colREG_ADDR2.VisibleIndex = 0;
            // 
            // colBITS1
            // 
            this.colBITS1.FieldName = "BITS";
            this.colBITS1.Name = "colBITS1";
            this.colBITS1.Visible = true;
            this.colBITS1.VisibleIndex = 1;
            // 
            // colREG_NAME1
            // 
            this.colREG_NAME1.FieldName = "REG_NAME";
            this.colREG_NAME1.Name = "colREG_NAME1";
            this.colREG_NAME1.Visible = true;
            this.colREG_NAME1.VisibleIndex = 2;
            // 
            // colDATA2
            // 
            this.colDATA2.FieldName = "DATA";
            this.colDATA2.Name = "colDATA2";
            this.colDATA2.Visible = true;
            this.colDATA2.VisibleIndex = 3;
            // 
            // colDELTA
            // 
            this.colDELTA.FieldName = "DELTA";
            this.colDELTA.Name = "colDELTA";
            this.colDELTA.Visible = true;
            this.colDELTA.VisibleIndex = 5;
            // 
            // colOFFSET
            // 
            this.colOFFSET.FieldName = "OFFSET";
            this.colOFFSET.Name = "colOFFSET";
            this.colOFFSET.Visible = true;
            this.colOFFSET.VisibleIndex = 6;
            // 
            // colMIN
            // 
            this.colMIN.FieldName = "MIN";
            this.colMIN.Name = "colMIN";
            this.colMIN.Visible = true;
            this.colMIN.VisibleIndex = 7;
            // 
            // colMAX
            // 
            this.colMAX.FieldName = "MAX";
            this.colMAX.Name = "colMAX";
            this.colMAX.Visible = true;
            this.colMAX.VisibleIndex = 8;
            // 
            // colDIRTY2
            // 
            this.colDIRTY2.FieldName = "DIRTY";
            this.colDIRTY2.Name = "colDIRTY2";
            this.colDIRTY2.Visible = true;
            this.colDIRTY2.VisibleIndex = 4;
            // 
            // mainGrid
            // 
            this.mainGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.mainGrid.DataMember = "addressTable";
            this.mainGrid.DataSource = this.dataSet1;
            this.mainGrid.Location = new System.Drawing.Point(12, 12);
            this.mainGrid.MainView = this.gridView1;
            this.mainGrid.Name = "mainGrid";
            gridLevelNode1.LevelTemplate = this.cardView2;
            gridLevelNode1.RelationName = "Relation1";
            this.mainGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.mainGrid.Size = new System.Drawing.Size(997, 450);
            this.mainGrid.TabIndex = 0;
            this.mainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.cardView1,
            this.cardView2});
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Relations.AddRange(new System.Data.DataRelation[] {
            new System.Data.DataRelation("Relation1", "addressTable", "registerTable", new string[] {
                        "REG_ADDR"}, new string[] {
                        "REG_ADDR"}, false)});
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.addressDataTable,
            this.registerDataTable});
            // 
            // addressDataTable
            // 
            this.addressDataTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.regAddrCol,
            this.commentCol,
            this.dataCol,
            this.dirtyCol});
            this.addressDataTable.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "REG_ADDR"}, true)});
            this.addressDataTable.PrimaryKey = new System.Data.DataColumn[] {
        this.regAddrCol};
            this.addressDataTable.TableName = "addressTable";
            // 
            // regAddrCol
            // 
            this.regAddrCol.AllowDBNull = false;
            this.regAddrCol.ColumnName = "REG_ADDR";
            // 
            // commentCol
            // 
            this.commentCol.ColumnName = "COMMENT";
            // 
            // dataCol
            // 
            this.dataCol.ColumnName = "DATA";
            // 
            // dirtyCol
            // 
            this.dirtyCol.ColumnName = "DIRTY";
            // 
            // registerDataTable
            // 
            this.registerDataTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.regAddrDetailCol,
            this.bitsDetailCol,
            this.regNameCol,
            this.dataDetailCol,
            this.dirtyDetailCol,
            this.deltaDetailCol,
            this.offsetDetailCol,
            this.minDetailCol,
            this.maxDetailCol});
            this.registerDataTable.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.ForeignKeyConstraint("MasterDetailContsr", "addressTable", new string[] {
                        "REG_ADDR"}, new string[] {
                        "REG_ADDR"}, System.Data.AcceptRejectRule.None, System.Data.Rule.Cascade, System.Data.Rule.Cascade)});
            this.registerDataTable.TableName = "registerTable";
            // 
            // regAddrDetailCol
            // 
            this.regAddrDetailCol.ColumnName = "REG_ADDR";
            // 
            // bitsDetailCol
            // 
            this.bitsDetailCol.ColumnName = "BITS";
            // 
            // regNameCol
            // 
            this.regNameCol.ColumnName = "REG_NAME";
            // 
            // dataDetailCol
            // 
            this.dataDetailCol.ColumnName = "DATA";
            // 
            // dirtyDetailCol
            // 
            this.dirtyDetailCol.ColumnName = "DIRTY";
            // 
            // deltaDetailCol
            // 
            this.deltaDetailCol.ColumnName = "DELTA";
            // 
            // offsetDetailCol
            // 
            this.offsetDetailCol.ColumnName = "OFFSET";
            // 
            // minDetailCol
            // 
            this.minDetailCol.ColumnName = "MIN";
            // 
            // maxDetailCol
            // 
            this.maxDetailCol.ColumnName = "MAX";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colREG_ADDR,
            this.colCOMMENT,
            this.colDATA,
            this.colDIRTY});
            this.gridView1.GridControl = this.mainGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colREG_ADDR
            // 
            this.colREG_ADDR.FieldName = "REG_ADDR";
            this.colREG_ADDR.Name = "colREG_ADDR";
            this.colREG_ADDR.Visible = true;
            this.colREG_ADDR.VisibleIndex = 0;
            // 
            // colCOMMENT
            // 
            this.colCOMMENT.FieldName = "COMMENT";
            this.colCOMMENT.Name = "colCOMMENT";
            this.colCOMMENT.Visible = true;
            this.colCOMMENT.VisibleIndex = 1;
            // 
            // colDATA
            // 
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            this.colDATA.Visible = true;
            this.colDATA.VisibleIndex = 2;
            // 
            // colDIRTY
            // 
            this.colDIRTY.FieldName = "DIRTY";
            this.colDIRTY.Name = "colDIRTY";
            this.colDIRTY.Visible = true;
            this.colDIRTY.VisibleIndex = 3;
            // 
            // cardView1
            // 
            this.cardView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colREG_ADDR1,
            this.colBITS,
            this.colREG_NAME,
            this.colDATA1,
            this.colDIRTY1});
            this.cardView1.FocusedCardTopFieldIndex = 0;
            this.cardView1.GridControl = this.mainGrid;
            this.cardView1.Name = "cardView1";
            // 
            // colREG_ADDR1
            // 
            this.colREG_ADDR1.FieldName = "REG_ADDR";
            this.colREG_ADDR1.Name = "colREG_ADDR1";
            this.colREG_ADDR1.Visible = true;
            this.colREG_ADDR1.VisibleIndex = 0;
            // 
            // colBITS
            // 
            this.colBITS.FieldName = "BITS";
            this.colBITS.Name = "colBITS";
            this.colBITS.Visible = true;
            this.colBITS.VisibleIndex = 1;
            // 
            // colREG_NAME
            // 
            this.colREG_NAME.FieldName = "REG_NAME";
            this.colREG_NAME.Name = "colREG_NAME";
            this.colREG_NAME.Visible = true;
            this.colREG_NAME.VisibleIndex = 2;
            // 
            // colDATA1
            // 
            this.colDATA1.FieldName = "DATA";
            this.colDATA1.Name = "colDATA1";
            this.colDATA1.Visible = true;
            this.colDATA1.VisibleIndex = 3;
            // 
            // colDIRTY1
            // 
            this.colDIRTY1.FieldName = "DIRTY";
            this.colDIRTY1.Name = "colDIRTY1";
            this.colDIRTY1.Visible = true;
            this.colDIRTY1.VisibleIndex = 4;
            // 
            // addressProgress
            // 
            this.addressProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addressProgress.Location = new System.Drawing.Point(12, 468);
            this.addressProgress.Name = "addressProgress";
            this.addressProgress.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.addressProgress.Properties.Step = 1;
            this.addressProgress.Size = new System.Drawing.Size(519, 18);
            this.addressProgress.TabIndex = 3;
            // 
            // registerProgress
            // 
            this.registerProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.registerProgress.Location = new System.Drawing.Point(12, 492);
            this.registerProgress.Name = "registerProgress";
            this.registerProgress.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.registerProgress.Properties.Step = 1;
            this.registerProgress.Size = new System.Drawing.Size(519, 18);
            this.registerProgress.TabIndex = 4;
            // 
            // addressLabel
            // 
            this.addressLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addressLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.addressLabel.Location = new System.Drawing.Point(537, 468);
            this.addressLabel.Name = "addressLabel";
            this.addressLabel.Size = new System.Drawing.Size(46, 13);
            this.addressLabel.TabIndex = 5;
            this.addressLabel.Text = "Address";
            // 
            // registerLabel
            // 
            this.registerLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.registerLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.registerLabel.Location = new System.Drawing.Point(537, 492);
            this.registerLabel.Name = "registerLabel";
            this.registerLabel.Size = new System.Drawing.Size(48, 13);
            this.registerLabel.TabIndex = 6;
            this.registerLabel.Text = "Register";
            // 
            // NTCFormDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1021, 517);
            this.Controls.Add(this.registerLabel);
            this.Controls.Add(this.addressLabel);
            this.Controls.Add(this.registerProgress);
            this.Controls.Add(this.mainGrid);
            this.Controls.Add(this.addressProgress);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "NTCFormDlg";
            this.Text = "NTCFormDlg";
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.addressProgress, 0);
            this.Controls.SetChildIndex(this.mainGrid, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.registerProgress, 0);
            this.Controls.SetChildIndex(this.addressLabel, 0);
            this.Controls.SetChildIndex(this.registerLabel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cardView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerProgress.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


    }
}
