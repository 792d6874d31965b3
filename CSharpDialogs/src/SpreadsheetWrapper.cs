/*
 * Links a SpreadsheetGear workbook to a chip read over PMBus. openWorkbook must run first, since
 * every other method uses the static workbook. initialize stamps device and revision on the FileIO
 * sheet, then Parse copies chip register values into Parse1. openChecker fixes the Checker range
 * that Checker later searches for one register. All state sits in static fields shared by every
 * caller.
 */
using System;
using SpreadsheetGear;
using System.Globalization;
using Taldelix.Core;

namespace CSharpDialogs
{
    public class SpreadsheetWrapper
    {
        const int numberOfRegisters = 320;
        /// <summary>
        /// Zero-based column offsets inside the Checker range, which begins at column A, so
        /// COL_ADDR is column G and COL_VIOLATION is column W.
        /// </summary>
        private const int COL_ADDR = 6;
        private const int COL_PAGE = 7;
        private const int COL_MSB = 8;
        private const int COL_LSB = 9;
        private const int COL_WIDTH = 10;

        private const int COL_CHIP_VALUE = 11;
        private const int COL_MIN = 12;
        private const int COL_MAX = 13;
        private const int COL_ERR = 14;
        private const int COL_RULE = 17;
        private const int COL_VIOLATION = 22;

        internal static IWorkbook workbook;   // also DXSSGearTestDlg's
        private static IWorksheet worksheet;
        private static IRange cells;
        /// <summary>
        /// Set by initialize; Parse takes its first chip handle from it.
        /// </summary>
        private static Context context;

        public static void openWorkbook(string filename)
        {
            workbook = Factory.GetWorkbook(filename);
        }

        /// <summary>
        /// Polling is paused while the sheets are written and parsed, and resumed only when Parse
        /// returns normally; the result is Parse's.
        /// </summary>
        public static bool initialize(PowerCodeCallBacks callbacks, Context ctx, string chipType, string letter)
        {
            bool retval = true;
            // stop polling
            callbacks.SetTimers(false);

            context = ctx;

            worksheet = workbook.Worksheets["FileIO"];
            Console.Write(worksheet.Cells["device"].Value);
            Console.WriteLine(worksheet.Cells["rev"].Value);
            worksheet.Cells["device"].Value = "PX" + chipType;
            worksheet.Cells["rev"].Value = letter;

            Console.Write(worksheet.Cells["device"].Value);
            Console.WriteLine(worksheet.Cells["rev"].Value);

            retval = Parse();

            callbacks.SetTimers(true);

            return retval;
        }
        
        /// <summary>
        /// Walks rows 2 to 999 of Parse1, stopping at the first empty A cell, at page 35, or at a
        /// failed read; it returns false only for a failed read.
        /// </summary>
        static private bool Parse()
        {
            bool retval = true;
            worksheet = workbook.Worksheets["Parse1"];

            string colA = "A";
            string colB = "B";
            string colC = "C";

            string sAddr;
            uint iAddr;
            OfflineStatus status;
            PMBus pmb = DiPolCore.the().hDongle.hPMBus;

            ChipHandle chip = context.FirstChipHandle();
            chip.Page = 32;


             for (int iRow = 2; iRow < 1000; iRow++)
            {
                colA = "A" + iRow.ToString();
                colB = "B" + iRow.ToString();
                colC = "C" + iRow.ToString();

                sAddr = (string)worksheet.Cells[colA].Value;
                 string sAddr2 = (string)worksheet.Cells[colB].Value;

                if (sAddr == null || sAddr == "")
                    break;

                int iPage;
                // Column A holds a hex code whose first two characters give a doubled page and the
                // rest an address: "4010" gives page 0x40 / 2 = 32 and address 0x10. Text that is
                // not hex parses to 0.
                String pageString = sAddr.Substring(0, 2);
                int.TryParse(pageString, NumberStyles.HexNumber, null, out iPage);

                // Integer division maps codes 0x46 and 0x47 both to page 35, which ends the walk
                // with success.
                chip.Page = iPage / 2;
				
				if (chip.Page == 35)
                {
                    retval = true;
                    break;
                }

                if (sAddr != null)
                {
                    sAddr = sAddr.Substring(2);
                    uint.TryParse(sAddr, NumberStyles.HexNumber, null, out iAddr);

                    uint buff = 0;
                    status = pmb.read(chip, iAddr, ref buff);
                    // The four offline statuses count as a good read; any other status stops the
                    // walk, leaving later rows unwritten.
                    switch (status)
                    {
                        case OfflineStatus.OfflineGood:
                        case OfflineStatus.OfflineGoodIllegal:
                        case OfflineStatus.OfflineIllegal:
                        case OfflineStatus.OfflineSimulated:
                            break;
                        default:
                            retval = false;
                            break;
                    }
                    if (!retval)
                        break;

                    worksheet.Cells[colC].Value = buff.ToString();
                }

            }

            return retval;
        }
    	public static void openChecker()
        {
            worksheet = workbook.Worksheets["Checker"];
            // A1 holds the last data row as text, so "150" yields the range A2:K150.
            string sValue = worksheet.Cells["A1"].Text;

            string range = "A2:K" + sValue;

            cells = worksheet.Cells[range];
        }
        /// <summary>
        /// Only pages 32 to 47 and 79 are looked up. The first row whose page and address equal the
        /// two-digit uppercase hex forms and whose LSB and width equal the decimal values is used;
        /// page 33, address 5 match "21" and "05". Any exception returns false.
        /// </summary>
        public static bool Checker(string register, int iPage, uint uAddress, uint uStart, uint uLength, ref uint chipVal, 
            ref uint min, ref uint max, ref bool violation, ref string err_text)
        {
            violation = false;
            if (iPage < 32 || (iPage > 47 && iPage != 79))
                return false;

            try
            {
                int rowCount = cells.RowCount;

                int row = 0;
                int iRow;
                for (iRow = 0; iRow < rowCount; iRow++)
                {
                    string page = cells[iRow, COL_PAGE].Value.ToString();
                    string addr = cells[iRow, COL_ADDR].Value.ToString();
                    string str = cells[iRow, COL_LSB].Value.ToString();
                    string len = cells[iRow, COL_WIDTH].Value.ToString();
                    // find the register in the spreadsheet
                    if (page == iPage.ToString("X2") && addr == uAddress.ToString("X2")
                    && str == uStart.ToString() && len == uLength.ToString())
                    {
                        row = iRow;
                        break;
                    }
                }

                // get the chip's value
                if (iRow == rowCount)
                {
                    Console.WriteLine("Didn't find register..." + register.ToString() );
                    return false;
                }

                if (cells[row, COL_MIN].Value != null) 
                {
                    try
                    {
                        string error = (string)cells[row, COL_ERR].Text;
                        string violate = (string)cells[row, COL_VIOLATION].Text;
                        string rule = (string)cells[row, COL_RULE].Text;
                        // Any error text other than "0", including an empty cell, marks a
                        // violation, and the rule text is returned with it.
                        violation = (error == "0") ? false : true;
                        err_text = (violation == true) ? rule : "";
                        return true;
                               
                   }
                    catch(Exception)
                    {
                        return false;
                    }

                 }
				else
                return false;

            }
            catch (Exception)
            {
                return false;
            }

        }
    }
}
