/*
 * Holds fixed lookup tables of fsw_entry rows and one predicate, UseHigherSampleRate, that
 * searches some of them. The predicate takes an nph_max value, picks the one entryN_B11 table
 * named for it (1 to 6), and scans that table linearly for a row whose fsrate and osrate both
 * equal the given values. It returns true on the first such row and false otherwise. Every table
 * is a public static array filled by a field initializer when the type is first initialized, so
 * all callers share the same array instances. The method only reads those arrays, and no call
 * order is required.
 */
namespace CSharpDialogs
{
    /// <summary>
    /// Every member is static. The arrays are plain fields rather than readonly, so code that
    /// assigns a new array to a field, or edits its elements, changes what UseHigherSampleRate
    /// answers for every caller.
    /// </summary>
    public static class FswTables
    {
        /// <summary>
        /// Returns true only when lp0_nph_max is 1 through 6 and the table for that value has a row
        /// matching both rates at once; a match on one rate alone is not enough. The loop stops at
        /// the first match and does not depend on row order. Paired rows and repeated rates in the
        /// tables therefore never change the result, only how early the scan returns.
        /// </summary>
        static public bool UseHigherSampleRate( uint lp0_nph_max, uint lp0_fsrate, uint lp0_osrate )
        {
            // Each nph_max value maps to exactly one table, and the six case bodies run the same
            // loop over different arrays. Supporting another nph_max value takes both a new case
            // and a table for it; otherwise that value falls to default and always yields false.
            switch (lp0_nph_max)
            {
                // nph_max 1 scans entry1_B11, the longest of the six tables, so this case visits
                // the most rows when nothing matches.
                case ( 1 ):
                    foreach (fsw_entry fe in entry1_B11)
                    {
                        // Both comparisons must hold on the same row, and they use exact equality
                        // with no tolerance. A value that differs from a listed one in any way is
                        // treated as absent.
                        if (fe.fsrate == lp0_fsrate && fe.osrate == lp0_osrate)
                            return true;
                    }
                    // Reached only after the whole table was scanned with no row matching; control
                    // leaves the switch and reaches the final return false.
                    break;
                // nph_max 2 searches entry2_B11 alone. The tables are not shared across cases, so
                // a pair listed only in entry1_B11 still yields false here.
                case ( 2 ):
                    foreach (fsw_entry fe in entry2_B11)
                    {
                        if (fe.fsrate == lp0_fsrate && fe.osrate == lp0_osrate)
                            return true;
                    }
                    break;
                // nph_max 3 searches entry3_B11, following the same pattern as the cases above.
                case ( 3 ):
                    foreach (fsw_entry fe in entry3_B11)
                    {
                        if (fe.fsrate == lp0_fsrate && fe.osrate == lp0_osrate)
                            return true;
                    }
                    break;
                // nph_max 4 searches entry4_B11.
                case ( 4 ):
                    foreach (fsw_entry fe in entry4_B11)
                    {
                        if (fe.fsrate == lp0_fsrate && fe.osrate == lp0_osrate)
                            return true;
                    }
                    break;
                // nph_max 5 searches entry5_B11.
                case ( 5 ):
                    foreach (fsw_entry fe in entry5_B11)
                    {
                        if (fe.fsrate == lp0_fsrate && fe.osrate == lp0_osrate)
                            return true;
                    }
                    break;
                // nph_max 6 searches entry6_B11, the table declared right after the comment on
                // integration period sets.
                case ( 6 ):
                    foreach (fsw_entry fe in entry6_B11)
                    {
                        if (fe.fsrate == lp0_fsrate && fe.osrate == lp0_osrate)
                            return true;
                    }
                    break;
                // Zero and any value above 6 land here and skip every table, so the method reports
                // false for them without looking at the rates.
                default:
                    break;
            }

            // Shared exit for both ways of finding nothing: an nph_max with no case, or a chosen
            // table with no row holding both rates.
            return false;
        }


        
        /// <summary>
        /// Rows are grouped by the first constructor argument (0, 1, 2). Within a group the second
        /// argument falls and the third rises, and each group starts above where the previous one
        /// ended, so the third value climbs from the first row to the last. The third value works
        /// out as 12500 × 2^first / (6 × second), rounded to two places. For example, (0, 10) gives
        /// 12500 / 60 = 208.33, (1, 10) doubles that to 416.67, and (2, 4) gives 50000 / 24 =
        /// 2083.33.
        /// </summary>
        public static fsw_entry[] entry6 = new fsw_entry[] {
    new fsw_entry( 0, 10, 208.33 ),
    new fsw_entry( 0, 9, 231.48 ),
    new fsw_entry( 0, 8, 260.42 ),
    new fsw_entry( 0, 7, 297.62 ),
    new fsw_entry( 0, 6, 347.22 ),
    //set 2: 2 npols for 1, 2 tpols for 2
    new fsw_entry( 1, 10, 416.67 ),
    new fsw_entry( 1, 9, 462.96 ),
    new fsw_entry( 1, 8, 520.83 ),
    new fsw_entry( 1, 7, 595.24 ),
    new fsw_entry( 1, 6, 694.44 ),
    //set 3: 3 npols for 1, 2 tpols for 2
    new fsw_entry( 2, 10, 833.33 ),
    new fsw_entry( 2, 9, 925.93 ),
    new fsw_entry( 2, 8, 1041.67 ),
    new fsw_entry( 2, 7, 1190.48 ),
    new fsw_entry( 2, 6, 1388.89 ),
    new fsw_entry( 2, 5, 1666.67 ),
    new fsw_entry( 2, 4, 2083.33 )
};

/// <summary>
/// Same layout as entry6, with divisor 5 in place of 6. (0, 12) gives 12500 / (5 × 12) = 208.33,
/// (1, 12) gives 416.67 and (2, 12) gives 833.33, so the three groups start one doubling apart.
/// Group 2 continues below group 1's lowest second value, down to (2, 5) = 50000 / 25 = 2000.00.
/// </summary>
public static fsw_entry[] entry5 = new fsw_entry[] {
    //no time servo
    new fsw_entry( 0, 12, 208.33 ),
    new fsw_entry( 0, 11, 227.27 ),
    new fsw_entry( 0, 10, 250.00 ),
    new fsw_entry( 0, 9, 277.78 ),
    new fsw_entry( 0, 8, 312.5 ),
    new fsw_entry( 0, 7, 357.14 ),
    //set 2: 1 npols for 1, 1 tpols for 6
    new fsw_entry( 1, 12, 416.67 ),
    new fsw_entry( 1, 11, 454.55 ),
    new fsw_entry( 1, 10, 500.00 ),
    new fsw_entry( 1, 9, 555.56 ),
    new fsw_entry( 1, 8, 625.00 ),
    new fsw_entry( 1, 7, 714.29 ),
    //set 3: 1 npols for 1, 1 tpols for 6
    new fsw_entry( 2, 12, 833.33 ),
    new fsw_entry( 2, 11, 909.09 ),
    new fsw_entry( 2, 10, 1000.00 ),
    new fsw_entry( 2, 9, 1111.11 ),
    new fsw_entry( 2, 8, 1250.00 ),
    new fsw_entry( 2, 7, 1428.57 ),
    new fsw_entry( 2, 6, 1666.67 ),
    new fsw_entry( 2, 5, 2000.00 )
};

/// <summary>
/// Divisor 4 here: (0, 15) gives 12500 / 60 = 208.33 and (2, 6) gives 50000 / 24 = 2083.33. Group 0
/// ends at (0, 8) = 390.63, just under group 1's first value of 416.67. Group 1 ends at 781.25,
/// just under group 2's 833.33, so the ranges of the three groups do not overlap.
/// </summary>
public static fsw_entry[] entry4 = new fsw_entry[] {
    //set 1: 4 nph_max, 15 npols_max, 7 tpols_max
    //no time servo
    new fsw_entry( 0, 15, 208.33 ),
    new fsw_entry( 0, 14, 223.21 ),
    new fsw_entry( 0, 13, 240.38 ),
    new fsw_entry( 0, 12, 260.42 ),
    new fsw_entry( 0, 11, 284.09 ),
    new fsw_entry( 0, 10, 312.50 ),
    new fsw_entry( 0, 9, 347.22 ),
    new fsw_entry( 0, 8, 390.63 ),
    //set 2: 1 npols for 1, 2 tpols for 2
    new fsw_entry( 1, 15, 416.67 ),
    new fsw_entry( 1, 14, 446.43 ),
    new fsw_entry( 1, 13, 480.77 ),
    new fsw_entry( 1, 12, 520.83 ),
    new fsw_entry( 1, 11, 568.18 ),
    new fsw_entry( 1, 10, 625.00 ),
    new fsw_entry( 1, 9, 694.44 ),
    new fsw_entry( 1, 8, 781.25 ),
    //set 3: 3 npols for 1, 2 tpols for 2
    new fsw_entry( 2, 15, 833.33 ),
    new fsw_entry( 2, 14, 892.86 ),
    new fsw_entry( 2, 13, 961.54 ),
    new fsw_entry( 2, 12, 1041.67 ),
    new fsw_entry( 2, 11, 1136.36 ),
    new fsw_entry( 2, 10, 1250.00 ),
    new fsw_entry( 2, 9, 1388.89 ),
    new fsw_entry( 2, 8, 1562.50 ),
    new fsw_entry( 2, 7, 1785.71 ),
    new fsw_entry( 2, 6, 2083.33 )
};

/// <summary>
/// Divisor 3 here: (0, 20) gives 12500 / 60 = 208.33. Groups 0 and 1 both stop at a second value of
/// 11. Group 2 runs on to 6, ending at 50000 / 18 = 2777.78, the highest value among the entry3 to
/// entry6 tables.
/// </summary>
public static fsw_entry[] entry3 = new fsw_entry[] {
    //set 1: 3 nph_max, 20 npols_max, 11 tpols_max
    //no time servo
    new fsw_entry( 0, 20, 208.33 ),
    new fsw_entry( 0, 19, 219.30 ),
    new fsw_entry( 0, 18, 231.48 ),
    new fsw_entry( 0, 17, 245.10 ),
    new fsw_entry( 0, 16, 260.42 ),
    new fsw_entry( 0, 15, 277.78 ),
    new fsw_entry( 0, 14, 297.62 ),
    new fsw_entry( 0, 13, 320.51 ),
    new fsw_entry( 0, 12, 347.22 ),
    new fsw_entry( 0, 11, 378.79 ),
    //set 2: 1 npols for 1, 2 tpols for 2
    new fsw_entry( 1, 20, 416.67 ),
    new fsw_entry( 1, 19, 438.60 ),
    new fsw_entry( 1, 18, 462.96 ),
    new fsw_entry( 1, 17, 490.20 ),
    new fsw_entry( 1, 16, 520.83 ),
    new fsw_entry( 1, 15, 555.56 ),
    new fsw_entry( 1, 14, 595.24 ),
    new fsw_entry( 1, 13, 641.03 ),
    new fsw_entry( 1, 12, 694.44 ),
    new fsw_entry( 1, 11, 757.58 ),
    //set 3: 2 npols for 1, 2 tpols for 2
    new fsw_entry( 2, 20, 833.33 ),
    new fsw_entry( 2, 19, 877.19 ),
    new fsw_entry( 2, 18, 925.93 ),
    new fsw_entry( 2, 17, 980.39 ),
    new fsw_entry( 2, 16, 1041.67 ),
    new fsw_entry( 2, 15, 1111.11 ),
    new fsw_entry( 2, 14, 1190.48 ),
    new fsw_entry( 2, 13, 1282.05 ),
    new fsw_entry( 2, 12, 1388.89 ),
    new fsw_entry( 2, 11, 1515.15 ),
    new fsw_entry( 2, 10, 1666.67 ),
    new fsw_entry( 2, 9, 1851.85 ),
    new fsw_entry( 2, 8, 2083.33 ),
    new fsw_entry( 2, 7, 2380.95 ),
    new fsw_entry( 2, 6, 2777.78 )
};

/// <summary>
/// Divisor 2 here: (0, 30) gives 12500 / 60 = 208.33. Groups 0 and 1 run from 30 down to 16. Group
/// 2 runs from 30 down to 9, ending at 50000 / 18 = 2777.78.
/// </summary>
public static fsw_entry[] entry2 = new fsw_entry[] {
    //set 1: 2 nph_max, 30 npols_max, 17 tpols_max
    //no time servo
    new fsw_entry( 0, 30, 208.33 ),
    new fsw_entry( 0, 29, 215.52 ),
    new fsw_entry( 0, 28, 223.21 ),
    new fsw_entry( 0, 27, 231.48 ),
    new fsw_entry( 0, 26, 240.38 ),
    new fsw_entry( 0, 25, 250.00 ),
    new fsw_entry( 0, 24, 260.42 ),
    new fsw_entry( 0, 23, 271.74 ),
    new fsw_entry( 0, 22, 284.09 ),
    new fsw_entry( 0, 21, 297.62 ),
    new fsw_entry( 0, 20, 312.50 ),
    new fsw_entry( 0, 19, 328.95 ),
    new fsw_entry( 0, 18, 347.22 ),
    new fsw_entry( 0, 17, 367.65 ),
    new fsw_entry( 0, 16, 390.63 ),
    //set 2, 1 npols for 1, 2 tpols for 2
    new fsw_entry( 1, 30, 416.67 ),
    new fsw_entry( 1, 29, 431.03 ),
    new fsw_entry( 1, 28, 446.43 ),
    new fsw_entry( 1, 27, 462.96 ),
    new fsw_entry( 1, 26, 480.77 ),
    new fsw_entry( 1, 25, 500.00 ),
    new fsw_entry( 1, 24, 520.83 ),
    new fsw_entry( 1, 23, 543.48 ),
    new fsw_entry( 1, 22, 568.18 ),
    new fsw_entry( 1, 21, 595.24 ),
    new fsw_entry( 1, 20, 625.00 ),
    new fsw_entry( 1, 19, 657.89 ),
    new fsw_entry( 1, 18, 694.44 ),
    new fsw_entry( 1, 17, 735.29 ),
    new fsw_entry( 1, 16, 781.25 ),
    //set 3, 3 npols for 1, 2 tpols for 2
    new fsw_entry( 2, 30, 833.33 ),
    new fsw_entry( 2, 29, 862.07 ),
    new fsw_entry( 2, 28, 892.86 ),
    new fsw_entry( 2, 27, 925.93 ),
    new fsw_entry( 2, 26, 961.54 ),
    new fsw_entry( 2, 25, 1000.00 ),
    new fsw_entry( 2, 24, 1041.67 ),
    new fsw_entry( 2, 23, 1086.96 ),
    new fsw_entry( 2, 22, 1136.36 ),
    new fsw_entry( 2, 21, 1190.48 ),
    new fsw_entry( 2, 20, 1250.00 ),
    new fsw_entry( 2, 19, 1315.79 ),
    new fsw_entry( 2, 18, 1388.89 ),
    new fsw_entry( 2, 17, 1470.59 ),
    new fsw_entry( 2, 16, 1562.50 ),
    new fsw_entry( 2, 15, 1666.67 ),
    new fsw_entry( 2, 14, 1785.71 ),
    new fsw_entry( 2, 13, 1923.08 ),
    new fsw_entry( 2, 12, 2083.33 ),
    new fsw_entry( 2, 11, 2272.73 ),
    new fsw_entry( 2, 10, 2500.00 ),
    new fsw_entry( 2, 9, 2777.78 )
};



/// <summary>
/// Divisor 1 here, so the third value is simply 12500 × 2^first / second: (0, 60) gives 208.33 and
/// (2, 17) gives 50000 / 17 = 2941.18. Groups 0 and 1 run from 60 down to 31, and group 2 runs from
/// 60 down to 17.
/// </summary>
public static fsw_entry[] entry1 = new fsw_entry[] {
    //no time servo
    new fsw_entry( 0, 60, 208.33 ),
    new fsw_entry( 0, 59, 211.86 ),
    new fsw_entry( 0, 58, 215.52 ),
    new fsw_entry( 0, 57, 219.30 ),
    new fsw_entry( 0, 56, 223.21 ),
    new fsw_entry( 0, 55, 227.27 ),
    new fsw_entry( 0, 54, 231.48 ),
    new fsw_entry( 0, 53, 235.85 ),
    new fsw_entry( 0, 52, 240.38 ),
    new fsw_entry( 0, 51, 245.10 ),
    new fsw_entry( 0, 50, 250.00 ),
    new fsw_entry( 0, 49, 255.10 ),
    new fsw_entry( 0, 48, 260.42 ),
    new fsw_entry( 0, 47, 265.96 ),
    new fsw_entry( 0, 46, 271.74 ),
    new fsw_entry( 0, 45, 277.78 ),
    new fsw_entry( 0, 44, 284.09 ),
    new fsw_entry( 0, 43, 290.70 ),
    new fsw_entry( 0, 42, 297.62 ),
    new fsw_entry( 0, 41, 304.88 ),
    new fsw_entry( 0, 40, 312.50 ),
    new fsw_entry( 0, 39, 320.51 ),
    new fsw_entry( 0, 38, 328.95 ),
    new fsw_entry( 0, 37, 337.84 ),
    new fsw_entry( 0, 36, 347.22 ),
    new fsw_entry( 0, 35, 357.14 ),
    new fsw_entry( 0, 34, 367.65 ),
    new fsw_entry( 0, 33, 378.79 ),
    new fsw_entry( 0, 32, 390.63 ),
    new fsw_entry( 0, 31, 403.23 ),
    //set 2, 2 npols for 1, 2 tpols for 2
    new fsw_entry( 1, 60, 416.67 ),
    new fsw_entry( 1, 59, 423.73 ),
    new fsw_entry( 1, 58, 431.03 ),
    new fsw_entry( 1, 57, 438.60 ),
    new fsw_entry( 1, 56, 446.43 ),
    new fsw_entry( 1, 55, 454.55 ),
    new fsw_entry( 1, 54, 462.96 ),
    new fsw_entry( 1, 53, 471.70 ),
    new fsw_entry( 1, 52, 480.77 ),
    new fsw_entry( 1, 51, 490.20 ),
    new fsw_entry( 1, 50, 500.00 ),
    new fsw_entry( 1, 49, 510.20 ),
    new fsw_entry( 1, 48, 520.83 ),
    new fsw_entry( 1, 47, 531.91 ),
    new fsw_entry( 1, 46, 543.48 ),
    new fsw_entry( 1, 45, 555.56 ),
    new fsw_entry( 1, 44, 568.18 ),
    new fsw_entry( 1, 43, 581.40 ),
    new fsw_entry( 1, 42, 595.24 ),
    new fsw_entry( 1, 41, 609.76 ),
    new fsw_entry( 1, 40, 625.00 ),
    new fsw_entry( 1, 39, 641.03 ),
    new fsw_entry( 1, 38, 657.89 ),
    new fsw_entry( 1, 37, 675.68 ),
    new fsw_entry( 1, 36, 694.44 ),
    new fsw_entry( 1, 35, 714.29 ),
    new fsw_entry( 1, 34, 735.29 ),
    new fsw_entry( 1, 33, 757.58 ),
    new fsw_entry( 1, 32, 781.25 ),
    new fsw_entry( 1, 31, 806.45 ),
    //set 3, 3 npols for 1, 2 tpols for 2
    new fsw_entry( 2, 60, 833.33 ),
    new fsw_entry( 2, 59, 847.46 ),
    new fsw_entry( 2, 58, 862.07 ),
    new fsw_entry( 2, 57, 877.19 ),
    new fsw_entry( 2, 56, 892.86 ),
    new fsw_entry( 2, 55, 909.09 ),
    new fsw_entry( 2, 54, 925.93 ),
    new fsw_entry( 2, 53, 943.40 ),
    new fsw_entry( 2, 52, 961.54 ),
    new fsw_entry( 2, 51, 980.39 ),
    new fsw_entry( 2, 50, 1000.00 ),
    new fsw_entry( 2, 49, 1020.41 ),
    new fsw_entry( 2, 48, 1041.67 ),
    new fsw_entry( 2, 47, 1063.83 ),
    new fsw_entry( 2, 46, 1086.96 ),
    new fsw_entry( 2, 45, 1111.11 ),
    new fsw_entry( 2, 44, 1136.36 ),
    new fsw_entry( 2, 43, 1162.79 ),
    new fsw_entry( 2, 42, 1190.48 ),
    new fsw_entry( 2, 41, 1219.51 ),
    new fsw_entry( 2, 40, 1250.00 ),
    new fsw_entry( 2, 39, 1282.05 ),
    new fsw_entry( 2, 38, 1315.79 ),
    new fsw_entry( 2, 37, 1351.35 ),
    new fsw_entry( 2, 36, 1388.89 ),
    new fsw_entry( 2, 35, 1428.57 ),
    new fsw_entry( 2, 34, 1470.59 ),
    new fsw_entry( 2, 33, 1515.15 ),
    new fsw_entry( 2, 32, 1562.50 ),
    new fsw_entry( 2, 31, 1612.90 ),
    new fsw_entry( 2, 30, 1666.67 ),
    new fsw_entry( 2, 29, 1724.14 ),
    new fsw_entry( 2, 28, 1785.71 ),
    new fsw_entry( 2, 27, 1851.85 ),
    new fsw_entry( 2, 26, 1923.08 ),
    new fsw_entry( 2, 25, 2000.00 ),
    new fsw_entry( 2, 24, 2083.33 ),
    new fsw_entry( 2, 23, 2173.91 ),
    new fsw_entry( 2, 22, 2272.73 ),
    new fsw_entry( 2, 21, 2380.95 ),
    new fsw_entry( 2, 20, 2500.00 ),
    new fsw_entry( 2, 19, 2631.58 ),
    new fsw_entry( 2, 18, 2777.78 ),
    new fsw_entry( 2, 17, 2941.18 )
};



/// <summary>
/// Group 0 repeats entry1 row for row. Group 1 repeats entry1's group 1 and then continues from 30
/// down to 17, and there is no group 2. Its lower rows carry the values entry1 lists under group 2:
/// (1, 30) gives 25000 / 30 = 833.33, as entry1's (2, 60) does.
/// </summary>
public static fsw_entry[] entry1_lp2 = new fsw_entry[] {
    //no time servo
    new fsw_entry( 0, 60, 208.33 ),
    new fsw_entry( 0, 59, 211.86 ),
    new fsw_entry( 0, 58, 215.52 ),
    new fsw_entry( 0, 57, 219.30 ),
    new fsw_entry( 0, 56, 223.21 ),
    new fsw_entry( 0, 55, 227.27 ),
    new fsw_entry( 0, 54, 231.48 ),
    new fsw_entry( 0, 53, 235.85 ),
    new fsw_entry( 0, 52, 240.38 ),
    new fsw_entry( 0, 51, 245.10 ),
    new fsw_entry( 0, 50, 250.00 ),
    new fsw_entry( 0, 49, 255.10 ),
    new fsw_entry( 0, 48, 260.42 ),
    new fsw_entry( 0, 47, 265.96 ),
    new fsw_entry( 0, 46, 271.74 ),
    new fsw_entry( 0, 45, 277.78 ),
    new fsw_entry( 0, 44, 284.09 ),
    new fsw_entry( 0, 43, 290.70 ),
    new fsw_entry( 0, 42, 297.62 ),
    new fsw_entry( 0, 41, 304.88 ),
    new fsw_entry( 0, 40, 312.50 ),
    new fsw_entry( 0, 39, 320.51 ),
    new fsw_entry( 0, 38, 328.95 ),
    new fsw_entry( 0, 37, 337.84 ),
    new fsw_entry( 0, 36, 347.22 ),
    new fsw_entry( 0, 35, 357.14 ),
    new fsw_entry( 0, 34, 367.65 ),
    new fsw_entry( 0, 33, 378.79 ),
    new fsw_entry( 0, 32, 390.63 ),
    new fsw_entry( 0, 31, 403.23 ),
    //set 2, 2 npols for 1, 2 tpols for 2
    new fsw_entry( 1, 60, 416.67 ),
    new fsw_entry( 1, 59, 423.73 ),
    new fsw_entry( 1, 58, 431.03 ),
    new fsw_entry( 1, 57, 438.60 ),
    new fsw_entry( 1, 56, 446.43 ),
    new fsw_entry( 1, 55, 454.55 ),
    new fsw_entry( 1, 54, 462.96 ),
    new fsw_entry( 1, 53, 471.70 ),
    new fsw_entry( 1, 52, 480.77 ),
    new fsw_entry( 1, 51, 490.20 ),
    new fsw_entry( 1, 50, 500.00 ),
    new fsw_entry( 1, 49, 510.20 ),
    new fsw_entry( 1, 48, 520.83 ),
    new fsw_entry( 1, 47, 531.91 ),
    new fsw_entry( 1, 46, 543.48 ),
    new fsw_entry( 1, 45, 555.56 ),
    new fsw_entry( 1, 44, 568.18 ),
    new fsw_entry( 1, 43, 581.40 ),
    new fsw_entry( 1, 42, 595.24 ),
    new fsw_entry( 1, 41, 609.76 ),
    new fsw_entry( 1, 40, 625.00 ),
    new fsw_entry( 1, 39, 641.03 ),
    new fsw_entry( 1, 38, 657.89 ),
    new fsw_entry( 1, 37, 675.68 ),
    new fsw_entry( 1, 36, 694.44 ),
    new fsw_entry( 1, 35, 714.29 ),
    new fsw_entry( 1, 34, 735.29 ),
    new fsw_entry( 1, 33, 757.58 ),
    new fsw_entry( 1, 32, 781.25 ),
    new fsw_entry( 1, 31, 806.45 ),
    new fsw_entry( 1, 30, 833.33 ),
    new fsw_entry( 1, 29, 862.07 ),
    new fsw_entry( 1, 28, 892.86 ),
    new fsw_entry( 1, 27, 925.93 ),
    new fsw_entry( 1, 26, 961.54 ),
    new fsw_entry( 1, 25, 1000.00 ),
    new fsw_entry( 1, 24, 1041.67 ),
    new fsw_entry( 1, 23, 1086.96 ),
    new fsw_entry( 1, 22, 1136.36 ),
    new fsw_entry( 1, 21, 1190.48 ),
    new fsw_entry( 1, 20, 1250.00 ),
    new fsw_entry( 1, 19, 1315.79 ),
    new fsw_entry( 1, 18, 1388.89 ),
    new fsw_entry( 1, 17, 1470.59  )
};


//////////integration_period_sets have each set B11 and NONB11 options
public static fsw_entry[] entry6_B11 = new fsw_entry[] {
    //no time servo

    //set 1: 1 npols for 1, 1 tpols for 6
    new fsw_entry( 0, 8, 260.42 ),
    new fsw_entry( 1, 16, 260.42 ),
    new fsw_entry( 0, 7, 297.62 ),
    new fsw_entry( 1, 14, 297.62 ),
    new fsw_entry( 0, 6, 347.22 ),
    new fsw_entry( 1, 12, 347.22 ),
    //set 2: 2 npols for 1, 2 tpols for 2
    new fsw_entry( 1, 10, 416.67 ), //usb
    new fsw_entry( 2, 20, 416.67 ),//lsb
    new fsw_entry( 1, 9, 462.96 ),
    new fsw_entry( 2, 18, 462.96 ),
    new fsw_entry( 1, 8, 520.83 ),
    new fsw_entry( 2, 16, 520.83 ),
    new fsw_entry( 1, 7, 595.24 ),
    new fsw_entry( 2, 14, 595.24 ),
    new fsw_entry( 1, 6, 694.44 ),
    new fsw_entry( 2, 12, 694.44 ),
    //set 3: 3 npols for 1, 2 tpols for 2
    new fsw_entry( 1, 5, 833.33 ),
    new fsw_entry( 2, 10, 833.33 ),
    new fsw_entry( 2, 9, 925.93 ),
    new fsw_entry( 1, 4, 1041.67 ),
    new fsw_entry( 2, 8, 1041.67 ),
    new fsw_entry( 2, 7, 1190.48 )
};

/// <summary>
/// Read by UseHigherSampleRate when nph_max is 5. Rows mostly come in pairs (a, b, r) and (a + 1,
/// 2b, r): doubling both the power-of-two factor and the second value leaves the third unchanged.
/// For example, (0, 10) gives 12500 / (5 × 10) = 250.00 and (1, 20) gives 25000 / 100 = 250.00.
/// Rates start at 250.00 rather than entry5's 208.33. Near the end some rows stand alone, such as
/// (2, 11, 909.09) and (2, 9, 1111.11).
/// </summary>
public static fsw_entry[] entry5_B11 = new fsw_entry[] {
    //no time servo
    //set 1: 1 npols for 1, 1 tpols for 6
    new fsw_entry( 0, 10, 250.00 ),
    new fsw_entry( 1, 20, 250.00 ),
    new fsw_entry( 0, 9, 277.78 ),
    new fsw_entry( 1, 18, 277.78 ),
    new fsw_entry( 0, 8, 312.50 ),
    new fsw_entry( 1, 16, 312.50 ),
    new fsw_entry( 0, 7, 357.14 ),
    new fsw_entry( 1, 14, 357.14 ),
    //set 2: 1 npols for 1, 1 tpols for 6
    new fsw_entry( 1, 12, 416.67 ),
    new fsw_entry( 2, 24, 416.67 ),
    new fsw_entry( 1, 11, 454.55 ),
    new fsw_entry( 2, 22, 454.55 ),
    new fsw_entry( 1, 10, 500.00 ),
    new fsw_entry( 2, 20, 500.00 ),
    new fsw_entry( 1, 9, 555.56 ),
    new fsw_entry( 2, 18, 555.56 ),
    new fsw_entry( 1, 8, 625.00 ),
    new fsw_entry( 2, 16, 625.00 ),
    new fsw_entry( 1, 7, 714.29 ),
    new fsw_entry( 2, 14, 714.29 ),
    //set 3: 1 npols for 1, 1 tpols for 6
    new fsw_entry( 1, 6, 833.33 ),
    new fsw_entry( 2, 12, 833.33 ),
    new fsw_entry( 2, 11, 909.09 ),
    new fsw_entry( 1, 5, 1000.00 ),
    new fsw_entry( 2, 10, 1000.00 ),
    new fsw_entry( 2, 9, 1111.11 )
};

/// <summary>
/// Read for nph_max 4, with divisor 4: (0, 12) gives 12500 / 48 = 260.42, matched by (1, 24). In
/// the first two groups the lower-group row of each pair comes first. In the last group (2, 15,
/// 833.33) stands alone before the pair at 892.86, and (2, 13) and (2, 11) are also single. Row
/// order does not affect the lookup.
/// </summary>
public static fsw_entry[] entry4_B11 = new fsw_entry[] {
    //set 1: 4 nph_max, 15 npols_max, 7 tpols_max
    //no time servo

    //set 1: 1 npols for 1, 2 tpols for 2
    new fsw_entry( 0, 12, 260.42 ),
    new fsw_entry( 1, 24, 260.42 ),
    new fsw_entry( 0, 11, 284.09 ),
    new fsw_entry( 1, 22, 284.09 ),
    new fsw_entry( 0, 10, 312.50 ),
    new fsw_entry( 1, 20, 312.50 ),
    new fsw_entry( 0, 9, 347.22 ),
    new fsw_entry( 1, 18, 347.22 ),
    new fsw_entry( 0, 8, 390.63 ),
    new fsw_entry( 1, 16, 390.63 ),
    //set 2: 1 npols for 1, 2 tpols for 2
    new fsw_entry( 1, 15, 416.67 ),
    new fsw_entry( 2, 30, 416.67 ),
    new fsw_entry( 1, 14, 446.43 ),
    new fsw_entry( 2, 28, 446.43 ),
    new fsw_entry( 1, 13, 480.77 ),
    new fsw_entry( 2, 26, 480.77 ),
    new fsw_entry( 1, 12, 520.83 ),
    new fsw_entry( 2, 24, 520.83 ),
    new fsw_entry( 1, 11, 568.18 ),
    new fsw_entry( 2, 22, 568.18 ),
    new fsw_entry( 1, 10, 625.00 ),
    new fsw_entry( 2, 20, 625.00 ),
    new fsw_entry( 1, 9, 694.44 ),
    new fsw_entry( 2, 18, 694.44 ),
    new fsw_entry( 1, 8, 781.25 ),
    new fsw_entry( 2, 16, 781.25 ),
    //set 3: 3 npols for 1, 2 tpols for 2
    new fsw_entry( 2, 15, 833.33 ),
    new fsw_entry( 1, 7, 892.86 ),
    new fsw_entry( 2, 14, 892.86 ),
    new fsw_entry( 2, 13, 961.54 ),
    new fsw_entry( 1, 6, 1041.67 ),
    new fsw_entry( 2, 12, 1041.67 ),
    new fsw_entry( 2, 11, 1136.36 )
};

/// <summary>
/// Read for nph_max 3. Group 0 jumps from (0, 16) straight to (0, 13), so 277.78 to 297.62 from
/// entry3 have no row here, and a lookup for those rates returns false. Pairs still hold: (1, 32)
/// gives 25000 / 96 = 260.42, the same as (0, 16).
/// </summary>
public static fsw_entry[] entry3_B11 = new fsw_entry[] {
    //set 1: 3 nph_max, 20 npols_max, 11 tpols_max
    //no time servo
    //set 1: 1 npols for 1, 2 tpols for 2
    new fsw_entry( 0, 16, 260.42 ),
    new fsw_entry( 1, 32, 260.42 ),
    new fsw_entry( 0, 13, 320.51 ),
    new fsw_entry( 1, 26, 320.51 ),
    new fsw_entry( 0, 12, 347.22 ),
    new fsw_entry( 1, 24, 347.22 ),
    new fsw_entry( 0, 11, 378.79 ),
    new fsw_entry( 1, 22, 378.79 ),
    //set 2: 1 npols for 1, 2 tpols for 2
    new fsw_entry( 1, 20, 416.67 ),
    new fsw_entry( 2, 40, 416.67 ),
    new fsw_entry( 1, 19, 438.60 ),
    new fsw_entry( 2, 38, 438.60 ),
    new fsw_entry( 1, 18, 462.96 ),
    new fsw_entry( 2, 36, 462.96 ),
    new fsw_entry( 1, 17, 490.20 ),
    new fsw_entry( 2, 34, 490.20 ),
    new fsw_entry( 1, 16, 520.83 ),
    new fsw_entry( 2, 32, 520.83 ),
    new fsw_entry( 1, 15, 555.56 ),
    new fsw_entry( 2, 30, 555.56 ),
    new fsw_entry( 1, 14, 595.24 ),
    new fsw_entry( 2, 28, 595.24 ),
    new fsw_entry( 1, 13, 641.03 ),
    new fsw_entry( 2, 26, 641.03 ),
    new fsw_entry( 1, 12, 694.44 ),
    new fsw_entry( 2, 24, 694.44 ),
    new fsw_entry( 1, 11, 757.58 ),
    new fsw_entry( 2, 22, 757.58 ),
    new fsw_entry( 1, 10, 833.33 ),
    new fsw_entry( 2, 20, 833.33 ),
    //set 3: 2 npols for 1, 2 tpols for 2
    new fsw_entry( 2, 19, 877.19 ),
    new fsw_entry( 1, 9, 925.93 ),
    new fsw_entry( 2, 18, 925.93 ),
    new fsw_entry( 2, 17, 980.39 ),
    new fsw_entry( 1, 8, 1041.67 ),
    new fsw_entry( 2, 16, 1041.67 ),
    new fsw_entry( 2, 15, 1111.11 ),
    new fsw_entry( 1, 7, 1190.48 ),
    new fsw_entry( 2, 14, 1190.48 )
};

/// <summary>
/// Read for nph_max 2. Group 0 starts at (0, 25) = 12500 / 50 = 250.00 and then jumps to (0, 20),
/// skipping 24 to 21. Groups 1 and 2 are fully paired, ending with (1, 11) and (2, 22), both giving
/// 1136.36.
/// </summary>
public static fsw_entry[] entry2_B11 = new fsw_entry[] {
    //set 1: 2 nph_max, 30 npols_max, 17 tpols_max
    //no time servo
    //set 1: 1 npols for 1, 2 tpols for 2  
    new fsw_entry( 0, 25, 250.00 ),
    new fsw_entry( 1, 50, 250.00 ),
    new fsw_entry( 0, 20, 312.50 ),
    new fsw_entry( 1, 40, 312.50 ),
    new fsw_entry( 0, 19, 328.95 ),
    new fsw_entry( 1, 38, 328.95 ),    
    new fsw_entry( 0, 18, 347.22 ),
    new fsw_entry( 1, 36, 347.22 ),
    new fsw_entry( 0, 17, 367.65 ),
    new fsw_entry( 1, 34, 367.65 ),
    new fsw_entry( 0, 16, 390.63 ),
    new fsw_entry( 1, 32, 390.63 ),    
    //set 2, 1 npols for 1, 2 tpols for 2
    new fsw_entry( 1, 30, 416.67 ),
    new fsw_entry( 2, 60, 416.67 ),
    new fsw_entry( 1, 29, 431.03 ),
    new fsw_entry( 2, 58, 431.03 ),    
    new fsw_entry( 1, 28, 446.43 ),
    new fsw_entry( 2, 56, 446.43 ),
    new fsw_entry( 1, 27, 462.96 ),
    new fsw_entry( 2, 54, 462.96 ),    
    new fsw_entry( 1, 26, 480.77 ),
    new fsw_entry( 2, 52, 480.77 ),
    new fsw_entry( 1, 25, 500.00 ),
    new fsw_entry( 2, 50, 500.00 ),    
    new fsw_entry( 1, 24, 520.83 ),
    new fsw_entry( 2, 48, 520.83 ),    
    new fsw_entry( 1, 23, 543.48 ),
    new fsw_entry( 2, 46, 543.48 ),    
    new fsw_entry( 1, 22, 568.18 ),
    new fsw_entry( 2, 44, 568.18 ),    
    new fsw_entry( 1, 21, 595.24 ),
    new fsw_entry( 2, 42, 595.24 ),  
    new fsw_entry( 1, 20, 625.00 ),
    new fsw_entry( 2, 40, 625.00 ),
    new fsw_entry( 1, 19, 657.89 ),
    new fsw_entry( 2, 38, 657.89 ), 
    new fsw_entry( 1, 18, 694.44 ),
    new fsw_entry( 2, 36, 694.44 ),
    new fsw_entry( 1, 17, 735.29 ),
    new fsw_entry( 2, 34, 735.29 ),     
    new fsw_entry( 1, 16, 781.25 ),
    new fsw_entry( 2, 32, 781.25 ),    
    //set 3, 3 npols for 1, 2 tpols for 2
    new fsw_entry( 1, 15, 833.33 ),
    new fsw_entry( 2, 30, 833.33 ),
    new fsw_entry( 1, 14, 892.86 ),
    new fsw_entry( 2, 28, 892.86 ),
    new fsw_entry( 1, 13, 961.54 ),
    new fsw_entry( 2, 26, 961.54 ),
    new fsw_entry( 1, 12, 1041.67 ),
    new fsw_entry( 2, 24, 1041.67 ),
    new fsw_entry( 1, 11, 1136.36 ),
    new fsw_entry( 2, 22, 1136.36 )
};

/// <summary>
/// Read for nph_max 1 and the longest table in the switch. Second values reach 120 in group 2: (2,
/// 120) gives 50000 / 120 = 416.67, the same as (1, 60). Several values are skipped, for example 58
/// and 51 in group 1 and 40 to 37 in group 0. Only the listed pairs make UseHigherSampleRate return
/// true.
/// </summary>
public static fsw_entry[] entry1_B11 = new fsw_entry[] {
    //no time servo
    //set 1, 1 npols for 1, 2 tpols for 2   
    new fsw_entry( 0, 50, 250.00 ),
    new fsw_entry( 1, 100, 250.00 ),
    new fsw_entry( 0, 41, 304.88 ),
    new fsw_entry( 1, 82, 304.88 ),           
    new fsw_entry( 0, 38, 328.95 ),
    new fsw_entry( 1, 76, 328.95 ),  
    new fsw_entry( 0, 36, 347.22 ),
    new fsw_entry( 1, 72, 347.22 ),    
    new fsw_entry( 0, 35, 357.14 ),
    new fsw_entry( 1, 70, 357.14 ),    
    new fsw_entry( 0, 34, 367.65 ),
    new fsw_entry( 1, 68, 367.65 ),    
    new fsw_entry( 0, 33, 378.79 ),
    new fsw_entry( 1, 66, 378.79 ),
    new fsw_entry( 1, 60, 416.67 ),
    new fsw_entry( 2, 120, 416.67 ),
    new fsw_entry( 1, 59, 423.73 ),
    new fsw_entry( 2, 118, 423.73 ),    
    new fsw_entry( 1, 57, 438.60 ),
    new fsw_entry( 2, 114, 438.60 ),
    new fsw_entry( 1, 56, 446.43 ),
    new fsw_entry( 2, 112, 446.43 ),    
    new fsw_entry( 1, 55, 454.55 ),
    new fsw_entry( 2, 110, 454.55 ),    
    new fsw_entry( 1, 54, 462.96 ),
    new fsw_entry( 2, 108, 462.96 ),    
    new fsw_entry( 1, 53, 471.70 ),
    new fsw_entry( 2, 106, 471.70 ),
    new fsw_entry( 1, 52, 480.77 ),
    new fsw_entry( 2, 104, 480.77 ),    
    new fsw_entry( 1, 50, 500.00 ),
    new fsw_entry( 2, 100, 500.00 ),    
    new fsw_entry( 1, 49, 510.20 ),
    new fsw_entry( 2, 98, 510.20 ),    
    new fsw_entry( 1, 48, 520.83 ),
    new fsw_entry( 2, 96, 520.83 ),    
    new fsw_entry( 1, 47, 531.91 ),
    new fsw_entry( 2, 94, 531.91 ),    
    new fsw_entry( 1, 46, 543.48 ),
    new fsw_entry( 2, 92, 543.48 ),
    new fsw_entry( 1, 45, 555.56 ),
    new fsw_entry( 2, 90, 555.56 ),
    new fsw_entry( 1, 44, 568.18 ),
    new fsw_entry( 2, 88, 568.18 ),    
    new fsw_entry( 1, 43, 581.40 ),
    new fsw_entry( 2, 86, 581.40 ),    
    new fsw_entry( 1, 42, 595.24 ),
    new fsw_entry( 2, 84, 595.24 ),    
    new fsw_entry( 1, 41, 609.76 ),
    new fsw_entry( 2, 82, 609.76 ),    
    new fsw_entry( 1, 40, 625.00 ),
    new fsw_entry( 2, 80, 625.00 ),    
    new fsw_entry( 1, 39, 641.03 ),
    new fsw_entry( 2, 78, 641.03 ),    
    new fsw_entry( 1, 38, 657.89 ),
    new fsw_entry( 2, 76, 657.89 ),    
    new fsw_entry( 1, 37, 675.68 ),
    new fsw_entry( 2, 74, 675.68 ),    
    new fsw_entry( 1, 36, 694.44 ),
    new fsw_entry( 2, 72, 694.44 ),    
    new fsw_entry( 1, 35, 714.29 ),
    new fsw_entry( 2, 70, 714.29 ),    
    new fsw_entry( 1, 34, 735.29 ),
    new fsw_entry( 2, 68, 735.29 ),    
    new fsw_entry( 1, 33, 757.58 ),
    new fsw_entry( 2, 66, 757.58 ),    
    new fsw_entry( 1, 32, 781.25 ),
    new fsw_entry( 2, 64, 781.25 ),    
    new fsw_entry( 1, 31, 806.45 ),
    new fsw_entry( 2, 62, 806.45 ),    
    new fsw_entry( 1, 30, 833.33 ),
    new fsw_entry( 2, 60, 833.33 ),    
    new fsw_entry( 1, 29, 862.07 ),
    new fsw_entry( 2, 58, 862.07 ),    
    new fsw_entry( 1, 28, 892.86 ),
    new fsw_entry( 2, 56, 892.86 ),    
    new fsw_entry( 1, 27, 925.93 ),
    new fsw_entry( 2, 54, 925.93 ),    
    new fsw_entry( 1, 26, 961.54 ),
    new fsw_entry( 2, 52, 961.54 ),
    new fsw_entry( 1, 25, 1000.00 ),
    new fsw_entry( 2, 50, 1000.00 ),    
    new fsw_entry( 1, 23, 1086.96 ),
    new fsw_entry( 2, 46, 1086.96 ),    
    new fsw_entry( 1, 21, 1190.48 ),
    new fsw_entry( 2, 42, 1190.48 )
};

/// <summary>
/// Every row has first value 1, so the doubled partner rows found in the other B11 tables do not
/// appear. The second value falls from 100 to 21 while the third rises from 25000 / 100 = 250.00 to
/// 25000 / 21 = 1190.48, with uneven steps such as 100, 92, 86.
/// </summary>
public static fsw_entry[] entry1_lp2_B11 = new fsw_entry[] {
    //lp4 is the same as lp2, but only uses 1 pol instead of 2
    //set 1, 3 npols for 1, 2 tpols for 2   
    new fsw_entry( 1, 100, 250.00 ),
    new fsw_entry( 1, 92, 271.74 ),    
    new fsw_entry( 1, 86, 290.70 ),
    new fsw_entry( 1, 78, 320.51 ),
    new fsw_entry( 1, 72, 347.22 ),
    new fsw_entry( 1, 68, 367.65 ),
    new fsw_entry( 1, 64, 390.63 ),
    new fsw_entry( 1, 60, 416.67 ),
    new fsw_entry( 1, 57, 438.60 ),
    new fsw_entry( 1, 54, 462.96 ),
    new fsw_entry( 1, 52, 480.77 ),
    new fsw_entry( 1, 50, 500.00 ),
    new fsw_entry( 1, 47, 531.91 ),
    new fsw_entry( 1, 45, 555.56 ),
    new fsw_entry( 1, 43, 581.40 ),
    new fsw_entry( 1, 41, 609.76 ),
    new fsw_entry( 1, 40, 625.00 ),
    new fsw_entry( 1, 38, 657.89 ),    
    new fsw_entry( 1, 36, 694.44 ),
    new fsw_entry( 1, 34, 735.29 ),    
    new fsw_entry( 1, 32, 781.25 ),
    new fsw_entry( 1, 30, 833.33 ),    
    new fsw_entry( 1, 28, 892.86 ),    
    new fsw_entry( 1, 27, 925.93 ),    
    new fsw_entry( 1, 26, 961.54 ),    
    new fsw_entry( 1, 25, 1000.00 ),    
    new fsw_entry( 1, 24, 1041.67 ),    
    new fsw_entry( 1, 23, 1086.96 ),    
    new fsw_entry( 1, 22, 1136.36 ),    
    new fsw_entry( 1, 21, 1190.48 )
};
    }
}
