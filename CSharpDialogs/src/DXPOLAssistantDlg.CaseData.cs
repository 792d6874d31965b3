/*
 * Builds a fixed lookup table of case parameters and copies one chosen row into either of two
 * matching sets of dialog controls. addCaseData fills caseDataTable with 47 rows of string values.
 * Then updateCaseDataLoopA or updateCaseDataLoopB finds a row by its key through Rows.Find and
 * writes nine named columns into that loop's combo boxes, text fields and spin control. The table
 * must be filled before either update method runs; otherwise the lookup finds nothing. The two
 * update methods share the table and differ only in which controls they write.
 */
using System;
using System.Windows.Forms;

namespace CSharpDialogs
{
    public partial class DXPOLAssistantDlg : PCXtraRailForm {

        /// <summary>
        /// Adds every case row to caseDataTable, with each value given as a string. The table's
        /// columns and primary key must already exist, because Rows.Add fills columns by position
        /// and Rows.Find in the update methods depends on the key. Calling this method twice would
        /// add each key a second time, and the key constraint rejects duplicates with a
        /// ConstraintException. Rows form groups that share a whole-number label and add decimal
        /// sub-labels ("1", "1.1", "1.2"). Rows in a group mostly repeat the same parameters, so a
        /// change to a group's base values usually has to be copied into each of its sub-rows.
        /// </summary>
        private void addCaseData() {
            // The ten values map to columns by position, so this order must match the table's
            // column order. Passing more values than the table has columns makes Rows.Add throw.
            // Because lookups go through the primary key, each key value across all rows must be
            // unique.
            this.caseDataTable.Rows.Add(new object[] {
                        "1",
                        "500",
                        "680",
                        "7mm x 3mm",
                        "3.9",
                        "16",
                        "330",
                        "22",
                        "1",
                        "2"});
            // Row 1.1 matches row 1 except for the second value, 416.67 instead of 500, which
            // carries over to whichever column sits in that position.
            this.caseDataTable.Rows.Add(new object[] {
                        "1.1",
                        "416.67",
                        "680",
                        "7mm x 3mm",
                        "3.9",
                        "16",
                        "330",
                        "22",
                        "1",
                        "2"});
            // Row 1.2 is an exact copy of row 1 apart from its label.
            this.caseDataTable.Rows.Add(new object[] {
                        "1.2",
                        "500",
                        "680",
                        "7mm x 3mm",
                        "3.9",
                        "16",
                        "330",
                        "22",
                        "1",
                        "2"});
            // Group 2 has six rows, 2 through 2.5, with identical values apart from the label.
            // Size "11mm x 8mm" will be matched later against the size combo's item text, so its
            // spelling and spacing must match that list exactly.
            this.caseDataTable.Rows.Add(new object[] {
                        "2",
                        "500",
                        "210",
                        "11mm x 8mm",
                        "0.29",
                        "45",
                        "330",
                        "22",
                        "3",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "2.1",
                        "500",
                        "210",
                        "11mm x 8mm",
                        "0.29",
                        "45",
                        "330",
                        "22",
                        "3",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "2.2",
                        "500",
                        "210",
                        "11mm x 8mm",
                        "0.29",
                        "45",
                        "330",
                        "22",
                        "3",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "2.3",
                        "500",
                        "210",
                        "11mm x 8mm",
                        "0.29",
                        "45",
                        "330",
                        "22",
                        "3",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "2.4",
                        "500",
                        "210",
                        "11mm x 8mm",
                        "0.29",
                        "45",
                        "330",
                        "22",
                        "3",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "2.5",
                        "500",
                        "210",
                        "11mm x 8mm",
                        "0.29",
                        "45",
                        "330",
                        "22",
                        "3",
                        "2"});
            // Group 3 covers labels 3 to 3.3, all with identical values; its size string "11.1mm x
            // 10mm" is shared with groups 6 and 7.
            this.caseDataTable.Rows.Add(new object[] {
                        "3",
                        "500",
                        "560",
                        "11.1mm x 10mm",
                        "1.56",
                        "25",
                        "330",
                        "22",
                        "1",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "3.1",
                        "500",
                        "560",
                        "11.1mm x 10mm",
                        "1.56",
                        "25",
                        "330",
                        "22",
                        "1",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "3.2",
                        "500",
                        "560",
                        "11.1mm x 10mm",
                        "1.56",
                        "25",
                        "330",
                        "22",
                        "1",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "3.3",
                        "500",
                        "560",
                        "11.1mm x 10mm",
                        "1.56",
                        "25",
                        "330",
                        "22",
                        "1",
                        "2"});
            // Group 4 is the largest block of unchanged rows, seven entries from 4 to 4.6, each
            // repeating the same nine parameter values.
            this.caseDataTable.Rows.Add(new object[] {
                        "4",
                        "500",
                        "360",
                        "13.5mm x 4mm",
                        "0.74",
                        "42",
                        "330",
                        "22",
                        "2",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "4.1",
                        "500",
                        "360",
                        "13.5mm x 4mm",
                        "0.74",
                        "42",
                        "330",
                        "22",
                        "2",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "4.2",
                        "500",
                        "360",
                        "13.5mm x 4mm",
                        "0.74",
                        "42",
                        "330",
                        "22",
                        "2",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "4.3",
                        "500",
                        "360",
                        "13.5mm x 4mm",
                        "0.74",
                        "42",
                        "330",
                        "22",
                        "2",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "4.4",
                        "500",
                        "360",
                        "13.5mm x 4mm",
                        "0.74",
                        "42",
                        "330",
                        "22",
                        "2",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "4.5",
                        "500",
                        "360",
                        "13.5mm x 4mm",
                        "0.74",
                        "42",
                        "330",
                        "22",
                        "2",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "4.6",
                        "500",
                        "360",
                        "13.5mm x 4mm",
                        "0.74",
                        "42",
                        "330",
                        "22",
                        "2",
                        "2"});
            // Group 5 is the only group whose seventh value is 120 rather than 330, 220, 470 or 0.
            // Its first three rows, 5 to 5.2, are identical.
            this.caseDataTable.Rows.Add(new object[] {
                        "5",
                        "500",
                        "1500",
                        "10.9mm x 3mm",
                        "6.5",
                        "13.5",
                        "120",
                        "22",
                        "1",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "5.1",
                        "500",
                        "1500",
                        "10.9mm x 3mm",
                        "6.5",
                        "13.5",
                        "120",
                        "22",
                        "1",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "5.2",
                        "500",
                        "1500",
                        "10.9mm x 3mm",
                        "6.5",
                        "13.5",
                        "120",
                        "22",
                        "1",
                        "2"});
            // Row 5.3 differs from row 5 only in its second value, 625 instead of 500.
            this.caseDataTable.Rows.Add(new object[] {
                        "5.3",
                        "625",
                        "1500",
                        "10.9mm x 3mm",
                        "6.5",
                        "13.5",
                        "120",
                        "22",
                        "1",
                        "2"});
            // Row 5.4 differs from row 5 only in its second value, 535.71.
            this.caseDataTable.Rows.Add(new object[] {
                        "5.4",
                        "535.71",
                        "1500",
                        "10.9mm x 3mm",
                        "6.5",
                        "13.5",
                        "120",
                        "22",
                        "1",
                        "2"});
            // Group 6 is the only group whose tenth value is 3; groups 1 through 5, 8 and 9 use 2,
            // and group 7 uses 4.
            this.caseDataTable.Rows.Add(new object[] {
                        "6",
                        "500",
                        "900",
                        "11.1mm x 10mm",
                        "2.17",
                        "22",
                        "330",
                        "22",
                        "1",
                        "3"});
            this.caseDataTable.Rows.Add(new object[] {
                        "6.1",
                        "500",
                        "900",
                        "11.1mm x 10mm",
                        "2.17",
                        "22",
                        "330",
                        "22",
                        "1",
                        "3"});
            this.caseDataTable.Rows.Add(new object[] {
                        "6.2",
                        "500",
                        "900",
                        "11.1mm x 10mm",
                        "2.17",
                        "22",
                        "330",
                        "22",
                        "1",
                        "3"});
            // Row 6.3 departs from the group's base row only in its second value, 535.71, which is
            // also the value used by row 5.4.
            this.caseDataTable.Rows.Add(new object[] {
                        "6.3",
                        "535.71",
                        "900",
                        "11.1mm x 10mm",
                        "2.17",
                        "22",
                        "330",
                        "22",
                        "1",
                        "3"});
            this.caseDataTable.Rows.Add(new object[] {
                        "6.4",
                        "500",
                        "900",
                        "11.1mm x 10mm",
                        "2.17",
                        "22",
                        "330",
                        "22",
                        "1",
                        "3"});
            // Row 6.5 is the only row with 468.75 as its second value; all its other values follow
            // row 6.
            this.caseDataTable.Rows.Add(new object[] {
                        "6.5",
                        "468.75",
                        "900",
                        "11.1mm x 10mm",
                        "2.17",
                        "22",
                        "330",
                        "22",
                        "1",
                        "3"});
            this.caseDataTable.Rows.Add(new object[] {
                        "6.6",
                        "500",
                        "900",
                        "11.1mm x 10mm",
                        "2.17",
                        "22",
                        "330",
                        "22",
                        "1",
                        "3"});
            this.caseDataTable.Rows.Add(new object[] {
                        "6.7",
                        "500",
                        "900",
                        "11.1mm x 10mm",
                        "2.17",
                        "22",
                        "330",
                        "22",
                        "1",
                        "3"});
            // Group 7 has a seventh value of "0" and an eighth value of "47", a combination no
            // other group uses. Copied into text fields by the update methods, these show up as
            // the plain strings "0" and "47".
            this.caseDataTable.Rows.Add(new object[] {
                        "7",
                        "500",
                        "1000",
                        "11.1mm x 10mm",
                        "3",
                        "18",
                        "0",
                        "47",
                        "1",
                        "4"});
            // Within group 7, rows 7.1 and 7.3 change only the second value to 625, while rows
            // 7.2, 7.4 and 7.5 repeat row 7 exactly.
            this.caseDataTable.Rows.Add(new object[] {
                        "7.1",
                        "625",
                        "1000",
                        "11.1mm x 10mm",
                        "3",
                        "18",
                        "0",
                        "47",
                        "1",
                        "4"});
            this.caseDataTable.Rows.Add(new object[] {
                        "7.2",
                        "500",
                        "1000",
                        "11.1mm x 10mm",
                        "3",
                        "18",
                        "0",
                        "47",
                        "1",
                        "4"});
            this.caseDataTable.Rows.Add(new object[] {
                        "7.3",
                        "625",
                        "1000",
                        "11.1mm x 10mm",
                        "3",
                        "18",
                        "0",
                        "47",
                        "1",
                        "4"});
            this.caseDataTable.Rows.Add(new object[] {
                        "7.4",
                        "500",
                        "1000",
                        "11.1mm x 10mm",
                        "3",
                        "18",
                        "0",
                        "47",
                        "1",
                        "4"});
            this.caseDataTable.Rows.Add(new object[] {
                        "7.5",
                        "500",
                        "1000",
                        "11.1mm x 10mm",
                        "3",
                        "18",
                        "0",
                        "47",
                        "1",
                        "4"});
            // Rows 7.6 and 7.7 change three values relative to row 7: the second becomes 416.67,
            // the seventh 220 and the ninth 2. They therefore cannot be treated as copies of the
            // group's base row.
            this.caseDataTable.Rows.Add(new object[] {
                        "7.6",
                        "416.67",
                        "1000",
                        "11.1mm x 10mm",
                        "3",
                        "18",
                        "220",
                        "47",
                        "2",
                        "4"});
            this.caseDataTable.Rows.Add(new object[] {
                        "7.7",
                        "416.67",
                        "1000",
                        "11.1mm x 10mm",
                        "3",
                        "18",
                        "220",
                        "47",
                        "2",
                        "4"});
            // Group 8 covers labels 8 to 8.3, all identical. It shares size "13.5mm x 4mm" and a
            // ninth value of 2 with group 4 but has different values elsewhere.
            this.caseDataTable.Rows.Add(new object[] {
                        "8",
                        "500",
                        "500",
                        "13.5mm x 4mm",
                        "1",
                        "38",
                        "220",
                        "22",
                        "2",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "8.1",
                        "500",
                        "500",
                        "13.5mm x 4mm",
                        "1",
                        "38",
                        "220",
                        "22",
                        "2",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "8.2",
                        "500",
                        "500",
                        "13.5mm x 4mm",
                        "1",
                        "38",
                        "220",
                        "22",
                        "2",
                        "2"});
            this.caseDataTable.Rows.Add(new object[] {
                        "8.3",
                        "500",
                        "500",
                        "13.5mm x 4mm",
                        "1",
                        "38",
                        "220",
                        "22",
                        "2",
                        "2"});
            // Group 9 is the only group using size "7.6mm x 7.6mm" and a seventh value of 470.
            this.caseDataTable.Rows.Add(new object[] {
                        "9",
                        "500",
                        "120",
                        "7.6mm x 7.6mm",
                        "0.29",
                        "72",
                        "470",
                        "22",
                        "3",
                        "2"});
            // Row 9.1 matches row 9 except for the second value, 625. It is the last row added,
            // which leaves the table with 47 rows in all.
            this.caseDataTable.Rows.Add(new object[] {
                        "9.1",
                        "625",
                        "120",
                        "7.6mm x 7.6mm",
                        "0.29",
                        "72",
                        "470",
                        "22",
                        "3",
                        "2"});
        }

        /// <summary>
        /// Copies the row whose primary key equals caseVal into the loop A controls. The order of
        /// assignments does not matter, because each control gets a separate column. Any change to
        /// the columns read here must also be made in updateCaseDataLoopB, which reads the same
        /// columns for the loop B controls.
        /// </summary>
        private void updateCaseDataLoopA(string caseVal) {
            // Rows.Find searches the primary key and throws if the table has none. If no row has
            // key caseVal it returns null, and the first column access below then throws a
            // NullReferenceException.
            System.Data.DataRow row = this.caseDataTable.Rows.Find(caseVal);
            // The combo gets its selection by position, not by text: IndexOf looks for the stored
            // string among the combo's items. When the string is missing, IndexOf returns -1 and
            // that index is assigned as is. For example, "500" selects the item only if "500" is
            // in the list with exactly that spelling.
            this.loopASwitchFreqCombo.SelectedIndex = this.loopASwitchFreqCombo.Properties.Items.IndexOf(row["Switching Frequency"].ToString());
            // Text fields take the column's ToString result directly, so "416.67" for row 1.1
            // appears exactly as stored, with no rounding or unit added.
            this.loopAInductanceText.Text = row["Inductance"].ToString();
            // The size goes through the same IndexOf lookup as the switching frequency, so a row
            // such as "7mm x 3mm" selects an item only if the size combo's list has that exact
            // string.
            this.loopASizeCombo.SelectedIndex = this.loopASizeCombo.Properties.Items.IndexOf(row["Size"].ToString());
            this.loopADCRText.Text = row["DCR"].ToString();
            // The spin control is given its value as text, not through a numeric property, so a
            // value such as "3.9" is passed in exactly as it is stored in the row.
            this.loopASatSpin.Text = row["Saturation Current"].ToString();
            this.loopABulkCapText.Text = row["Bulk Cap"].ToString();
            this.loopAMLCCText.Text = row["MLCC"].ToString();
            this.loopABulkCapNumText.Text = row["Bulk Cap Number"].ToString();
            // The two count columns are written last, as plain text in the same way as the other
            // text fields.
            this.loopAMLCCNumText.Text = row["MLCC Number"].ToString();
        }
        
        /// <summary>
        /// Works the same way as updateCaseDataLoopA but writes into the loop B controls, so both
        /// loops can show different cases from the same shared table. Nothing in the table changes,
        /// so calling either method repeatedly is harmless as long as the key exists.
        /// </summary>
        private void updateCaseDataLoopB(string caseVal) {
            // The same lookup rules apply as for loop A: the table needs a primary key, and a
            // missing key gives null, which makes the next column access throw.
            System.Data.DataRow row = this.caseDataTable.Rows.Find(caseVal);
            // As for loop A, the selection index comes from matching the stored string against
            // this combo's own item list. The loop B combo therefore needs the same item strings
            // as loop A for identical behavior.
            this.loopBSwitchFreqCombo.SelectedIndex = this.loopBSwitchFreqCombo.Properties.Items.IndexOf(row["Switching Frequency"].ToString());
            this.loopBInductanceText.Text = row["Inductance"].ToString();
            // The size text must exist in the loop B size combo's items; otherwise IndexOf returns
            // -1, which is then assigned as the selected index.
            this.loopBSizeCombo.SelectedIndex = this.loopBSizeCombo.Properties.Items.IndexOf(row["Size"].ToString());
            this.loopBDCRText.Text = row["DCR"].ToString();
            // The saturation value reaches the loop B spin control as text, the same as for loop
            // A.
            this.loopBSatSpin.Text = row["Saturation Current"].ToString();
            this.loopBBulkCapText.Text = row["Bulk Cap"].ToString();
            this.loopBMLCCText.Text = row["MLCC"].ToString();
            this.loopBBulkCapNumText.Text = row["Bulk Cap Number"].ToString();
            // The last of the nine columns written; any column added to the case data has to be
            // copied here and in the loop A method.
            this.loopBMLCCNumText.Text = row["MLCC Number"].ToString();
        }
    }
}
