/*
 * Fills the dialog's signalDataTable with a fixed catalogue of test-bus selections by appending
 * one row per entry, in the order written. Each row passes three strings to DataTable.Rows.Add: an
 * index, a group name, and a text giving the bits that selection carries. The bit texts use
 * Verilog-style concatenations and sized literals, so 8'h0 means eight zero bits and, in {a, b},
 * the rightmost part holds the lowest bits. Nothing is computed or read back. The only state
 * touched is the shared table, which is appended to without being cleared first.
 */
namespace CSharpDialogs {
    public partial class DXEngDlg : PCXtraRailForm {
        /// <summary>
        /// Appends all entries straight through, with no checks and no early exit. It never clears
        /// the table, so a second call adds a second copy of each row; if the table has a unique
        /// key over these values, Rows.Add throws ConstraintException instead. Rows.Add(params
        /// object[]) assigns values to columns by position, so swapping two arguments here moves
        /// text into another column. If a column is typed as a number, DataTable converts the
        /// string (for example "14" becomes 14) and throws ArgumentException on text it cannot
        /// convert, such as "No Connect".
        /// </summary>
        private void addSignalData() {
            // The group value here is the literal No Connect, not a tbus name. The tbus_cgen rows
            // below have no No Connect row of their own and use index 0 for a real selection.
            // Index values repeat across groups (0 appears in nearly all of them), so an index
            // alone does not pick out one row.
            signalDataTable.Rows.Add("0", "No Connect", "No Connect");
            // tbus_cgen runs from index 0 to 14 with no gaps. Each text puts zero padding first
            // and the signal after it, so 10'b0 is ten zero bits placed above lp0_divsel_o. The
            // named signals carry no width here, so the total width of these entries cannot be
            // read from the text.
            signalDataTable.Rows.Add("0", "tbus_cgen", "10'b0, lp0_divsel_o");
            signalDataTable.Rows.Add("1", "tbus_cgen", "7'b0, lp0_kmod_o");
            signalDataTable.Rows.Add("2", "tbus_cgen", "7'b0, lp0_pwmcnt_o");
            // Indices 0 to 8 hold three slots per lp in the same order: divsel, kmod, then pwmcnt.
            // lp n therefore starts at 3n; for example, lp2_kmod_o sits at 3×2 + 1 = 7.
            signalDataTable.Rows.Add("3", "tbus_cgen", "10'b0, lp1_divsel_o");
            signalDataTable.Rows.Add("4", "tbus_cgen", "7'b0, lp1_kmod_o");
            signalDataTable.Rows.Add("5", "tbus_cgen", "7'b0, lp1_pwmcnt_o");
            signalDataTable.Rows.Add("6", "tbus_cgen", "10'b0, lp2_divsel_o");
            signalDataTable.Rows.Add("7", "tbus_cgen", "7'b0, lp2_kmod_o");
            signalDataTable.Rows.Add("8", "tbus_cgen", "7'b0, lp2_pwmcnt_o");
            // From 9 to 14 the layout switches to two slots per lp. osrate sits at 9, 11 and 13
            // with 10 bits of padding, and nph_max sits at 10, 12 and 14 with 12 bits of padding.
            // So lp n's osrate is at 9 + 2n; for lp1 that gives 11.
            signalDataTable.Rows.Add("9", "tbus_cgen", "10'b0, lp0_osrate_o");
            signalDataTable.Rows.Add("10", "tbus_cgen", "12'b0, lp0_nph_max_o");
            signalDataTable.Rows.Add("11", "tbus_cgen", "10'b0, lp1_osrate_o");
            signalDataTable.Rows.Add("12", "tbus_cgen", "12'b0, lp1_nph_max_o");
            signalDataTable.Rows.Add("13", "tbus_cgen", "10'b0, lp2_osrate_o");
            signalDataTable.Rows.Add("14", "tbus_cgen", "12'b0, lp2_nph_max_o");
            // tbus_fault, tbus_is_cpus, tbus_is_otp1 and tbus_is_otp2 each get only an index-0 No
            // Connect row, so the table holds a single row for each of them.
            signalDataTable.Rows.Add("0", "tbus_fault", "No Connect");
            signalDataTable.Rows.Add("0", "tbus_is_cpus", "No Connect");
            signalDataTable.Rows.Add("0", "tbus_is_otp1", "No Connect");
            signalDataTable.Rows.Add("0", "tbus_is_otp2", "No Connect");
            // tbus_is_svid0 runs in blocks of sixteen indices, one block per lp. Index 0 is the No
            // Connect row, and indices 11 to 16 are not listed at all.
            signalDataTable.Rows.Add("0", "tbus_is_svid0", "No Connect");
            // lp_inp_power_i is split over two indices. Index 1 carries bits 17 down to 2, which
            // is 16 bits. Index 2 carries bits 1:0 followed by 14'h0, so 2 + 14 = 16. Reading both
            // rows covers all 18 bits.
            signalDataTable.Rows.Add("1", "tbus_is_svid0", "lp0 lp_inp_power_i[17:2]");
            signalDataTable.Rows.Add("2", "tbus_is_svid0", "lp0 lp_inp_power_i[1:0], 14'h0");
            // Three fields packed in one entry: 5 + 8 + 3 = 16 bits. Each svid0 text in this group
            // adds up to sixteen bits. For example, lp_vout_avp_gated[10:0], 5'h0 gives 11 + 5,
            // and lp_stat2_o[7:0], lp_stat1_o[7:0] gives 8 + 8.
            signalDataTable.Rows.Add("3", "tbus_is_svid0", "lp0 svid_cmd_i[4:0], mst_payload_i[7:0], 3'h0");
            signalDataTable.Rows.Add("4", "tbus_is_svid0", "lp0 slv_payload_o[7:0], 8'h0");
            signalDataTable.Rows.Add("5", "tbus_is_svid0", "lp0 lp_stat2_o[7:0], lp_stat1_o[7:0]");
            signalDataTable.Rows.Add("6", "tbus_is_svid0", "lp0 lp_lstrd_stat2_o[7:0], 8'h0");
            signalDataTable.Rows.Add("7", "tbus_is_svid0", "lp0 slave_addr_o[15:0]");
            signalDataTable.Rows.Add("8", "tbus_is_svid0", "lp0 getreg_dat_o[7:0], getreg_dat_mod_i[7:0]");
            signalDataTable.Rows.Add("9", "tbus_is_svid0", "lp0 wp_vid_o[7:0], 8'h0");
            // lp0's block ends at index 10; lp1's block starts at 17.
            signalDataTable.Rows.Add("10", "tbus_is_svid0", "lp0 lp_vout_avp_gated[10:0], 5'h0");
            // lp1's block starts at 17, exactly sixteen above lp0's first entry at 1, and keeps
            // the same order of ten signals. An lp1 signal's index is its lp0 index + 16; for
            // example, slave_addr_o is 7 for lp0 and 23 for lp1.
            signalDataTable.Rows.Add("17", "tbus_is_svid0", "lp1 lp_inp_power_i[17:2]");
            signalDataTable.Rows.Add("18", "tbus_is_svid0", "lp1 lp_inp_power_i[1:0], 14'h0");
            signalDataTable.Rows.Add("19", "tbus_is_svid0", "lp1 svid_cmd_i[4:0], mst_payload_i[7:0], 3'h0");
            signalDataTable.Rows.Add("20", "tbus_is_svid0", "lp1 slv_payload_o[7:0], 8'h0");
            signalDataTable.Rows.Add("21", "tbus_is_svid0", "lp1 lp_stat2_o[7:0], lp_stat1_o[7:0]");
            signalDataTable.Rows.Add("22", "tbus_is_svid0", "lp1 lp_lstrd_stat2_o[7:0], 8'h0");
            signalDataTable.Rows.Add("23", "tbus_is_svid0", "lp1 slave_addr_o[15:0]");
            signalDataTable.Rows.Add("24", "tbus_is_svid0", "lp1 getreg_dat_o[7:0], getreg_dat_mod_i[7:0]");
            signalDataTable.Rows.Add("25", "tbus_is_svid0", "lp1 wp_vid_o[7:0], 8'h0");
            signalDataTable.Rows.Add("26", "tbus_is_svid0", "lp1 lp_vout_avp_gated[10:0], 5'h0");
            // lp2 starts at 33 = 1 + 2×16 and follows the same order. For example, wp_vid_o moves
            // from 9 for lp0 to 9 + 32 = 41 here.
            signalDataTable.Rows.Add("33", "tbus_is_svid0", "lp2 lp_inp_power_i[17:2]");
            signalDataTable.Rows.Add("34", "tbus_is_svid0", "lp2 lp_inp_power_i[1:0], 14'h0");
            signalDataTable.Rows.Add("35", "tbus_is_svid0", "lp2 svid_cmd_i[4:0], mst_payload_i[7:0], 3'h0");
            signalDataTable.Rows.Add("36", "tbus_is_svid0", "lp2 slv_payload_o[7:0], 8'h0");
            signalDataTable.Rows.Add("37", "tbus_is_svid0", "lp2 lp_stat2_o[7:0], lp_stat1_o[7:0]");
            signalDataTable.Rows.Add("38", "tbus_is_svid0", "lp2 lp_lstrd_stat2_o[7:0], 8'h0");
            signalDataTable.Rows.Add("39", "tbus_is_svid0", "lp2 slave_addr_o[15:0]");
            signalDataTable.Rows.Add("40", "tbus_is_svid0", "lp2 getreg_dat_o[7:0], getreg_dat_mod_i[7:0]");
            signalDataTable.Rows.Add("41", "tbus_is_svid0", "lp2 wp_vid_o[7:0], 8'h0");
            signalDataTable.Rows.Add("42", "tbus_is_svid0", "lp2 lp_vout_avp_gated[10:0], 5'h0");
            // lp3 starts at 49 = 1 + 3×16 but lists only its first seven signals, 49 to 55. There
            // are no getreg_dat, wp_vid or vout_avp rows for lp3, because indices 56 and above
            // hold the uc_ entries.
            signalDataTable.Rows.Add("49", "tbus_is_svid0", "lp3 lp_inp_power_i[17:2]");
            signalDataTable.Rows.Add("50", "tbus_is_svid0", "lp3 lp_inp_power_i[1:0], 14'h0");
            signalDataTable.Rows.Add("51", "tbus_is_svid0", "lp3 svid_cmd_i[4:0], mst_payload_i[7:0], 3'h0");
            signalDataTable.Rows.Add("52", "tbus_is_svid0", "lp3 slv_payload_o[7:0], 8'h0");
            signalDataTable.Rows.Add("53", "tbus_is_svid0", "lp3 lp_stat2_o[7:0], lp_stat1_o[7:0]");
            signalDataTable.Rows.Add("54", "tbus_is_svid0", "lp3 lp_lstrd_stat2_o[7:0], 8'h0");
            signalDataTable.Rows.Add("55", "tbus_is_svid0", "lp3 slave_addr_o[15:0]");
            // Indices 56 to 63 hold uc_ signals without an lp prefix. The payl_modified entries
            // cover lp0 to lp2 at 58, 59 and 60. The setreg_addr_modified entries cover the same
            // three at 61, 62 and 63.
            signalDataTable.Rows.Add("56", "tbus_is_svid0", "uc_cmd_o[4:0], 11'h0");
            signalDataTable.Rows.Add("57", "tbus_is_svid0", "uc_payl_o[7:0], 8'h0");
            signalDataTable.Rows.Add("58", "tbus_is_svid0", "uc_lp0_payl_modified_i[7:0], 8'h0");
            signalDataTable.Rows.Add("59", "tbus_is_svid0", "uc_lp1_payl_modified_i[7:0], 8'h0");
            signalDataTable.Rows.Add("60", "tbus_is_svid0", "uc_lp2_payl_modified_i[7:0], 8'h0");
            signalDataTable.Rows.Add("61", "tbus_is_svid0", "uc_lp0_setreg_addr_modified_i[15:0];");
            signalDataTable.Rows.Add("62", "tbus_is_svid0", "uc_lp1_setreg_addr_modified_i[15:0];");
            signalDataTable.Rows.Add("63", "tbus_is_svid0", "uc_lp2_setreg_addr_modified_i[15:0];");
            // tbus_is_svid1 repeats tbus_is_svid0's index-to-text pairs line for line, from the No
            // Connect row at 0 up to 63. The rows are separate, so editing a text in one group
            // leaves the other group unchanged.
            signalDataTable.Rows.Add("0", "tbus_is_svid1", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_is_svid1", "lp0 lp_inp_power_i[17:2]");
            signalDataTable.Rows.Add("2", "tbus_is_svid1", "lp0 lp_inp_power_i[1:0], 14'h0");
            signalDataTable.Rows.Add("3", "tbus_is_svid1", "lp0 svid_cmd_i[4:0], mst_payload_i[7:0], 3'h0");
            signalDataTable.Rows.Add("4", "tbus_is_svid1", "lp0 slv_payload_o[7:0], 8'h0");
            signalDataTable.Rows.Add("5", "tbus_is_svid1", "lp0 lp_stat2_o[7:0], lp_stat1_o[7:0]");
            signalDataTable.Rows.Add("6", "tbus_is_svid1", "lp0 lp_lstrd_stat2_o[7:0], 8'h0");
            signalDataTable.Rows.Add("7", "tbus_is_svid1", "lp0 slave_addr_o[15:0]");
            signalDataTable.Rows.Add("8", "tbus_is_svid1", "lp0 getreg_dat_o[7:0], getreg_dat_mod_i[7:0]");
            signalDataTable.Rows.Add("9", "tbus_is_svid1", "lp0 wp_vid_o[7:0], 8'h0");
            signalDataTable.Rows.Add("10", "tbus_is_svid1", "lp0 lp_vout_avp_gated[10:0], 5'h0");
            signalDataTable.Rows.Add("17", "tbus_is_svid1", "lp1 lp_inp_power_i[17:2]");
            signalDataTable.Rows.Add("18", "tbus_is_svid1", "lp1 lp_inp_power_i[1:0], 14'h0");
            signalDataTable.Rows.Add("19", "tbus_is_svid1", "lp1 svid_cmd_i[4:0], mst_payload_i[7:0], 3'h0");
            signalDataTable.Rows.Add("20", "tbus_is_svid1", "lp1 slv_payload_o[7:0], 8'h0");
            signalDataTable.Rows.Add("21", "tbus_is_svid1", "lp1 lp_stat2_o[7:0], lp_stat1_o[7:0]");
            signalDataTable.Rows.Add("22", "tbus_is_svid1", "lp1 lp_lstrd_stat2_o[7:0], 8'h0");
            signalDataTable.Rows.Add("23", "tbus_is_svid1", "lp1 slave_addr_o[15:0]");
            signalDataTable.Rows.Add("24", "tbus_is_svid1", "lp1 getreg_dat_o[7:0], getreg_dat_mod_i[7:0]");
            signalDataTable.Rows.Add("25", "tbus_is_svid1", "lp1 wp_vid_o[7:0], 8'h0");
            signalDataTable.Rows.Add("26", "tbus_is_svid1", "lp1 lp_vout_avp_gated[10:0], 5'h0");
            signalDataTable.Rows.Add("33", "tbus_is_svid1", "lp2 lp_inp_power_i[17:2]");
            signalDataTable.Rows.Add("34", "tbus_is_svid1", "lp2 lp_inp_power_i[1:0], 14'h0");
            signalDataTable.Rows.Add("35", "tbus_is_svid1", "lp2 svid_cmd_i[4:0], mst_payload_i[7:0], 3'h0");
            signalDataTable.Rows.Add("36", "tbus_is_svid1", "lp2 slv_payload_o[7:0], 8'h0");
            signalDataTable.Rows.Add("37", "tbus_is_svid1", "lp2 lp_stat2_o[7:0], lp_stat1_o[7:0]");
            signalDataTable.Rows.Add("38", "tbus_is_svid1", "lp2 lp_lstrd_stat2_o[7:0], 8'h0");
            signalDataTable.Rows.Add("39", "tbus_is_svid1", "lp2 slave_addr_o[15:0]");
            signalDataTable.Rows.Add("40", "tbus_is_svid1", "lp2 getreg_dat_o[7:0], getreg_dat_mod_i[7:0]");
            signalDataTable.Rows.Add("41", "tbus_is_svid1", "lp2 wp_vid_o[7:0], 8'h0");
            signalDataTable.Rows.Add("42", "tbus_is_svid1", "lp2 lp_vout_avp_gated[10:0], 5'h0");
            signalDataTable.Rows.Add("49", "tbus_is_svid1", "lp3 lp_inp_power_i[17:2]");
            signalDataTable.Rows.Add("50", "tbus_is_svid1", "lp3 lp_inp_power_i[1:0], 14'h0");
            signalDataTable.Rows.Add("51", "tbus_is_svid1", "lp3 svid_cmd_i[4:0], mst_payload_i[7:0], 3'h0");
            signalDataTable.Rows.Add("52", "tbus_is_svid1", "lp3 slv_payload_o[7:0], 8'h0");
            signalDataTable.Rows.Add("53", "tbus_is_svid1", "lp3 lp_stat2_o[7:0], lp_stat1_o[7:0]");
            signalDataTable.Rows.Add("54", "tbus_is_svid1", "lp3 lp_lstrd_stat2_o[7:0], 8'h0");
            signalDataTable.Rows.Add("55", "tbus_is_svid1", "lp3 slave_addr_o[15:0]");
            signalDataTable.Rows.Add("56", "tbus_is_svid1", "uc_cmd_o[4:0], 11'h0");
            signalDataTable.Rows.Add("57", "tbus_is_svid1", "uc_payl_o[7:0], 8'h0");
            signalDataTable.Rows.Add("58", "tbus_is_svid1", "uc_lp0_payl_modified_i[7:0], 8'h0");
            signalDataTable.Rows.Add("59", "tbus_is_svid1", "uc_lp1_payl_modified_i[7:0], 8'h0");
            signalDataTable.Rows.Add("60", "tbus_is_svid1", "uc_lp2_payl_modified_i[7:0], 8'h0");
            signalDataTable.Rows.Add("61", "tbus_is_svid1", "uc_lp0_setreg_addr_modified_i[15:0];");
            signalDataTable.Rows.Add("62", "tbus_is_svid1", "uc_lp1_setreg_addr_modified_i[15:0];");
            signalDataTable.Rows.Add("63", "tbus_is_svid1", "uc_lp2_setreg_addr_modified_i[15:0];");
            // tbus_is_i2c runs from 0 to 35 without gaps. Each entry that states its widths adds
            // up to 16 bits, with the padding shrinking as the field grows. For example,
            // din_i[7:0], 8'h0 is 8 + 8, byte_cnt[5:0], 10'h0 is 6 + 10 and saddr_i[6:0], 9'h0 is
            // 7 + 9.
            signalDataTable.Rows.Add("0", "tbus_is_i2c", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_is_i2c", "din_i[7:0], 8'h0");
            signalDataTable.Rows.Add("2", "tbus_is_i2c", "page_in_i[7:0], 8'h0");
            signalDataTable.Rows.Add("3", "tbus_is_i2c", "dout_o[7:0], 8'h0");
            signalDataTable.Rows.Add("4", "tbus_is_i2c", "data_sr[7:0], 8'h0");
            signalDataTable.Rows.Add("5", "tbus_is_i2c", "pmbus_cmd[7:0], 8'h0");
            signalDataTable.Rows.Add("6", "tbus_is_i2c", "extended_cmd[7:0], 8'h0");
            signalDataTable.Rows.Add("7", "tbus_is_i2c", "data_byte[7:0], 8'h0");
            signalDataTable.Rows.Add("8", "tbus_is_i2c", "pec_input_data[7:0], 8'h0");
            signalDataTable.Rows.Add("9", "tbus_is_i2c", "reverse_din[7:0], 8'h0");
            signalDataTable.Rows.Add("10", "tbus_is_i2c", "reverse_blk_byte_cnt[7:0], 8'h0");
            signalDataTable.Rows.Add("11", "tbus_is_i2c", "reverse_pec[7:0], 8'h0");
            signalDataTable.Rows.Add("12", "tbus_is_i2c", "num_bytes[7:0], 8'h0");
            signalDataTable.Rows.Add("13", "tbus_is_i2c", "reverse_saddr[7:0], 8'h0");
            signalDataTable.Rows.Add("14", "tbus_is_i2c", "rx_data[7:0], 8'h0");
            signalDataTable.Rows.Add("15", "tbus_is_i2c", "crc_upon_interrupt[7:0], 8'h0");
            signalDataTable.Rows.Add("16", "tbus_is_i2c", "num_bytes_from_uc[7:0], 8'h0");
            // Indices 17 to 20 are the four six-bit counters; each takes 10 zero bits to fill out
            // sixteen.
            signalDataTable.Rows.Add("17", "tbus_is_i2c", "byte_cnt[5:0], 10'h0");
            signalDataTable.Rows.Add("18", "tbus_is_i2c", "byte_cnt_upon_interrupt[5:0], 10'h0");
            signalDataTable.Rows.Add("19", "tbus_is_i2c", "cmd_num_bytes[5:0], 10'h0");
            signalDataTable.Rows.Add("20", "tbus_is_i2c", "buff_byte_number_int[5:0], 10'h0");
            signalDataTable.Rows.Add("21", "tbus_is_i2c", "saddr_i[6:0], 9'h0");
            signalDataTable.Rows.Add("22", "tbus_is_i2c", "buff_byte_number_o[4:0], 11'h0");
            signalDataTable.Rows.Add("23", "tbus_is_i2c", "state[4:0], 11'h0");
            signalDataTable.Rows.Add("24", "tbus_is_i2c", "byte_number[4:0], 11'h0");
            // addr_o states no bit range and no padding, unlike its neighbours; c_addr at 31 is
            // written the same way.
            signalDataTable.Rows.Add("25", "tbus_is_i2c", "addr_o");
            signalDataTable.Rows.Add("26", "tbus_is_i2c", "bit_cnt[3:0], 12'h0");
            signalDataTable.Rows.Add("27", "tbus_is_i2c", "state_buff[3:0], 12'h0");
            signalDataTable.Rows.Add("28", "tbus_is_i2c", "next_buff[3:0], 12'h0");
            signalDataTable.Rows.Add("29", "tbus_is_i2c", "uc_interrupt_mask[3:0], 12'h0");
            signalDataTable.Rows.Add("30", "tbus_is_i2c", "pclk_freq[1:0], 14'h0");
            signalDataTable.Rows.Add("31", "tbus_is_i2c", "c_addr");
            signalDataTable.Rows.Add("32", "tbus_is_i2c", "state_start_det[2:0], 13'h0");
            signalDataTable.Rows.Add("33", "tbus_is_i2c", "next_start_det[2:0], 13'h0");
            // wdt[19:4] is sixteen bits taken from bit 4 upward, so the four lowest bits of wdt do
            // not appear in this entry. wdt_clk_high[10:0], 5'h0 on the next line gives 11 + 5.
            signalDataTable.Rows.Add("34", "tbus_is_i2c", "wdt[19:4]");
            signalDataTable.Rows.Add("35", "tbus_is_i2c", "wdt_clk_high[10:0], 5'h0");
            // tbus_is_bfd lists plain signal names with no widths or padding. Its indices go from
            // 14 straight to 16, so there is no row for 15.
            signalDataTable.Rows.Add("0", "tbus_is_bfd", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_is_bfd", "i2c_addr_i");
            signalDataTable.Rows.Add("2", "tbus_is_bfd", "i2c_byte_num_i");
            signalDataTable.Rows.Add("3", "tbus_is_bfd", "i2c_bfd_din_i");
            signalDataTable.Rows.Add("4", "tbus_is_bfd", "sc_addr_i");
            signalDataTable.Rows.Add("5", "tbus_is_bfd", "sc_byte_num_i");
            signalDataTable.Rows.Add("6", "tbus_is_bfd", "sc_bfd_din_i");
            signalDataTable.Rows.Add("7", "tbus_is_bfd", "ib_apb_dma_addr_i");
            signalDataTable.Rows.Add("8", "tbus_is_bfd", "ib_apb_dma_byte_num_i");
            signalDataTable.Rows.Add("9", "tbus_is_bfd", "ib_apb_dma_bfd_din_i");
            signalDataTable.Rows.Add("10", "tbus_is_bfd", "slave_bfd_din_i");
            signalDataTable.Rows.Add("11", "tbus_is_bfd", "nvm_password_i");
            signalDataTable.Rows.Add("12", "tbus_is_bfd", "reg_password_i");
            signalDataTable.Rows.Add("13", "tbus_is_bfd", "trim_password_i");
            signalDataTable.Rows.Add("14", "tbus_is_bfd", "svid_password_i");
            // From 16 on, the entries name request, grant and watchdog signals. 22 to 25 and 26 to
            // 29 are the same four names, ending in i1 and i2 respectively.
            signalDataTable.Rows.Add("16", "tbus_is_bfd", "mreq");
            signalDataTable.Rows.Add("17", "tbus_is_bfd", "mreq_vld");
            signalDataTable.Rows.Add("18", "tbus_is_bfd", "mgrnt_ltch");
            signalDataTable.Rows.Add("19", "tbus_is_bfd", "wdt_cnt");
            signalDataTable.Rows.Add("20", "tbus_is_bfd", "wdt_tc");
            signalDataTable.Rows.Add("21", "tbus_is_bfd", "mgrnt");
            signalDataTable.Rows.Add("22", "tbus_is_bfd", "bfd_slave_addr_i1");
            signalDataTable.Rows.Add("23", "tbus_is_bfd", "bfd_slave_byte_num_i1");
            signalDataTable.Rows.Add("24", "tbus_is_bfd", "bfd_slave_dout_i1");
            signalDataTable.Rows.Add("25", "tbus_is_bfd", "bfd_master_dout_i1");
            signalDataTable.Rows.Add("26", "tbus_is_bfd", "bfd_slave_addr_i2");
            signalDataTable.Rows.Add("27", "tbus_is_bfd", "bfd_slave_byte_num_i2");
            signalDataTable.Rows.Add("28", "tbus_is_bfd", "bfd_slave_dout_i2");
            signalDataTable.Rows.Add("29", "tbus_is_bfd", "bfd_master_dout_i2");
            signalDataTable.Rows.Add("30", "tbus_is_bfd", "bfd_slave_addr");
            // Indices 31 to 35 hold five i2_bfd password names in a row, separate from the
            // *_password_i inputs at 11 to 14.
            signalDataTable.Rows.Add("31", "tbus_is_bfd", "i2_bfd_SVID_PASSWORD");
            signalDataTable.Rows.Add("32", "tbus_is_bfd", "i2_bfd_NVM_PASSWORD");
            signalDataTable.Rows.Add("33", "tbus_is_bfd", "i2_bfd_REG_PASSWORD");
            signalDataTable.Rows.Add("34", "tbus_is_bfd", "i2_bfd_TRIM_PASSWORD");
            signalDataTable.Rows.Add("35", "tbus_is_bfd", "i2_bfd_CUST_PASSWORD");
            // tbus_is_bif runs from 0 to 26 without gaps. The entries from 1 to 22 mostly put an
            // eight-bit field above 8'h0.
            signalDataTable.Rows.Add("0", "tbus_is_bif", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_is_bif", "bif_rbm_data[7:0], 8'h0}");
            signalDataTable.Rows.Add("2", "tbus_is_bif", "page_p_o[7:0], 8'h0}");
            signalDataTable.Rows.Add("3", "tbus_is_bif", "vid_setting_lp0[7:0], 8'h0}");
            signalDataTable.Rows.Add("4", "tbus_is_bif", "vid_setting_lp1[7:0], 8'h0}");
            signalDataTable.Rows.Add("5", "tbus_is_bif", "vid_setting_lp2[7:0], 8'h0}");
            signalDataTable.Rows.Add("6", "tbus_is_bif", "muxed_vid_setting_lp0[7:0], 8'h0}");
            signalDataTable.Rows.Add("7", "tbus_is_bif", "muxed_vid_setting_lp1[7:0], 8'h0}");
            signalDataTable.Rows.Add("8", "tbus_is_bif", "muxed_vid_setting_lp2[7:0], 8'h0}");
            signalDataTable.Rows.Add("9", "tbus_is_bif", "bfd_slave_data[7:0], 8'h0}");
            signalDataTable.Rows.Add("10", "tbus_is_bif", "svid_slave_data[7:0], 8'h0}");
            signalDataTable.Rows.Add("11", "tbus_is_bif", "hold0[7:0], 8'h0}");
            signalDataTable.Rows.Add("12", "tbus_is_bif", "hold1[7:0], 8'h0}");
            signalDataTable.Rows.Add("13", "tbus_is_bif", "hold2[7:0], 8'h0}");
            signalDataTable.Rows.Add("14", "tbus_is_bif", "hold3[7:0], 8'h0}");
            signalDataTable.Rows.Add("15", "tbus_is_bif", "hold4[7:0], 8'h0}");
            // pmb_saddr[6:0], 9'h0 gives 7 + 9 = 16, the same padding rule applied to the
            // seven-bit addresses at 16 to 18.
            signalDataTable.Rows.Add("16", "tbus_is_bif", "pmb_saddr[6:0], 9'h0}");
            signalDataTable.Rows.Add("17", "tbus_is_bif", "xv_saddr_o[6:0], 9'h0}");
            signalDataTable.Rows.Add("18", "tbus_is_bif", "xv_saddr_base_muxed_o[6:0], 9'h0}");
            // Indices 19, 20 and 21 each hold only the constant 16'h0000, sixteen zero bits, with
            // no signal named.
            signalDataTable.Rows.Add("19", "tbus_is_bif", "16'h0000}");
            signalDataTable.Rows.Add("20", "tbus_is_bif", "16'h0000}");
            signalDataTable.Rows.Add("21", "tbus_is_bif", "16'h0000}");
            signalDataTable.Rows.Add("22", "tbus_is_bif", "bfd_slave_byte_num[4:0], 11'h0}");
            // Entries 23 to 26 name signals with no widths or padding.
            signalDataTable.Rows.Add("23", "tbus_is_bif", "bfd_slave_addr_in");
            signalDataTable.Rows.Add("24", "tbus_is_bif", "svid_slave_addr");
            signalDataTable.Rows.Add("25", "tbus_is_bif", "data_int2pmb");
            signalDataTable.Rows.Add("26", "tbus_is_bif", "bfd_slave_addr");
            // tbus_is_csm splits 32-bit values over two consecutive indices, with the low half
            // [15:0] first and [31:16] next. For example, upload_b0_crc_tp sits at 7 and 8, and
            // crc_dout at 20 and 21. Some entries here carry fewer than sixteen bits with no
            // padding, such as state[7:0], num_bytes[4:0] and bkt[2:0].
            signalDataTable.Rows.Add("0", "tbus_is_csm", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_is_csm", "state[7:0]");
            signalDataTable.Rows.Add("2", "tbus_is_csm", "nvm_addr[15:0]");
            signalDataTable.Rows.Add("3", "tbus_is_csm", "reg_addr[15:0]");
            // This entry puts the padding first: eight zero bits, then bfd_sm_data[7:0], giving
            // 16.
            signalDataTable.Rows.Add("4", "tbus_is_csm", "8'b0,bfd_sm_data[7:0]");
            signalDataTable.Rows.Add("5", "tbus_is_csm", "num_bytes[4:0]");
            signalDataTable.Rows.Add("6", "tbus_is_csm", "bkt[2:0]");
            signalDataTable.Rows.Add("7", "tbus_is_csm", "upload_b0_crc_tp[15:0]");
            signalDataTable.Rows.Add("8", "tbus_is_csm", "upload_b0_crc_tp[31:16]");
            signalDataTable.Rows.Add("9", "tbus_is_csm", "upload_b1_crc_tp[15:0]");
            signalDataTable.Rows.Add("10", "tbus_is_csm", "upload_b1_crc_tp[31:16]");
            signalDataTable.Rows.Add("11", "tbus_is_csm", "crc_din[15:0]");
            signalDataTable.Rows.Add("12", "tbus_is_csm", "crc_din[31:16]");
            signalDataTable.Rows.Add("13", "tbus_is_csm", "sm_bfd_addr[15:0]");
            signalDataTable.Rows.Add("14", "tbus_is_csm", "sm_bfd_data[7:0]");
            signalDataTable.Rows.Add("15", "tbus_is_csm", "sm_bfd_byte_number[4:0]");
            signalDataTable.Rows.Add("16", "tbus_is_csm", "download_trim_crc[15:0]");
            signalDataTable.Rows.Add("17", "tbus_is_csm", "download_trim_crc[31:16]");
            signalDataTable.Rows.Add("18", "tbus_is_csm", "download_config_0_crc[15:0]");
            signalDataTable.Rows.Add("19", "tbus_is_csm", "download_config_0_crc[31:16]");
            signalDataTable.Rows.Add("20", "tbus_is_csm", "crc_dout[15:0]");
            signalDataTable.Rows.Add("21", "tbus_is_csm", "crc_dout[31:16]");
            // tbus_is_addrgen has only three rows: No Connect at 0 and the two decode entries at
            // 19 and 20.
            signalDataTable.Rows.Add("0", "tbus_is_addrgen", "No Connect");
            signalDataTable.Rows.Add("19", "tbus_is_addrgen", "XV1 decode");
            signalDataTable.Rows.Add("20", "tbus_is_addrgen", "XV2 decode");
            // tbus_is_ib lists indices 0 to 2. Each of its texts adds up to sixteen bits: 8 + 8
            // and 3 + 13.
            signalDataTable.Rows.Add("0", "tbus_is_ib", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_is_ib", "capability_pmb[7:0], 8'h0");
            signalDataTable.Rows.Add("2", "tbus_is_ib", "bif_psel_stretch[2:0], 13'h0");
            // tbus_ijd packs single named signals into one word. Indices 2, 3 and 5 are not
            // listed.
            signalDataTable.Rows.Add("0", "tbus_ijd", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_ijd", "5'b0,ate_tm_state,sp_rega_dis,sp_ldo_dis,delay_scan_mode,scan_mode_o,scan_en_o,normal_scan_mode,lo_sleep_en_tm,deglitch_bypass_tm,config_bypass,clk_sel");
            signalDataTable.Rows.Add("4", "tbus_ijd", "11'b0,mbist_ram2_fail,mbist_ram1_fail,mbist_rom_done,mbist_ram2_done,mbist_ram1_done");
            // The widths here are 3'b0 + 5 + 4 + 4 = 16 bits.
            signalDataTable.Rows.Add("6", "tbus_ijd", "3'b0,sp_test_cp_bist_i[4:0],sp_cp_pwr_mon_i[3:0],sp_cp_nom_active_i[3:0]");
            // For vs channel k, the max entry is at 7 + 2k and the min entry at 8 + 2k. The max
            // entry holds four bit-selects plus a twelve-bit field, 4 + 12 = 16. The min entry
            // holds 4'b0 plus twelve bits, also 16. For vs2 that gives 11 and 12.
            signalDataTable.Rows.Add("7", "tbus_ijd", "vs_ouvp_fast_i[0],vs_oovp_sleep_i[0],vs_data_valid_i[0],vs_comp_i[0],vs0_integ_max_i[11:0]");
            signalDataTable.Rows.Add("8", "tbus_ijd", "4'b0,vs0_integ_min_i[11:0]");
            signalDataTable.Rows.Add("9", "tbus_ijd", "vs_ouvp_fast_i[1],vs_oovp_sleep_i[1],vs_data_valid_i[1],vs_comp_i[1],vs1_integ_max_i[11:0]");
            signalDataTable.Rows.Add("10", "tbus_ijd", "4'b0,vs1_integ_min_i[11:0]");
            signalDataTable.Rows.Add("11", "tbus_ijd", "vs_ouvp_fast_i[2],vs_oovp_sleep_i[2],vs_data_valid_i[2],vs_comp_i[2],vs2_integ_max_i[11:0]");
            signalDataTable.Rows.Add("12", "tbus_ijd", "4'b0,vs2_integ_min_i[11:0]");
            // Each [7:1] range is seven bits, covering channels 1 to 7 and leaving out bit 0.
            signalDataTable.Rows.Add("13", "tbus_ijd", "1'b0,pm_clken_25mhz_pwmcomp,pwmcomp_en_o[7:1],pwm_comp_in[7:1]");
            signalDataTable.Rows.Add("14", "tbus_ijd", "13'b0,lp2_vr_enable,lp1_vr_enable,lp0_vr_enable");
            // ISP_CH1 to ISP_CH7 are seven groups with the same index 0 to 6 texts; only the group
            // name differs. Where widths are given, the text fills sixteen bits: [9:0],6'b0 is 10
            // + 6, and ioffset_i[7:0],apc_delta_vout_i[7:0] is 8 + 8.
            signalDataTable.Rows.Add("0", "ISP_CH1", "No Connect");
            signalDataTable.Rows.Add("1", "ISP_CH1", "iadc_ate_offset1_i[9:0],6'b0");
            signalDataTable.Rows.Add("2", "ISP_CH1", "5'b0,iadc_valid_i,iadc_est_fs1_i[9:0]");
            signalDataTable.Rows.Add("3", "ISP_CH1", "ioffset_i[7:0],apc_delta_vout_i[7:0]");
            signalDataTable.Rows.Add("4", "ISP_CH1", "6'b0,apc_i[9:0]");
            signalDataTable.Rows.Add("5", "ISP_CH1", "6'b0,apc_tcomp_i[9:0]");
            signalDataTable.Rows.Add("6", "ISP_CH1", "8'b0,ioffset_delta_vout_i[7:0]");
            // Same seven rows as ISP_CH1, under the next group name.
            signalDataTable.Rows.Add("0", "ISP_CH2", "No Connect");
            signalDataTable.Rows.Add("1", "ISP_CH2", "iadc_ate_offset1_i[9:0],6'b0");
            signalDataTable.Rows.Add("2", "ISP_CH2", "5'b0,iadc_valid_i,iadc_est_fs1_i[9:0]");
            signalDataTable.Rows.Add("3", "ISP_CH2", "ioffset_i[7:0],apc_delta_vout_i[7:0]");
            signalDataTable.Rows.Add("4", "ISP_CH2", "6'b0,apc_i[9:0]");
            signalDataTable.Rows.Add("5", "ISP_CH2", "6'b0,apc_tcomp_i[9:0]");
            signalDataTable.Rows.Add("6", "ISP_CH2", "8'b0,ioffset_delta_vout_i[7:0]");
            signalDataTable.Rows.Add("0", "ISP_CH3", "No Connect");
            signalDataTable.Rows.Add("1", "ISP_CH3", "iadc_ate_offset1_i[9:0],6'b0");
            signalDataTable.Rows.Add("2", "ISP_CH3", "5'b0,iadc_valid_i,iadc_est_fs1_i[9:0]");
            signalDataTable.Rows.Add("3", "ISP_CH3", "ioffset_i[7:0],apc_delta_vout_i[7:0]");
            signalDataTable.Rows.Add("4", "ISP_CH3", "6'b0,apc_i[9:0]");
            signalDataTable.Rows.Add("5", "ISP_CH3", "6'b0,apc_tcomp_i[9:0]");
            signalDataTable.Rows.Add("6", "ISP_CH3", "8'b0,ioffset_delta_vout_i[7:0]");
            signalDataTable.Rows.Add("0", "ISP_CH4", "No Connect");
            signalDataTable.Rows.Add("1", "ISP_CH4", "iadc_ate_offset1_i[9:0],6'b0");
            signalDataTable.Rows.Add("2", "ISP_CH4", "5'b0,iadc_valid_i,iadc_est_fs1_i[9:0]");
            signalDataTable.Rows.Add("3", "ISP_CH4", "ioffset_i[7:0],apc_delta_vout_i[7:0]");
            signalDataTable.Rows.Add("4", "ISP_CH4", "6'b0,apc_i[9:0]");
            signalDataTable.Rows.Add("5", "ISP_CH4", "6'b0,apc_tcomp_i[9:0]");
            signalDataTable.Rows.Add("6", "ISP_CH4", "8'b0,ioffset_delta_vout_i[7:0]");
            signalDataTable.Rows.Add("0", "ISP_CH5", "No Connect");
            signalDataTable.Rows.Add("1", "ISP_CH5", "iadc_ate_offset1_i[9:0],6'b0");
            signalDataTable.Rows.Add("2", "ISP_CH5", "5'b0,iadc_valid_i,iadc_est_fs1_i[9:0]");
            signalDataTable.Rows.Add("3", "ISP_CH5", "ioffset_i[7:0],apc_delta_vout_i[7:0]");
            signalDataTable.Rows.Add("4", "ISP_CH5", "6'b0,apc_i[9:0]");
            signalDataTable.Rows.Add("5", "ISP_CH5", "6'b0,apc_tcomp_i[9:0]");
            signalDataTable.Rows.Add("6", "ISP_CH5", "8'b0,ioffset_delta_vout_i[7:0]");
            signalDataTable.Rows.Add("0", "ISP_CH6", "No Connect");
            signalDataTable.Rows.Add("1", "ISP_CH6", "iadc_ate_offset1_i[9:0],6'b0");
            signalDataTable.Rows.Add("2", "ISP_CH6", "5'b0,iadc_valid_i,iadc_est_fs1_i[9:0]");
            signalDataTable.Rows.Add("3", "ISP_CH6", "ioffset_i[7:0],apc_delta_vout_i[7:0]");
            signalDataTable.Rows.Add("4", "ISP_CH6", "6'b0,apc_i[9:0]");
            signalDataTable.Rows.Add("5", "ISP_CH6", "6'b0,apc_tcomp_i[9:0]");
            signalDataTable.Rows.Add("6", "ISP_CH6", "8'b0,ioffset_delta_vout_i[7:0]");
            signalDataTable.Rows.Add("0", "ISP_CH7", "No Connect");
            signalDataTable.Rows.Add("1", "ISP_CH7", "iadc_ate_offset1_i[9:0],6'b0");
            signalDataTable.Rows.Add("2", "ISP_CH7", "5'b0,iadc_valid_i,iadc_est_fs1_i[9:0]");
            signalDataTable.Rows.Add("3", "ISP_CH7", "ioffset_i[7:0],apc_delta_vout_i[7:0]");
            signalDataTable.Rows.Add("4", "ISP_CH7", "6'b0,apc_i[9:0]");
            signalDataTable.Rows.Add("5", "ISP_CH7", "6'b0,apc_tcomp_i[9:0]");
            signalDataTable.Rows.Add("6", "ISP_CH7", "8'b0,ioffset_delta_vout_i[7:0]");
            // ISZ_CH1 to ISZ_CH7 repeat the same four rows, 0 to 3, for each group. For example,
            // 6'b0,dac_out_o[9:0] gives 6 + 10 = 16.
            signalDataTable.Rows.Add("0", "ISZ_CH1", "No Connect");
            signalDataTable.Rows.Add("1", "ISZ_CH1", "5'b0,isp5,ism5,iadc_err[3:0],comp_i[4:0]");
            signalDataTable.Rows.Add("2", "ISZ_CH1", "6'b0,dac_out_o[9:0]");
            signalDataTable.Rows.Add("3", "ISZ_CH1", "6'b0,iadc_est_o[9:0]");
            // Same four rows as ISZ_CH1, under the next group name.
            signalDataTable.Rows.Add("0", "ISZ_CH2", "No Connect");
            signalDataTable.Rows.Add("1", "ISZ_CH2", "5'b0,isp5,ism5,iadc_err[3:0],comp_i[4:0]");
            signalDataTable.Rows.Add("2", "ISZ_CH2", "6'b0,dac_out_o[9:0]");
            signalDataTable.Rows.Add("3", "ISZ_CH2", "6'b0,iadc_est_o[9:0]");
            signalDataTable.Rows.Add("0", "ISZ_CH3", "No Connect");
            signalDataTable.Rows.Add("1", "ISZ_CH3", "5'b0,isp5,ism5,iadc_err[3:0],comp_i[4:0]");
            signalDataTable.Rows.Add("2", "ISZ_CH3", "6'b0,dac_out_o[9:0]");
            signalDataTable.Rows.Add("3", "ISZ_CH3", "6'b0,iadc_est_o[9:0]");
            signalDataTable.Rows.Add("0", "ISZ_CH4", "No Connect");
            signalDataTable.Rows.Add("1", "ISZ_CH4", "5'b0,isp5,ism5,iadc_err[3:0],comp_i[4:0]");
            signalDataTable.Rows.Add("2", "ISZ_CH4", "6'b0,dac_out_o[9:0]");
            signalDataTable.Rows.Add("3", "ISZ_CH4", "6'b0,iadc_est_o[9:0]");
            signalDataTable.Rows.Add("0", "ISZ_CH5", "No Connect");
            signalDataTable.Rows.Add("1", "ISZ_CH5", "5'b0,isp5,ism5,iadc_err[3:0],comp_i[4:0]");
            signalDataTable.Rows.Add("2", "ISZ_CH5", "6'b0,dac_out_o[9:0]");
            signalDataTable.Rows.Add("3", "ISZ_CH5", "6'b0,iadc_est_o[9:0]");
            signalDataTable.Rows.Add("0", "ISZ_CH6", "No Connect");
            signalDataTable.Rows.Add("1", "ISZ_CH6", "5'b0,isp5,ism5,iadc_err[3:0],comp_i[4:0]");
            signalDataTable.Rows.Add("2", "ISZ_CH6", "6'b0,dac_out_o[9:0]");
            signalDataTable.Rows.Add("3", "ISZ_CH6", "6'b0,iadc_est_o[9:0]");
            signalDataTable.Rows.Add("0", "ISZ_CH7", "No Connect");
            signalDataTable.Rows.Add("1", "ISZ_CH7", "5'b0,isp5,ism5,iadc_err[3:0],comp_i[4:0]");
            signalDataTable.Rows.Add("2", "ISZ_CH7", "6'b0,dac_out_o[9:0]");
            signalDataTable.Rows.Add("3", "ISZ_CH7", "6'b0,iadc_est_o[9:0]");
            // tbus_pwm has no rows for indices 2, 7 and 8. Indices 13 to 21 do have rows, each
            // given explicitly as No Connect. Padding here comes after the signal, in the low
            // bits, so mpwm_duty_i,1'b0 puts one zero bit below mpwm_duty_i.
            signalDataTable.Rows.Add("0", "tbus_pwm", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_pwm", "mpwm_duty_i,1'b0");
            signalDataTable.Rows.Add("3", "tbus_pwm", "mpwm_limit_mux_i,1'b0");
            signalDataTable.Rows.Add("4", "tbus_pwm", "pwm_min_ton_i,12'b0");
            signalDataTable.Rows.Add("5", "tbus_pwm", "pcl_thresh_i, 4'h0");
            signalDataTable.Rows.Add("6", "tbus_pwm", "l_div_tclk_i, 7'b0");
            signalDataTable.Rows.Add("9", "tbus_pwm", "one_div_vin_i, 2'h0");
            signalDataTable.Rows.Add("10", "tbus_pwm", "pcl_ind_samp_i, 1'b0");
            signalDataTable.Rows.Add("11", "tbus_pwm", "ph_add_set_sel_i,10'h0");
            signalDataTable.Rows.Add("12", "tbus_pwm", "ph_drop_set_sel_i, 10'h0");
            // This explicit No Connect run continues through 21; entries resume at 22.
            signalDataTable.Rows.Add("13", "tbus_pwm", "No Connect");
            signalDataTable.Rows.Add("14", "tbus_pwm", "No Connect");
            signalDataTable.Rows.Add("15", "tbus_pwm", "No Connect");
            signalDataTable.Rows.Add("16", "tbus_pwm", "No Connect");
            signalDataTable.Rows.Add("17", "tbus_pwm", "No Connect");
            signalDataTable.Rows.Add("18", "tbus_pwm", "No Connect");
            signalDataTable.Rows.Add("19", "tbus_pwm", "No Connect");
            signalDataTable.Rows.Add("20", "tbus_pwm", "No Connect");
            signalDataTable.Rows.Add("21", "tbus_pwm", "No Connect");
            signalDataTable.Rows.Add("22", "tbus_pwm", "vout_div_vin_i, 8'h0");
            signalDataTable.Rows.Add("23", "tbus_pwm", "kmod_i, 7'b0");
            // tbus_dac_ctrl starts with a real signal at 0 and has no No Connect row. Each of its
            // texts is a field followed by zero fill adding to 16. For example,
            // sm_state[5:0],10'b0 is 6 + 10 and vid_setpoint_ss[11:0],4'b0 is 12 + 4.
            signalDataTable.Rows.Add("0", "tbus_dac_ctrl", "sm_state[5:0],10'b0");
            signalDataTable.Rows.Add("1", "tbus_dac_ctrl", "vid_setpoint_ss[11:0],4'b0");
            signalDataTable.Rows.Add("2", "tbus_dac_ctrl", "vid_setpoint_avp[11:0],4'b0");
            signalDataTable.Rows.Add("3", "tbus_dac_ctrl", "vtarget_vid_o[11:0],4'b0");
            signalDataTable.Rows.Add("4", "tbus_dac_ctrl", "sm_vtarget[11:0],4'b0");
            signalDataTable.Rows.Add("5", "tbus_dac_ctrl", "vtarget_o[11:0],4'b0");
            signalDataTable.Rows.Add("6", "tbus_dac_ctrl", "vid_data_i[7:0],8'b0");
            // vout_track_1p25_i[10:0],5'b0 gives 11 + 5 = 16.
            signalDataTable.Rows.Add("7", "tbus_dac_ctrl", "vout_track_1p25_i[10:0],5'b0");
            signalDataTable.Rows.Add("8", "tbus_dac_ctrl", "verr_i_i[9:0],6'b0");
            signalDataTable.Rows.Add("9", "tbus_dac_ctrl", "vid_offset_i[7:0],8'b0");
            signalDataTable.Rows.Add("10", "tbus_dac_ctrl", "vout_offset_i[5:0],10'b0");
            signalDataTable.Rows.Add("11", "tbus_dac_ctrl", "ditot[9:0],6'b0");
            // The same text, ircomp_ditot[11:0],4'b0, appears again at tbus_telem index 1 as an
            // independent row.
            signalDataTable.Rows.Add("12", "tbus_dac_ctrl", "ircomp_ditot[11:0],4'b0");
            // tbus_telem runs from 0 to 4. pout_fsw[17:2] is sixteen bits without the two lowest
            // ones, and auto_poll_cnt[12:0],3'b0 gives 13 + 3.
            signalDataTable.Rows.Add("0", "tbus_telem", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_telem", "ircomp_ditot[11:0],4'b0");
            signalDataTable.Rows.Add("2", "tbus_telem", "pout_fsw[17:2]");
            signalDataTable.Rows.Add("3", "tbus_telem", "auto_poll_cnt[12:0],3'b0");
            signalDataTable.Rows.Add("4", "tbus_telem", "jout_quanta_o[9:0],6'b0");
            // tbus_pid starts with a real signal at 0, then lists 1 to 5 explicitly as No Connect.
            // Its other entries mostly name a signal with zero fill and no range, so their widths
            // are not visible here.
            signalDataTable.Rows.Add("0", "tbus_pid", "iavg_nfsw_i, 1'b0");
            signalDataTable.Rows.Add("1", "tbus_pid", "No Connect");
            signalDataTable.Rows.Add("2", "tbus_pid", "No Connect");
            signalDataTable.Rows.Add("3", "tbus_pid", "No Connect");
            signalDataTable.Rows.Add("4", "tbus_pid", "No Connect");
            signalDataTable.Rows.Add("5", "tbus_pid", "No Connect");
            signalDataTable.Rows.Add("6", "tbus_pid", "ff_duty_fixed");
            signalDataTable.Rows.Add("7", "tbus_pid", "duty_cycle_o");
            signalDataTable.Rows.Add("8", "tbus_pid", "ff_duty;");
            signalDataTable.Rows.Add("9", "tbus_pid", "kd_index_eff, 7'b0");
            signalDataTable.Rows.Add("10", "tbus_pid", "kfp_index_eff, 8'b0");
            signalDataTable.Rows.Add("11", "tbus_pid", "ki_index_eff, 8'b0");
            // Of the index entries at 9 to 13, only this one states a range: [7:0] plus 8'b0,
            // giving 16.
            signalDataTable.Rows.Add("12", "tbus_pid", "kp_avp_index_eff[7:0], 8'b0");
            signalDataTable.Rows.Add("13", "tbus_pid", "kp_index_eff, 8'b0");
            signalDataTable.Rows.Add("14", "tbus_pid", "pid_iterm");
            signalDataTable.Rows.Add("15", "tbus_pid", "pid_pdterm");
            signalDataTable.Rows.Add("16", "tbus_pid", "rnf_delay_eff,10'b0");
            signalDataTable.Rows.Add("17", "tbus_pid", "pid_pterm");
            signalDataTable.Rows.Add("18", "tbus_pid", "pid_dterm");
            signalDataTable.Rows.Add("19", "tbus_pid", "rnf_verr_z,6'b0");
            signalDataTable.Rows.Add("20", "tbus_pid", "ff_duty_mux[15:0]");
            // tbus_vsp has the same layout of gaps as tbus_pwm. There are no rows for 2, 7 and 8,
            // and an explicit No Connect run fills 13 to 21. Its stated fields add up to sixteen
            // bits, for example vavp_i[11:0],4'b0 as 12 + 4.
            signalDataTable.Rows.Add("0", "tbus_vsp", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_vsp", "vavp_i[11:0],4'b0");
            signalDataTable.Rows.Add("3", "tbus_vsp", "vs_adc_i[11:0],4'b0");
            signalDataTable.Rows.Add("4", "tbus_vsp", "atrh_delta_thr_i[3:0],12'b0");
            signalDataTable.Rows.Add("5", "tbus_vsp", "atrl_delta_thr_i[3:0],12'b0");
            signalDataTable.Rows.Add("6", "tbus_vsp", "oovp_track_eff_i[8:0],7'b0");
            signalDataTable.Rows.Add("9", "tbus_vsp", "verrn_i[9:0],6'b0");
            signalDataTable.Rows.Add("10", "tbus_vsp", "verrn_delta_aa_i[5:0],10'b0");
            signalDataTable.Rows.Add("11", "tbus_vsp", "vout_fs1_i[11:0],4'b0");
            signalDataTable.Rows.Add("12", "tbus_vsp", "vout_fsw_i[11:0],4'b0");
            signalDataTable.Rows.Add("13", "tbus_vsp", "No Connect");
            signalDataTable.Rows.Add("14", "tbus_vsp", "No Connect");
            signalDataTable.Rows.Add("15", "tbus_vsp", "No Connect");
            signalDataTable.Rows.Add("16", "tbus_vsp", "No Connect");
            signalDataTable.Rows.Add("17", "tbus_vsp", "No Connect");
            signalDataTable.Rows.Add("18", "tbus_vsp", "No Connect");
            signalDataTable.Rows.Add("19", "tbus_vsp", "No Connect");
            signalDataTable.Rows.Add("20", "tbus_vsp", "No Connect");
            signalDataTable.Rows.Add("21", "tbus_vsp", "No Connect");
            // vdvid_max_i and vdvid_min_i at 22 and 23 are nine-bit fields with 7'b0 below them,
            // giving 9 + 7 = 16.
            signalDataTable.Rows.Add("22", "tbus_vsp", "vdvid_max_i[8:0],7'b0");
            signalDataTable.Rows.Add("23", "tbus_vsp", "vdvid_min_i[8:0],7'b0");
            // tbus_itot starts at 0 with a real signal. Its padding comes first, in the high bits:
            // 4'b0,ich_avg[11:0] is 4 + 12, and 1'b0 with [14:0] is 1 + 15.
            signalDataTable.Rows.Add("0", "tbus_itot", "4'b0,ich_avg[11:0]}");
            signalDataTable.Rows.Add("1", "tbus_itot", "1'b0,itot_cavg_fsw [14:0]");
            signalDataTable.Rows.Add("2", "tbus_itot", "1'b0,itot_fs1[14:0]");
            signalDataTable.Rows.Add("3", "tbus_itot", "1'b0,itot_nfsw[14:0]");
            // Two fields share one word: 4'b0 + ioffset[6:0] + ncl_ilimit_sel[4:0] = 4 + 7 + 5 =
            // 16.
            signalDataTable.Rows.Add("4", "tbus_itot", "4'b0,ioffset[6:0],ncl_ilimit_sel[4:0]");
            signalDataTable.Rows.Add("5", "tbus_itot", "6'b0,ocp_itot_fast_ps[9:0]");
            signalDataTable.Rows.Add("6", "tbus_itot", "6'b0,ocp_itot_fsw_ps[9:0]");
            signalDataTable.Rows.Add("7", "tbus_itot", "6'b0,ocp_itot_slow_ps[9:0]");
            signalDataTable.Rows.Add("8", "tbus_itot", "6'b0,avg_scale[9:0]");
            signalDataTable.Rows.Add("9", "tbus_itot", "4'b0,iavg_mid_nfsw_o[11:0]");
            // Three fields below the padding: 4 + 6 + 2 + 4 = 16 bits.
            signalDataTable.Rows.Add("10", "tbus_itot", "4'b0,ncl_ilimit_o[5:0],pd_ocp_ps_mode_dly[1:0],nph_bal_dly[3:0]");
            signalDataTable.Rows.Add("11", "tbus_itot", "ioffset_delta_vout_o[7:0],apc_delta_vout_o[7:0]");
            // tbus_ps_ctrl_pd runs from 0 to 9. tbus_pd_auto_sm is split over indices 6 and 7.
            // Index 6 carries bits 15:0, and index 7 carries bits 28:16 with 3'h0 below, so 13 + 3
            // = 16. Together they cover a 29-bit value.
            signalDataTable.Rows.Add("0", "tbus_ps_ctrl_pd", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_ps_ctrl_pd", "iavg_drop[7:0],iavg_add[7:0]");
            signalDataTable.Rows.Add("2", "tbus_ps_ctrl_pd", "iavg_pfm[7:0],8'h0");
            signalDataTable.Rows.Add("3", "tbus_ps_ctrl_pd", "tbus_pd_cur_comp[15:0]");
            signalDataTable.Rows.Add("4", "tbus_ps_ctrl_pd", "vin_fast_i[8:0],7'h0");
            signalDataTable.Rows.Add("5", "tbus_ps_ctrl_pd", "vin_scale[8:0],7'h0");
            signalDataTable.Rows.Add("6", "tbus_ps_ctrl_pd", "tbus_pd_auto_sm[15:0]");
            signalDataTable.Rows.Add("7", "tbus_ps_ctrl_pd", "tbus_pd_auto_sm[28:16],3'h0");
            // nph_ibal_o[3:0] + ph_mask_ibal_o[8:1] + 4'h0 = 4 + 8 + 4 = 16. The [8:1] range
            // leaves out bit 0 of the mask.
            signalDataTable.Rows.Add("8", "tbus_ps_ctrl_pd", "nph_ibal_o[3:0],ph_mask_ibal_o[8:1],4'h0");
            // 6 + 2 + 7 + 1 = 16 bits, with two zero bits between the gain and offset fields.
            signalDataTable.Rows.Add("9", "tbus_ps_ctrl_pd", "pd_pidinj_gain_o[5:0],2'h0,pd_pidinj_offset_o[6:0],1'b0");
            // tbus_ps_ctrl_pfm runs from 0 to 18 with no gaps and no No Connect row. Each field is
            // followed by zero fill to sixteen bits, for example one_div_vin_dft[13:0], 2'b0 as 14
            // + 2.
            signalDataTable.Rows.Add("0", "tbus_ps_ctrl_pfm", "one_div_vin_dft[13:0], 2'b0");
            signalDataTable.Rows.Add("1", "tbus_ps_ctrl_pfm", "inductance_dft[9:0], 6'b0");
            signalDataTable.Rows.Add("2", "tbus_ps_ctrl_pfm", "pfm_imax_dft[5:0], 10'b0");
            signalDataTable.Rows.Add("3", "tbus_ps_ctrl_pfm", "pfm_duty_cycle_dft[11:0], 4'b0");
            signalDataTable.Rows.Add("4", "tbus_ps_ctrl_pfm", "one_over_vout[11:0], 4'b0");
            signalDataTable.Rows.Add("5", "tbus_ps_ctrl_pfm", "pfm_iload_est_o[9:0], 6'b0");
            signalDataTable.Rows.Add("6", "tbus_ps_ctrl_pfm", "pfm_one_over_d[11:0], 4'b0");
            // pfm_thiz has two views. Index 7 gives bits 17:2 and index 8 gives bits 15:0, so bits
            // 15 to 2 appear in both.
            signalDataTable.Rows.Add("7", "tbus_ps_ctrl_pfm", "pfm_thiz[17:2]");
            signalDataTable.Rows.Add("8", "tbus_ps_ctrl_pfm", "pfm_thiz[15:0]");
            signalDataTable.Rows.Add("9", "tbus_ps_ctrl_pfm", "pfm_toff[14:0], 1'b0");
            signalDataTable.Rows.Add("10", "tbus_ps_ctrl_pfm", "pfm_ton[13:0], 2'b0");
            signalDataTable.Rows.Add("11", "tbus_ps_ctrl_pfm", "pfm_ton_const[13:0], 2'b0");
            signalDataTable.Rows.Add("12", "tbus_ps_ctrl_pfm", "pfm_ton_prop[9:0], 6'b0");
            signalDataTable.Rows.Add("13", "tbus_ps_ctrl_pfm", "ton_scale_val_reg[2:0], 13'b0");
            signalDataTable.Rows.Add("14", "tbus_ps_ctrl_pfm", "ton_scaled_reg[13:0], 2'b0");
            signalDataTable.Rows.Add("15", "tbus_ps_ctrl_pfm", "toff_scaled_reg[14:0], 1'b0");
            // The three thiz_thresh entries at 16 to 18 each give bits 17:2, the same range as
            // pfm_thiz at 7.
            signalDataTable.Rows.Add("16", "tbus_ps_ctrl_pfm", "thiz_thresh_100_to_75[17:2]");
            signalDataTable.Rows.Add("17", "tbus_ps_ctrl_pfm", "thiz_thresh_100_to_50[17:2]");
            signalDataTable.Rows.Add("18", "tbus_ps_ctrl_pfm", "thiz_thresh_75_to_50[17:2]");
            // tbus_pwm_ch has five rows, 0 to 4, with plain names and no widths or No Connect row.
            signalDataTable.Rows.Add("0", "tbus_pwm_ch", "ibal_integ");
            signalDataTable.Rows.Add("1", "tbus_pwm_ch", "ibal_delta_err");
            signalDataTable.Rows.Add("2", "tbus_pwm_ch", "ibal_duty_adj");
            signalDataTable.Rows.Add("3", "tbus_pwm_ch", "ibal_duty_adj_int");
            signalDataTable.Rows.Add("4", "tbus_pwm_ch", "mpwm");
            // tbus_pwrmgr entries from 1 to 14 pair 9'b0 with a [7:1] range, giving 9 + 7 = 16.
            // Each range covers channels 1 to 7 without bit 0. Index 15 is an explicit No Connect
            // between the two runs.
            signalDataTable.Rows.Add("0", "tbus_pwrmgr", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_pwrmgr", "9'b0,pm_clken_25comp_is_o[7:1]");
            signalDataTable.Rows.Add("2", "tbus_pwrmgr", "9'b0,pm_clken_25dac_is_o[7:1]");
            signalDataTable.Rows.Add("3", "tbus_pwrmgr", "9'b0,pm_clken_100mhz_ch_o[7:1]");
            signalDataTable.Rows.Add("4", "tbus_pwrmgr", "9'b0,pm_clken_1mhz_ch_o[7:1]");
            signalDataTable.Rows.Add("5", "tbus_pwrmgr", "9'b0,pm_clken_200mhz_isz_o[7:1]");
            signalDataTable.Rows.Add("6", "tbus_pwrmgr", "9'b0,pm_clken_200mhz_pwm_o[7:1]");
            signalDataTable.Rows.Add("7", "tbus_pwrmgr", "9'b0,pm_clken_200mhz_pwmout_o[7:1]");
            signalDataTable.Rows.Add("8", "tbus_pwrmgr", "9'b0,pm_clken_25mhz_ch_o[7:1]");
            signalDataTable.Rows.Add("9", "tbus_pwrmgr", "9'b0,pm_clken_fs1_ch_o[7:1]");
            signalDataTable.Rows.Add("10", "tbus_pwrmgr", "9'b0,pm_clken_fs1_isz_o[7:1]");
            signalDataTable.Rows.Add("11", "tbus_pwrmgr", "9'b0,is_en_o[7:1]");
            signalDataTable.Rows.Add("12", "tbus_pwrmgr", "9'b0,isp_en_o[7:1]");
            signalDataTable.Rows.Add("13", "tbus_pwrmgr", "9'b0,isz_en_o[7:1]");
            signalDataTable.Rows.Add("14", "tbus_pwrmgr", "9'b0,mpwm_ch_en_o[7:1]");
            signalDataTable.Rows.Add("15", "tbus_pwrmgr", "No Connect");
            // Indices 16 to 18 switch to three-bit fields [2:0] with 13'b0 above them, giving 13 +
            // 3 = 16.
            signalDataTable.Rows.Add("16", "tbus_pwrmgr", "13'b0,vs_en_o[2:0]");
            signalDataTable.Rows.Add("17", "tbus_pwrmgr", "13'b0,vs_oovp_sleep_en_o[2:0]");
            signalDataTable.Rows.Add("18", "tbus_pwrmgr", "13'b0,vs_ouvp_en_o[2:0]");
            // tbus_test runs from 0 to 36 without gaps. Most of its entries put a field above zero
            // fill that brings the total to sixteen bits, for example vs_test_state[4:0], 11'b0 as
            // 5 + 11.
            signalDataTable.Rows.Add("0", "tbus_test", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_test", "vs_test_state[4:0], 11'b0");
            signalDataTable.Rows.Add("2", "tbus_test", "is_test_state[4:0], 11'b0");
            signalDataTable.Rows.Add("3", "tbus_test", "ts_test_state[4:0], 11'b0");
            signalDataTable.Rows.Add("4", "tbus_test", "vs0_adc_i[11:0], 4'b0");
            signalDataTable.Rows.Add("5", "tbus_test", "vs1_adc_i[11:0], 4'b0");
            signalDataTable.Rows.Add("6", "tbus_test", "vs2_adc_i[11:0], 4'b0");
            signalDataTable.Rows.Add("7", "tbus_test", "vadc_ch0_i[11:0], 4'b0");
            signalDataTable.Rows.Add("8", "tbus_test", "vadc_ch1_i[11:0], 4'b0");
            signalDataTable.Rows.Add("9", "tbus_test", "vadc_ch2_i[11:0], 4'b0");
            // is channel k sits at 9 + k: 10 + 1 + 5 = 16 bits, with one is_data_valid_i
            // bit-select between the ADC field and the padding. For is7 that gives 16.
            signalDataTable.Rows.Add("10", "tbus_test", "is1_adc_i[9:0],is_data_valid_i[1],5'b0");
            signalDataTable.Rows.Add("11", "tbus_test", "is2_adc_i[9:0],is_data_valid_i[2],5'b0");
            signalDataTable.Rows.Add("12", "tbus_test", "is3_adc_i[9:0],is_data_valid_i[3],5'b0");
            signalDataTable.Rows.Add("13", "tbus_test", "is4_adc_i[9:0],is_data_valid_i[4],5'b0");
            signalDataTable.Rows.Add("14", "tbus_test", "is5_adc_i[9:0],is_data_valid_i[5],5'b0");
            signalDataTable.Rows.Add("15", "tbus_test", "is6_adc_i[9:0],is_data_valid_i[6],5'b0");
            signalDataTable.Rows.Add("16", "tbus_test", "is7_adc_i[9:0],is_data_valid_i[7],5'b0");
            // iadc channel k sits at 16 + k, with [12:0] and 3'b0 giving 13 + 3 = 16. For
            // iadc_ch7_i that gives 23.
            signalDataTable.Rows.Add("17", "tbus_test", "iadc_ch1_i[12:0], 3'b0");
            signalDataTable.Rows.Add("18", "tbus_test", "iadc_ch2_i[12:0], 3'b0");
            signalDataTable.Rows.Add("19", "tbus_test", "iadc_ch3_i[12:0], 3'b0");
            signalDataTable.Rows.Add("20", "tbus_test", "iadc_ch4_i[12:0], 3'b0");
            signalDataTable.Rows.Add("21", "tbus_test", "iadc_ch5_i[12:0], 3'b0");
            signalDataTable.Rows.Add("22", "tbus_test", "iadc_ch6_i[12:0], 3'b0");
            signalDataTable.Rows.Add("23", "tbus_test", "iadc_ch7_i[12:0], 3'b0");
            // ts_adc_i[8:0], 7'b0 gives 9 + 7 = 16. The tsp entries at 25 to 30 that follow use 13
            // + 3.
            signalDataTable.Rows.Add("24", "tbus_test", "ts_adc_i[8:0], 7'b0");
            signalDataTable.Rows.Add("25", "tbus_test", "atsen_adc_tsp_i[12:0], 3'b0");
            signalDataTable.Rows.Add("26", "tbus_test", "btsen_adc_tsp_i[12:0], 3'b0");
            signalDataTable.Rows.Add("27", "tbus_test", "ctsen_adc_tsp_i[12:0], 3'b0");
            signalDataTable.Rows.Add("28", "tbus_test", "iin_adc_tsp_i[12:0], 3'b0");
            signalDataTable.Rows.Add("29", "tbus_test", "vin_adc_tsp_i[12:0], 3'b0");
            signalDataTable.Rows.Add("30", "tbus_test", "xv_adc_tsp_i[12:0], 3'b0");
            signalDataTable.Rows.Add("31", "tbus_test", "mdac_ref_dig_o[7:0], 8'b0");
            signalDataTable.Rows.Add("32", "tbus_test", "dv_test_state[4:0], 11'b0");
            signalDataTable.Rows.Add("33", "tbus_test", "dv_adc_i[9:0], 6'b0");
            signalDataTable.Rows.Add("34", "tbus_test", "dv_adc_dvp_i[13:0], 2'b0");
            // The last two entries name a signal with no width or padding.
            signalDataTable.Rows.Add("35", "tbus_test", "tbus_test_ctrl1");
            signalDataTable.Rows.Add("36", "tbus_test", "tbus_test_ctrl2");
            // tbus_tsp runs from 0 to 9. The temps use 4'b0 + 12 bits. For pinset k, the m field
            // sits at 3 + k with 10 + 6 bits, and the n field at 6 + k with 8 + 8 bits; for pinset
            // 2 that gives 5 and 8.
            signalDataTable.Rows.Add("0", "tbus_tsp", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_tsp", "4'b0,atsen_temp[11:0]");
            signalDataTable.Rows.Add("2", "tbus_tsp", "4'b0,btsen_temp[11:0]");
            signalDataTable.Rows.Add("3", "tbus_tsp", "4'b0,ctsen_temp[11:0]");
            signalDataTable.Rows.Add("4", "tbus_tsp", "10'b0,xv_pinset1_m[5:0]");
            signalDataTable.Rows.Add("5", "tbus_tsp", "10'b0,xv_pinset2_m[5:0]");
            signalDataTable.Rows.Add("6", "tbus_tsp", "10'b0,xv_pinset3_m[5:0]");
            signalDataTable.Rows.Add("7", "tbus_tsp", "8'b0,xv_pinset1_n[7:0]");
            signalDataTable.Rows.Add("8", "tbus_tsp", "8'b0,xv_pinset2_n[7:0]");
            signalDataTable.Rows.Add("9", "tbus_tsp", "8'b0,xv_pinset3_n[7:0]");
            // tbus_telem_lpd runs from 0 to 5. Currents use 10 + 6 bits and voltages 9 + 7.
            // pin_fsw[17:2] gives sixteen bits without the two lowest.
            signalDataTable.Rows.Add("0", "tbus_telem_lpd", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_telem_lpd", "iin_fast_o[9:0],6'b0");
            signalDataTable.Rows.Add("2", "tbus_telem_lpd", "iin_slow_o[9:0],6'b0");
            signalDataTable.Rows.Add("3", "tbus_telem_lpd", "vin_fast_o[8:0],7'b0");
            signalDataTable.Rows.Add("4", "tbus_telem_lpd", "vin_slow_o[8:0],7'b0");
            signalDataTable.Rows.Add("5", "tbus_telem_lpd", "pin_fsw[17:2]");
            // tbus_dvp runs from 0 to 12 with the padding first. For example, 7'b0,
            // dvbe_vt_bus[8:0] is 7 + 9 = 16, and the three avg_v entries are 4 + 12.
            signalDataTable.Rows.Add("0", "tbus_dvp", "No Connect");
            signalDataTable.Rows.Add("1", "tbus_dvp", "7'b0, dvbe_vt_bus[8:0]");
            signalDataTable.Rows.Add("2", "tbus_dvp", "4'b0, avg_v1_bus[11:0]");
            signalDataTable.Rows.Add("3", "tbus_dvp", "4'b0, avg_v2_bus[11:0]");
            signalDataTable.Rows.Add("4", "tbus_dvp", "4'b0, avg_v3_bus[11:0]");
            signalDataTable.Rows.Add("5", "tbus_dvp", "6'b0, dv_adc_i[9:0]");
            signalDataTable.Rows.Add("6", "tbus_dvp", "4'b0, atsen_temp_o[11:0]");
            signalDataTable.Rows.Add("7", "tbus_dvp", "4'b0, btsen_temp_o[11:0]");
            signalDataTable.Rows.Add("8", "tbus_dvp", "4'b0, ctsen_temp_o[11:0]");
            // Two fields below the padding: 6 + 4 + 6 = 16 bits.
            signalDataTable.Rows.Add("9", "tbus_dvp", "6'b0, dvbe_dither_sel[3:0],dv_tsidac_o[5:0]");
            signalDataTable.Rows.Add("10", "tbus_dvp", "4'b0, adc_correct[11:0]");
            // Indices 11 and 12 use the same texts as tbus_pwm's 11 and 12. Each row stands alone,
            // so editing one pair leaves the other unchanged.
            signalDataTable.Rows.Add("11", "tbus_dvp", "ph_add_set_sel_i,10'h0");
            signalDataTable.Rows.Add("12", "tbus_dvp", "ph_drop_set_sel_i, 10'h0");
        }
    }
}
