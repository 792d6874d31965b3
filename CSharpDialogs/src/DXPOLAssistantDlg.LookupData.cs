/*
 * Builds and queries fixed lookup tables for the dialog. One method fills determineCaseDataTable
 * with text ranges and a case label. getCaseLookupData then scans those rows for the label whose
 * three ranges all contain the given vin, vout and iout, so the fill must run before any lookup.
 * Another method fills fswDataTable with frequency rows keyed by a value from 1 to 6, and
 * updateFrequencyCombo filters that table by its Phases column to rebuild a combo box's items. The
 * last method fills pmbSACombo with even hexadecimal addresses; the two tables and the combo boxes
 * are the only state these methods share.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.IO.Ports;

namespace CSharpDialogs
{
    public partial class DXPOLAssistantDlg : PCXtraRailForm
    {
        /// <summary>
        /// Appends 48 rows of four strings: three ranges written as "low ~ high" and then the case
        /// label. getCaseLookupData reads cells by the column names Vin, Vout, Iout and Case, while
        /// these rows are positional, so their order must match the table's column order. Calling
        /// this twice appends duplicate rows; lookups still return the same label, but each scan
        /// takes longer.
        /// </summary>
        private void addCaseLookupData()
        {
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "0.6 ~ 0.9", "4 ~ 8", "4.6" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "0.6 ~ 0.9", "8 ~ 12", "4.5" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "0.6 ~ 0.9", "12 ~ 16", "2.4" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "0.6 ~ 0.9", "16 ~ 20", "2.5" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "0.6 ~ 0.9", "20 ~ 26", "9" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "0.6 ~ 0.9", "26 ~ 32", "9.1" });
            // This range has no space after '~', so the split gives "0.9 " and "1.2".
            // NumberStyles.Float allows surrounding white space, so both bounds still parse.
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "0.9 ~1.2", "4 ~ 8", "1" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "0.9 ~1.2", "8 ~ 12", "1.1" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "0.9 ~1.2", "12 ~ 16", "4.4" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "0.9 ~1.2", "16 ~ 20", "2.2" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "0.9 ~1.2", "20 ~ 26", "2.1" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "0.9 ~1.2", "26 ~ 32", "2" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "1.2 ~1.6", "4 ~ 8", "1.2" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "1.2 ~1.6", "8 ~ 12", "3.2" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "1.2 ~1.6", "12 ~ 16", "3.3" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "1.2 ~1.6", "16 ~ 20", "4.3" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "1.2 ~1.6", "20 ~ 26", "4.2" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "1.2 ~1.6", "26 ~ 32", "2.3" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "1.6 ~ 2", "4 ~ 8", "6.6" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "1.6 ~ 2", "8 ~ 12", "6.7" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "1.6 ~ 2", "12 ~ 16", "3" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "1.6 ~ 2", "16 ~ 20", "3.1" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "1.6 ~ 2", "20 ~ 26", "4.1" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "1.6 ~ 2", "26 ~ 32", "4" });
            // The "2 ~ 2.5" and "2.5 ~ 3" groups end at "20 ~ 26", the next two end at "16 ~ 20",
            // and the last two end at "12 ~ 16". A combination beyond those has no row, so
            // getCaseLookupData returns an empty string for it.
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "2 ~ 2.5", "4 ~ 8", "6.3" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "2 ~ 2.5", "8 ~ 12", "6.4" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "2 ~ 2.5", "12 ~ 16", "6.5" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "2 ~ 2.5", "16 ~ 20", "8.2" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "2 ~ 2.5", "20 ~ 26", "8.3" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "2.5 ~ 3", "4 ~ 8", "5.2" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "2.5 ~ 3", "8 ~ 12", "6.1" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "2.5 ~ 3", "12 ~ 16", "6.2" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "2.5 ~ 3", "16 ~ 20", "8" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "2.5 ~ 3", "20 ~ 26", "8.1" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "3 ~ 3.6", "4 ~ 8", "5" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "3 ~ 3.6", "8 ~ 12", "5.1" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "3 ~ 3.6", "12 ~ 16", "6" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "3 ~ 3.6", "16 ~ 20", "7.7" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "3.6 ~ 4.2", "4 ~ 8", "5.4" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "3.6 ~ 4.2", "8 ~ 12", "7.5" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "3.6 ~ 4.2", "12 ~ 16", "7.4" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "3.6 ~ 4.2", "16 ~ 20", "7.6" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "4.2 ~ 4.9", "4 ~ 8", "5.3" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "4.2 ~ 4.9", "8 ~ 12", "7.3" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "4.2 ~ 4.9", "12 ~ 16", "7.2" });
            // Reuses the label 5.3 from the previous group, so a returned label alone does not
            // tell these two second-position ranges apart.
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "4.9 ~ 5.6", "4 ~ 8", "5.3" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "4.9 ~ 5.6", "8 ~ 12", "7.1" });
            this.determineCaseDataTable.Rows.Add(new object[] { "8 ~ 14", "4.9 ~ 5.6", "12 ~ 16", "7" });
        }

        /// <summary>
        /// Returns the Case text of a row whose Iout, Vout and Vin ranges contain iout, vout and
        /// vin. It returns an empty string when no row matches or the table is empty.
        /// </summary>
        private string getCaseLookupData(double vin, double vout, double iout)
        {
            string theCase = "";

            // sample 8 ~ 14, 

            double vinMin = 0.0;
            double vinMax = 0.0;
            double voutMin = 0.0;
            double voutMax = 0.0;
            double ioutMin = 0.0;
            double ioutMax = 0.0;

            // Every row is checked and each match overwrites theCase, so where ranges share a
            // boundary the last matching row in table order wins. With vout 0.9, a row with Vout
            // "0.6 ~ 0.9" and a later one with "0.9 ~1.2" can both match if their other ranges
            // also match, and the later label is returned.
            foreach (DataRow eachLine in this.determineCaseDataTable.Rows)
            {
                char[] splitter = { '~' };
                // The local names cross the column names: the Iout cell feeds ioutMin and ioutMax
                // through vinCompare, and the Vin cell feeds vinMin and vinMax through
                // ioutCompare. Each parameter is still compared with its own column.
                string[] vinCompare = eachLine["Iout"].ToString().Split(splitter);
                string[] voutCompare = eachLine["Vout"].ToString().Split(splitter);
                string[] ioutCompare = eachLine["Vin"].ToString().Split(splitter);

                // A cell without '~' gives a one-element array, and reading index [1] then throws.
                // A bound that fails to parse becomes 0, which narrows or empties that range
                // instead of raising an error. Parsing uses the invariant culture, so "0.6" is
                // read with '.' as the decimal separator whatever the current culture is.
                double.TryParse(vinCompare[0], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out ioutMin);
                double.TryParse(vinCompare[1], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out ioutMax);
                // TryParse always writes its out value, so all six bounds are reset for each row
                // and no bound from an earlier row carries over.
                double.TryParse(voutCompare[0], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out voutMin);
                double.TryParse(voutCompare[1], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out voutMax);
                double.TryParse(ioutCompare[0], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out vinMin);
                double.TryParse(ioutCompare[1], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out vinMax);

                // Both ends are inclusive. A Vout cell "0.6 ~ 0.9" parses to 0.6 and 0.9, so vout
                // 0.9 passes because 0.9 >= 0.6 and 0.9 <= 0.9, while 0.95 fails the upper bound.
                if (iout >= ioutMin && iout <= ioutMax && vout >= voutMin && vout <= voutMax && vin >= vinMin && vin <= vinMax)
                {
                    theCase = eachLine["Case"].ToString();
                }
            }

            return theCase;
        }

        /// <summary>
        /// Appends 22 rows for each key from 1 to 6, 132 rows in all. The key goes in the first
        /// cell as text and a frequency string in the second, in descending order within each key.
        /// </summary>
        private void addFrequencyData()
        {
            for (int i = 1; i < 7; i++)
            {
                // Keys 1, 2 and 4 get four-value rows. Each frequency is 30000 divided by the
                // product of the last two values, rounded to two decimals; for example 30000 / (7
                // × 4) = 1071.43 and 30000 / (9 × 8) = 416.67.
                if (i == 1 || i == 2 || i == 4)
                {
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "2500", "3", "4" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "1875", "4", "4" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "1500", "5", "4" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "1250", "6", "4" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "1071.43", "7", "4" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "937.5", "8", "4" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "833.33", "9", "4" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "750", "10", "4" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "681.82", "11", "4" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "625", "12", "4" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "576.92", "13", "4" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "535.71", "14", "4" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "500", "15", "4" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "468.75", "16", "4" });

                    // The third value restarts at 9 here, so third values 9 to 16 appear in both
                    // blocks, paired once with 4 and once with 8.
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "416.67", "9", "8" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "375", "10", "8" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "340.91", "11", "8" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "312.5", "12", "8" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "288.46", "13", "8" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "267.86", "14", "8" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "250", "15", "8" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "234.38", "16", "8" });
                }

                else if (i == 3 || i == 6)
                {
                    // Rows for keys 3 and 6 carry only the key and a frequency, so any further
                    // columns take their defaults. The values are 5000 divided by 3 through 16 and
                    // then by the even numbers 18 to 32, for example 5000 / 7 = 714.29 and 5000 /
                    // 32 = 156.25.
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "1666.67" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "1250" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "1000" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "833.33" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "714.29" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "625" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "555.56" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "500" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "454.55" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "416.67" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "384.62" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "357.14" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "333.33" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "312.5" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "277.78" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "250" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "227.27" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "208.33" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "192.31" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "178.57" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "166.67" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "156.25" });
                }
                else if (i == 5)
                {
                    // Uses the same divisors as the keys 3 and 6 list but divides 6000, so 6000 /
                    // 7 = 857.14 and 6000 / 32 = 187.5.
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "2000" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "1500" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "1200" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "1000" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "857.14" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "750" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "666.67" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "600" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "545.45" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "500" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "461.54" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "428.57" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "400" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "375" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "333.33" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "300" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "272.73" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "250" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "230.77" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "214.29" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "200" });
                    this.fswDataTable.Rows.Add(new object[] { i.ToString(), "187.5" });
                }
            }
        }

        /// <summary>
        /// Replaces the combo's items with the Frequency values of rows whose Phases column matches
        /// the given text, in the order addFrequencyData added them. The argument goes into the
        /// filter expression unquoted, so "3" gives "Phases = 3". An empty string leaves an
        /// incomplete expression that Select rejects with an exception, and a key with no rows
        /// leaves the combo empty.
        /// </summary>
        private void updateFrequencyCombo(string frequency, ComboBoxEdit frequencyCombo)
        {
            // Filtering runs before Clear, so if the expression throws or frequency is null, the
            // combo keeps its previous items.
            DataRow[] filteredFrequencies = this.fswDataTable.Select("Phases = " + frequency.ToString());
            frequencyCombo.Properties.Items.Clear();

            foreach (DataRow eachFrequency in filteredFrequencies)
            {
                frequencyCombo.Properties.Items.Add(eachFrequency["Frequency"].ToString());
            }
        }

        /// <summary>
        /// Clears first so repeated calls do not duplicate entries, then adds the 127 even values
        /// from 2 to 254.
        /// </summary>
        private void addSlaveAddressData()
        {
            this.pmbSACombo.Properties.Items.Clear();
            for (int i = 2; i < 255; i += 2)
            {
                // X2 gives two uppercase hex digits with a leading zero, so 2 becomes "0x02", 10
                // becomes "0x0A" and 254 becomes "0xFE".
                this.pmbSACombo.Properties.Items.Add("0x" + string.Format("{0:X2}", i));
            }
        }
    }
}
