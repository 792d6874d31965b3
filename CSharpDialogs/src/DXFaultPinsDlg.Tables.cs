/*
 * Declares, inside the dialog class, constant-like lookup tables that pair register selector codes
 * with readable labels for pin functions, enable sources, address options, parallel VID loops,
 * driver ID loop selection and output-pin routing. Each table is an array of one of seven small
 * structs, and a row's numeric fields together identify a setting while its string names it. In
 * the signed fields, -1 marks a field that plays no part for that row. The arrays are static and
 * not readonly, so a change to an element is seen by every instance of the dialog.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
	public partial class DXFaultPinsDlg : CSharpDialogs.PCXtraRailForm
	{
		#region DEFINES
		/// <summary>
		/// One row of an output-select table, where out_sel together with in_sel picks the function
		/// named by function, with polarity and drive giving the pin attributes for that choice.
		/// </summary>
		public struct out_sel_entry {
	        public uint out_sel;
	        /// <summary>
	        /// In every table of this type in_sel is 0 except on the VR2_EN or VR3_EN row, where it
	        /// is 1.
	        /// </summary>
	        public uint in_sel;
	        /// <summary>
	        /// polarity and drive hold only 0 or 1 in these tables.
	        /// </summary>
	        public uint polarity;
	        public uint drive;
	        public string function;
			/// <summary>
			/// Rows are written in parameter order (out_sel, in_sel, polarity, drive, function), so
			/// a row such as (3,0x01,0,0,"VR2_EN") means out_sel 3 with in_sel 1.
			/// </summary>
			public out_sel_entry(uint out_sel, uint in_sel, uint polarity, uint drive, string function ) {
					this.out_sel = out_sel;
		            this.in_sel = in_sel;
		            this.function = function;
		            this.polarity = polarity;
		            this.drive = drive;
	        }
	    };

	    /// <summary>
	    /// out_sel codes 1, 8 and 14 have no row, so array position is not the code: index 1 holds
	    /// out_sel 2 and index 12 holds out_sel 15.
	    /// </summary>
	    public static out_sel_entry [] Table_50_1 =
	    {
	        new out_sel_entry(0,0x00,0,0, "Unused"), /*0x00*/
	        new out_sel_entry(2,0x00,1,1, "Loop A Ph1 Driver_EN"),
	        new out_sel_entry(3,0x01,0,0, "VR2_EN"),
	        new out_sel_entry(4,0x00,1,1, "LPM"),
	        new out_sel_entry(5,0x00,1,1, "Loop A Ph2 Driver_EN"),
	        new out_sel_entry(6,0x00,1,1, "Fault1"),
	        new out_sel_entry(7,0x00,1,1, "Fault2"),
	        new out_sel_entry(9,0x00,1,1, "Loop B VR_READY"),
	        new out_sel_entry(10,0x00,1,1, "Loop C VR_READY"),
	        new out_sel_entry(11,0x00,1,1, "Loop A DR_EN"),
	        new out_sel_entry(12,0x00,1,1, "Loop B DR_EN"),
	        new out_sel_entry(13,0x00,1,1, "Loop C DR_EN"),
	        new out_sel_entry(15,0x00,1,1, "GP0")
	    };

	    /// <summary>
	    /// Same layout as Table_50_1; rows differ only at out_sel 3 (VR3_EN), 4 (SMB_ALERT# with
	    /// polarity and drive 0), 5 (Ph3 driver enable) and 15 (GP1).
	    /// </summary>
	    public static out_sel_entry [] Table_50_2 =
	    {
	        new out_sel_entry(0,0x00,0,0, "Unused"), /*0x00*/
	        new out_sel_entry(2,0x00,1,1, "Loop A Ph1 Driver_EN"),
	        new out_sel_entry(3,0x01,0,0, "VR3_EN"),
	        new out_sel_entry(4,0x00,0,0, "SMB_ALERT#"),
	        new out_sel_entry(5,0x00,1,1, "Loop A Ph3 Driver_EN"),
	        new out_sel_entry(6,0x00,1,1, "Fault1"),
	        new out_sel_entry(7,0x00,1,1, "Fault2"),
	        new out_sel_entry(9,0x00,1,1, "Loop B VR_READY"),
	        new out_sel_entry(10,0x00,1,1, "Loop C VR_READY"),
	        new out_sel_entry(11,0x00,1,1, "Loop A DR_EN"),
	        new out_sel_entry(12,0x00,1,1, "Loop B DR_EN"),
	        new out_sel_entry(13,0x00,1,1, "Loop C DR_EN"),
	        new out_sel_entry(15,0x00,1,1, "GP1")
	    };

	    /// <summary>
	    /// One row of a pad-select table, in which pad_sel alone picks the function, with polarity
	    /// and drive attached.
	    /// </summary>
	    public struct pad_sel_entry {
	        public uint pad_sel;
	        public uint polarity;
	        public uint drive;
	        public string function;
	        public pad_sel_entry(uint pad_sel, uint polarity, uint drive, string function) {
		        this.pad_sel = pad_sel;
		        this.function = function;
		        this.polarity = polarity;
		        this.drive = drive;
		    }
	    };
	    /// <summary>
	    /// pad_sel runs 0 to 3 with no gaps, so the array index equals the code.
	    /// </summary>
	    public static pad_sel_entry[] Table_50_10 =
	    {
	        new pad_sel_entry(0, 0, 0, "Unused"),
	        new pad_sel_entry(1, 0, 0, "SMB_ALERT#"),
	        new pad_sel_entry(2, 1, 1, "GP4"),
	        new pad_sel_entry(3, 1, 1, "Fault1")
	    };

	    /// <summary>
	    /// Same codes as Table_50_10; only codes 2 and 3 carry different labels (GP3, Fault2).
	    /// </summary>
	    public static pad_sel_entry[] Table_50_11 =
	    {
	        new pad_sel_entry(0, 0, 0, "Unused"),
	        new pad_sel_entry(1, 0, 0, "SMB_ALERT#"),
	        new pad_sel_entry(2, 1, 1, "GP3"),
	        new pad_sel_entry(3, 1, 1, "Fault2")
	    };

	    /// <summary>
	    /// Unlike its neighbours this table has no "Unused" row, so code 0 selects PS4_OUT; code 1
	    /// is the only row pairing polarity 1 with drive 0.
	    /// </summary>
	    public static pad_sel_entry[] Table_50_12 =
	    {
	        new pad_sel_entry(0, 1, 1, "PS4_OUT"),
	        new pad_sel_entry(1, 1, 0, "Loop A Driver_EN"),
	        new pad_sel_entry(2, 1, 1, "GP5"),
	        new pad_sel_entry(3, 0, 0, "Loop A VR_READY")
	    };

	    /// <summary>
	    /// Codes 1 and 6 have no row, so index and pad_sel part after the first row: index 1 holds
	    /// code 2, index 5 holds code 7.
	    /// </summary>
	    public static pad_sel_entry [] Table_50_13 =
	    {
	        new pad_sel_entry(0, 0, 0, "Unused"),
	        new pad_sel_entry(2, 0, 0, "SMB_ALERT#"),
	        new pad_sel_entry(3, 1, 1, "Loop A Ph2 Driver_EN"),
	        new pad_sel_entry(4, 1, 1, "Loop C VR_READY"),
	        new pad_sel_entry(5, 1, 1, "GP6"),
	        new pad_sel_entry(7, 0, 0, "VR_HOT#")
	    };

	    /// <summary>
	    /// Same code set as Table_50_13 (0, 2, 3, 4, 5, 7) with different labels for every code
	    /// above 0.
	    /// </summary>
	    public static pad_sel_entry [] Table_50_14 =
	    {
	        new pad_sel_entry(0, 0, 0, "Unused"),
	        new pad_sel_entry(2, 1, 1, "LPM"),
	        new pad_sel_entry(3, 1, 1, "Loop A Ph3 Driver_EN"),
	        new pad_sel_entry(4, 1, 1, "Loop B VR_READY"),
	        new pad_sel_entry(5, 1, 1, "GP7"),
	        new pad_sel_entry(7, 0, 0, "PIN_ALERT#")
	    };

	    /// <summary>
	    /// One row of an MDAC/IMON table, where the function depends on mdac_en and then on
	    /// whichever of the two select fields is not -1.
	    /// </summary>
	    public struct mdac_entry {
	        public uint mdac_en;
	        /// <summary>
	        /// Signed so that -1 can mark the rows where this select does not apply.
	        /// </summary>
	        public int mdac_imon_sel;
	        /// <summary>
	        /// Also signed for the -1 marker.
	        /// </summary>
	        public int imon_pad_sel;
	        public uint polarity;
	        public uint drive;
	        public string function;
	        public mdac_entry(uint mdac_en, int mdac_imon_sel, int imon_pad_sel, uint polarity, uint drive, string function ) {
		        this.mdac_en = mdac_en;
		        this.mdac_imon_sel = mdac_imon_sel;
		        this.imon_pad_sel = imon_pad_sel;
		        this.function = function;
		        this.polarity = polarity;
		        this.drive = drive;
		    }
	    };
	    /* from MDAC_EN - from VR_FM_CFG1 register

	     MDAC_IMON_SEL - register VR_CFG2, bits 1:0
	     IMON_PAD_SEL1:0 - register VR_FM_CFG2
	     */
	    public static mdac_entry [] Table_50_15 =
	    {
	        new mdac_entry(0, -1, 0, 0, 0, "SMB_ALERT#"),
	        new mdac_entry(0, -1, 1, 1, 1, "GP2"),
	        new mdac_entry(0, -1, 2, 1, 1, "Fault2"),
	        new mdac_entry(0, -1, 3, 1, 1, "Fault1"),
	        new mdac_entry(1, 1, -1, 0, 0, "Loop A Iout"),
	        new mdac_entry(1, 0, -1, 0, 0, "N/A")
	    };

	    /// <summary>
	    /// out_sel 0 appears twice, as Unused with in_sel 0 and as VR2_EN with in_sel 1, so a
	    /// lookup must compare in_sel as well as out_sel. drive is 0 in every row here.
	    /// </summary>
	    public static out_sel_entry [] Table_50_19 =
	    {
	        new out_sel_entry(0, 0x00, 0, 0, "Unused"), //0x00/
	        new out_sel_entry(0, 0x01, 1, 0, "VR2_EN"),
	        new out_sel_entry(6, 0x00, 0, 0, "Fault1"),
	        new out_sel_entry(7, 0x00, 0, 0, "Fault2"),
	        new out_sel_entry(9, 0x00, 1, 0, "Loop B VR_READY"),
	        new out_sel_entry(10, 0x00, 1, 0, "Loop C VR_READY"),
	        new out_sel_entry(11, 0x00, 1, 0, "Loop A DR_EN"),
	        new out_sel_entry(12, 0x00, 1, 0, "Loop B DR_EN"),
	        new out_sel_entry(13, 0x00, 1, 0, "Loop C DR_EN"),
	        new out_sel_entry(14, 0x00, 0, 0, "N/A 2"),
	        new out_sel_entry(15, 0x00, 1, 0, "GP0")
	    };

	    /// <summary>
	    /// Mirrors Table_50_19 with VR3_EN on the in_sel 1 row and GP1 at out_sel 15.
	    /// </summary>
	    public static out_sel_entry [] Table_50_20 =
	    {
	        new out_sel_entry(0, 0x00, 0, 0, "Unused"), /*0x00*/
	        new out_sel_entry(0, 0x01, 1, 0, "VR3_EN"),
	        new out_sel_entry(6, 0x00, 0, 0, "Fault1"),
	        new out_sel_entry(7, 0x00, 0, 0, "Fault2"),
	        new out_sel_entry(9, 0x00, 1, 0, "Loop B VR_READY"),
	        new out_sel_entry(10, 0x00, 1, 0, "Loop C VR_READY"),
	        new out_sel_entry(11, 0x00, 1, 0, "Loop A DR_EN"),
	        new out_sel_entry(12, 0x00, 1, 0, "Loop B DR_EN"),
	        new out_sel_entry(13, 0x00, 1, 0, "Loop C DR_EN"),
	        new out_sel_entry(14, 0x00, 0, 0, "N/A 2"),
	        new out_sel_entry(15, 0x00, 1, 0, "GP1")
	    };

	    /// <summary>
	    /// Only three rows; here imon_pad_sel is 0 rather than -1 on the mdac_en 1 rows, so those
	    /// two rows are told apart by mdac_imon_sel alone (1 gives Loop A Iout, 0 gives N/A).
	    /// </summary>
	    public static mdac_entry[] Table_50_21 =
	    {
	        new mdac_entry(0, -1, 0, 0, 0, "Fault1"),
	        /* ignoring Drive...*/
	        new mdac_entry(1, 1, 0, 0, 0, "Loop A Iout"),
	        /* ignoring Drive...*/
	        new mdac_entry(1, 0, 0, 0, 0, "N/A")
	    };

	    /// <summary>
	    /// Row for row the same values as Table_50_15: with mdac_en 0 the imon_pad_sel code 0 to 3
	    /// picks the label, and with mdac_en 1 the mdac_imon_sel value 1 or 0 does.
	    /// </summary>
	    public static mdac_entry[] Table_50_22 =
	    {
	        new mdac_entry(0, -1, 0, 0, 0, "SMB_ALERT#"),
	        new mdac_entry(0, -1, 1, 1, 1, "GP2"),
	        new mdac_entry(0, -1, 2, 1, 1, "Fault2"),
	        new mdac_entry(0, -1, 3, 1, 1, "Fault1"),
	        new mdac_entry(1, 1, -1, 0, 0, "Loop A Iout"),
	        new mdac_entry(1, 0, -1, 0, 0, "N/A")
	    };

	    /* IN_PAD_SEL0 is always 1
	        IN_PAD_SEL1:0 - register VR_FM_CFG21

	    */
	    public static pad_sel_entry [] Table_50_23 =
	    {
	        new pad_sel_entry(2, 1, 1, "LPM"),
	        new pad_sel_entry(3, 1, 1, "Loop A Ph3 Driver_EN"),
	        new pad_sel_entry(4, 1, 1, "Loop B VR_READY"),
	        new pad_sel_entry(5, 1, 1, "GP7"),
	        new pad_sel_entry(7, 0, 0, "PIN_ALERT#"),
	        new pad_sel_entry(9, 0, 0, "Unused")
	    };

	    /// <summary>
	    /// Generic pair of a selector code and its display label, shared by many of the tables
	    /// below.
	    /// </summary>
	    public struct basic_entry {
	        public uint en_sel;
	        public string selection;
		    public basic_entry(uint en_sel, string selection) {
					this.en_sel = en_sel;
					this.selection = selection;
	        }
	    };

	    /// <summary>
	    /// Code 1 has no row, so only index 0 matches its code; index 1 holds code 2 and index 2
	    /// holds code 3.
	    /// </summary>
	    public static basic_entry [] Table_50_4 =
	    {
	        new basic_entry(0x00, "VR_EN"),
	        new basic_entry(0x02, "VR2_EN"),
	        new basic_entry(0x03, "VR3_EN")
	    };

	    /// <summary>
	    /// Subset of Table_50_4 without the VR3_EN option.
	    /// </summary>
	    public static basic_entry [] Table_50_5 =
	    {
	        new basic_entry(0x00, "VR_EN"),
	        new basic_entry(0x02, "VR2_EN")
	    };

	    /// <summary>
	    /// Subset of Table_50_4 without the VR2_EN option.
	    /// </summary>
	    public static basic_entry [] Table_50_6 =
	    {
	        new basic_entry(0x00, "VR_EN"),
	        new basic_entry(0x03, "VR3_EN")
	    };

	    /// <summary>
	    /// Single-row subset leaving only the code 0 option.
	    /// </summary>
	    public static basic_entry [] Table_50_7 =
	    {
	        new basic_entry(0x00, "VR_EN")
	    };

	    /// <summary>
	    /// Codes 0 to 2 are contiguous, so index equals en_sel.
	    /// </summary>
	    public static basic_entry [] Table_51_4 =
	    {
	        new basic_entry(0, "Disabled"),
	        new basic_entry(1, "XADDR1"),
	        new basic_entry(2, "XADDR2")
	    };

	    /// <summary>
	    /// Drops code 1, so index 1 holds code 2.
	    /// </summary>
	    public static basic_entry [] Table_51_5 =
	    {
	        new basic_entry(0, "Disabled"),
	        new basic_entry(2, "XADDR2")
	    };

	    /// <summary>
	    /// One parallel VID option, where vid_par_psel chooses disabled, a loop or PS4 Out and
	    /// vid_par_lpsel names the loop.
	    /// </summary>
	    public struct pvid_entry {
	        public int vid_par_lpsel;
	        public uint vid_par_psel;
	        public string function;
	        /// <summary>
	        /// In every pvid table this is true exactly on rows with vid_par_psel 1, the loop rows.
	        /// </summary>
	        public bool outVoltGroupEn;
		    public pvid_entry(int vid_par_lpsel, uint vid_par_psel, string function, bool outVoltGroupEn) {
					this.vid_par_lpsel = vid_par_lpsel;
					this.vid_par_psel = vid_par_psel;
					this.function = function;
					this.outVoltGroupEn = outVoltGroupEn;
	        }
	    };

	    /// <summary>
	    /// Loops use vid_par_lpsel 1 to 3, and both the Disabled and PS4 Out rows carry lpsel 0, so
	    /// lpsel alone cannot tell those two apart; vid_par_psel (0 or 2) does.
	    /// </summary>
	    public static pvid_entry [] Table_51_6 =
	    {
	        new pvid_entry(0, 0x0, "Disabled", false),
	        new pvid_entry(1, 0x1, "Loop A", true),
	        new pvid_entry(2, 0x1, "Loop B", true),
	        new pvid_entry(3, 0x1, "Loop C", true),
	        new pvid_entry(0, 0x2, "PS4 Out", false)
	    };

	    /// <summary>
	    /// Same as Table_51_6 without Loop C.
	    /// </summary>
	    public static pvid_entry [] Table_51_6_2 =
	    {
	        new pvid_entry(0, 0x0, "Disabled", false),
	        new pvid_entry(1, 0x1, "Loop A", true),
	        new pvid_entry(2, 0x1, "Loop B", true),
	        new pvid_entry(0, 0x2, "PS4 Out", false)
	    };

	    /// <summary>
	    /// Same as Table_51_6 with Loop A as the only loop.
	    /// </summary>
	    public static pvid_entry [] Table_51_6_1 =
	    {
	        new pvid_entry(0, 0x0, "Disabled", false),
	        new pvid_entry(1, 0x1, "Loop A", true),
	        new pvid_entry(0, 0x2, "PS4 Out", false)
	    };


	    /// <summary>
	    /// Here vid_par_lpsel counts loops from 0 and uses -1 for Disabled, unlike the one-based
	    /// numbering of the Table_51_6 family; there is no PS4 Out row.
	    /// </summary>
	    public static pvid_entry [] Table_51_7 =
	    {
	        new pvid_entry(-1, 0x0, "Disabled", false),
	        new pvid_entry(0, 0x1, "Loop A", true),
	        new pvid_entry(1, 0x1, "Loop B", true)
	    };

	    /// <summary>
	    /// Same rows and values as Table_51_7.
	    /// </summary>
	    public static pvid_entry [] Table_51_7_2 =
	    {
	        new pvid_entry(-1, 0x0, "Disabled", false),
	        new pvid_entry(0, 0x1, "Loop A", true),
	        new pvid_entry(1, 0x1, "Loop B", true)
	    };

	    /// <summary>
	    /// Table_51_7 without Loop B.
	    /// </summary>
	    public static pvid_entry [] Table_51_7_1 =
	    {
	        new pvid_entry(-1, 0x0, "Disabled", false),
	        new pvid_entry(0, 0x1, "Loop A", true)
	    };

	    /// <summary>
	    /// Codes 0 to 3 are contiguous; each label lists three pins, and code 3 is Unused.
	    /// </summary>
	    public static basic_entry [] Table_51_8 =
	    {
	        new basic_entry(0, "PINALERT, MP1, MP0"),
	        new basic_entry(1, "PINALERT, MP2, VRHOT"),
	        new basic_entry(2, "VALRT, VDIO, VCLK"),
	        new basic_entry(3, "Unused")
	    };

	    /// <summary>
	    /// Same code layout as Table_51_8 with a different set of three pin names per code.
	    /// </summary>
	    public static basic_entry [] Table_51_9 =
	    {
	        new basic_entry(0, "MP7, MP1, MP0"),
	        new basic_entry(1, "MP7, MP2, MP6"),
	        new basic_entry(2, "LV2, LV1, LV0"),
	        new basic_entry(3, "Unused")
	    };

	    /// <summary>
	    /// One driver ID setting, pairing a mode and a loop-enable value with the loop it selects,
	    /// or -1 when none applies.
	    /// </summary>
	    public struct driver_id_entry {
	        public uint drvid_mode;
	        public uint driver_id_loop_en;
	        public int driver_id_loop_sel;
	        public driver_id_entry(uint drvid_mode, uint driver_id_loop_en, int driver_id_loop_sel) {
					this.drvid_mode = drvid_mode;
					this.driver_id_loop_en = driver_id_loop_en;
					this.driver_id_loop_sel = driver_id_loop_sel;
	        }
	    };

	    /// <summary>
	    /// Mode 0 is the off row; the seven mode 1 rows cover loop-enable values 1 to 7 once each,
	    /// and the selected loop is the lowest set bit of that value, e.g. 6 (binary 110) gives 1,
	    /// 4 (binary 100) gives 2, and any odd value gives 0. Rows are not in loop-enable order, so
	    /// index is not the key.
	    /// </summary>
	    public static driver_id_entry [] Table_51_10 =
	    {
	        new driver_id_entry(0, 0, -1),
	        new driver_id_entry(1, 4, 2),
	        new driver_id_entry(1, 2, 1),
	        new driver_id_entry(1, 6, 1),
	        new driver_id_entry(1, 1, 0),
	        new driver_id_entry(1, 5, 0),
	        new driver_id_entry(1, 3, 0),
	        new driver_id_entry(1, 7, 0)
	    };

	    /// <summary>
	    /// One output-pin routing rule; every field but output_pin is signed so -1 can mean the
	    /// field is ignored for that row.
	    /// </summary>
	    public struct out_pin_entry {
	        public int mode;
	        public int pad_gp0_out_sel;
	        public int pad_gp1_out_sel;
	        public int mdac_en;
	        public string output_pin;
	        public out_pin_entry(int mode, int pad_gp0_out_sel, int pad_gp1_out_sel, int mdac_en, string output_pin) {
					this.mode = mode;
					this.pad_gp0_out_sel = pad_gp0_out_sel;
					this.pad_gp1_out_sel = pad_gp1_out_sel;
					this.mdac_en = mdac_en;
					this.output_pin = output_pin;
	        }
	    };


	    /* Ignore poliarity, ignore drive */
	    public static out_pin_entry [] Table_15_13 =
	    {
	        new out_pin_entry(1, -1, -1, -1, "MP4"),
	        new out_pin_entry(2, -1, -1, -1, "MP4"),
	        new out_pin_entry(-1, -1, -1, 0, "MP2"),
	        new out_pin_entry(-1, 6, -1, -1, "MP0"),
	        new out_pin_entry(-1, -1, 6, -1, "MP1")
	    };

	    /// <summary>
	    /// Each row sets exactly one field: mode 1 or 2 routes to MP3, pad_gp0_out_sel 7 to MP0,
	    /// pad_gp1_out_sel 7 to MP1. There is no mdac_en row, unlike Table_15_13.
	    /// </summary>
	    public static out_pin_entry [] Table_15_14 =
	    {
	        new out_pin_entry(1, -1, -1, -1, "MP3"),
	        new out_pin_entry(2, -1, -1, -1, "MP3"),
	        new out_pin_entry(-1, 7, -1, -1, "MP0"),
	        new out_pin_entry(-1, -1, 7, -1, "MP1")
	    };

	    /// <summary>
	    /// Code 0 disables, and codes 4 to 7 name the pins MP4, MP2, MP0 and MP1; code 5 is the MP2
	    /// choice.
	    /// </summary>
	    public static basic_entry [] Table_15_15 =
	    {
	        new basic_entry(0, "Disabled"), /*0x0 */
	        new basic_entry(4, "MP4 pin"),
	        new basic_entry(5, "MP2 pin"),
	        new basic_entry(6, "MP0 pin"),
	        new basic_entry(7, "MP1 pin")
	    };

	    /// <summary>
	    /// Like Table_15_15 but code 4 names MP3 and code 5 is absent.
	    /// </summary>
	    public static basic_entry [] Table_15_16 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x0 */
	        new basic_entry(4, "MP3 pin"),
	        new basic_entry(6, "MP0 pin"),
	        new basic_entry(7, "MP1 pin")
	    };

	    /// <summary>
	    /// Output-pin rule that adds fault_pad_sel and imon_pad_sel to the out_pin_entry fields,
	    /// again with -1 meaning ignored.
	    /// </summary>
	    public struct out_pin_fault_entry {
	        public int mode;
	        public int pad_gp0_out_sel;
	        public int pad_gp1_out_sel;
	        public int fault_pad_sel;
	        public int imon_pad_sel;
	        public string output_pin;
	        public out_pin_fault_entry(int mode, int pad_gp0_out_sel, int pad_gp1_out_sel, int fault_pad_sel, int imon_pad_sel, string output_pin) {
					this.mode = mode;
					this.pad_gp0_out_sel = pad_gp0_out_sel;
					this.pad_gp1_out_sel = pad_gp1_out_sel;
					this.fault_pad_sel = fault_pad_sel;
					this.imon_pad_sel = imon_pad_sel;
					this.output_pin = output_pin;
	        }
	    };

	    /// <summary>
	    /// The MP4 row is the only one needing two fields, mode 2 together with fault_pad_sel 3;
	    /// each other row sets a single field: gp0 6 gives MP0, gp1 6 gives MP1, imon_pad_sel 3
	    /// gives MP2.
	    /// </summary>
	    public static out_pin_fault_entry [] Table_15_19 =
	    {
	        new out_pin_fault_entry(2, -1, -1, 3, -1, "MP4"),
	        new out_pin_fault_entry(-1, 6, -1, -1, -1, "MP0"),
	        new out_pin_fault_entry(-1, -1, 6, -1, -1, "MP1"),
	        new out_pin_fault_entry(-1, -1, -1, -1, 3, "MP2")
	    };

	    /// <summary>
	    /// Same shape as Table_15_19 but with MP3 for the mode row, select value 7 for MP0 and MP1,
	    /// and imon_pad_sel 2 for MP2.
	    /// </summary>
	    public static out_pin_fault_entry [] Table_15_20 =
	    {
	        new out_pin_fault_entry(2, -1, -1, 3, -1, "MP3"),
	        new out_pin_fault_entry(-1, 7, -1, -1, -1, "MP0"),
	        new out_pin_fault_entry(-1, -1, 7, -1, -1, "MP1"),
	        new out_pin_fault_entry(-1, -1, -1, -1, 2, "MP2")
	    };

	    /// <summary>
	    /// Table_15_22 to Table_15_36 each drop a different set of codes 4 to 7 from the
	    /// Table_15_15 options. Reading code 4 as bit 0, 5 as bit 1, 6 as bit 2 and 7 as bit 3, the
	    /// dropped set equals the table number minus 21, so this table (1) drops only code 4.
	    /// </summary>
	    static basic_entry [] Table_15_22 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x0 */
	        new basic_entry(5, "MP2 pin"),
	        new basic_entry(6, "MP0 pin"),
	        new basic_entry(7, "MP1 pin")
	    };

	    /// <summary>
	    /// Dropped mask 2: code 5 is gone.
	    /// </summary>
	    static basic_entry [] Table_15_23 =
	    {
	        new basic_entry(0, "Disabled"), /*0x0 */
	        new basic_entry(4, "MP4 pin"),
	        new basic_entry(6, "MP0 pin"),
	        new basic_entry(7, "MP1 pin")
	    };

	    /// <summary>
	    /// Dropped mask 3: codes 4 and 5 are gone.
	    /// </summary>
	    static basic_entry [] Table_15_24 =
	    {
	        new basic_entry(0, "Disabled"), /*0x0 */
	        new basic_entry(6, "MP0 pin"),
	        new basic_entry(7, "MP1 pin")
	    };

	    /// <summary>
	    /// Dropped mask 4: code 6 is gone.
	    /// </summary>
	    static basic_entry [] Table_15_25 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x0 */
	        new basic_entry(4, "MP4 pin"),
	        new basic_entry(5, "MP2 pin"),
	        new basic_entry(7, "MP1 pin")
	    };

	    /// <summary>
	    /// Dropped mask 5 (binary 0101): codes 4 and 6 are gone, leaving 5 and 7.
	    /// </summary>
	    static basic_entry [] Table_15_26 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x0 */
	        new basic_entry(5, "MP2 pin"),
	        new basic_entry(7, "MP1 pin")
	    };

	    /// <summary>
	    /// Dropped mask 6: codes 5 and 6 are gone.
	    /// </summary>
	    static basic_entry [] Table_15_27 =
	    {
	        new basic_entry(0, "Disabled"), /*0x0*/
	        new basic_entry(4, "MP4 pin"),
	        new basic_entry(7, "MP1 pin")
	    };

	    /// <summary>
	    /// Dropped mask 7: only code 7 remains besides Disabled.
	    /// </summary>
	    static basic_entry [] Table_15_28 =
	    {
	        new basic_entry(0, "Disabled"), /*0x0*/
	        new basic_entry(7, "MP1 pin")
	    };

	    /// <summary>
	    /// Dropped mask 8: code 7 is gone.
	    /// </summary>
	    static basic_entry [] Table_15_29 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x0 */
	        new basic_entry(4, "MP4 pin"),
	        new basic_entry(5, "MP2 pin"),
	        new basic_entry(6, "MP0 pin")
	    };

	    /// <summary>
	    /// Dropped mask 9: codes 4 and 7 are gone.
	    /// </summary>
	    static basic_entry [] Table_15_30 =
	    {
	        new basic_entry(0, "Disabled"), /*0x*/
	        new basic_entry(5, "MP2 pin"),
	        new basic_entry(6, "MP0 pin")
	    };

	    /// <summary>
	    /// Dropped mask 10: codes 5 and 7 are gone.
	    /// </summary>
	    static basic_entry [] Table_15_31 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x0 */
	        new basic_entry(4, "MP4 pin"),
	        new basic_entry(6, "MP0 pin")
	    };

	    /// <summary>
	    /// Dropped mask 11: only code 6 remains.
	    /// </summary>
	    static basic_entry [] Table_15_32 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x0 */
	        new basic_entry(6, "MP0 pin")
	    };

	    /// <summary>
	    /// Dropped mask 12: codes 6 and 7 are gone.
	    /// </summary>
	    static basic_entry [] Table_15_33 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x00 */
	        new basic_entry(4, "MP4 pin"),
	        new basic_entry(5, "MP2 pin")
	    };

	    /// <summary>
	    /// Dropped mask 13: only code 5 remains.
	    /// </summary>
	    static basic_entry [] Table_15_34 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x0 */
	        new basic_entry(5, "MP2 pin")
	    };

	    /// <summary>
	    /// Dropped mask 14: only code 4 remains.
	    /// </summary>
	    static basic_entry [] Table_15_35 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x0 */
	        new basic_entry(4, "MP4 pin")
	    };

	    /// <summary>
	    /// Dropped mask 15: every pin option is gone, leaving Disabled alone.
	    /// </summary>
	    static basic_entry [] Table_15_36 =
	    {
	        new basic_entry(0, "Disabled")
	    };

	    /// <summary>
	    /// Table_15_38 to Table_15_44 drop subsets of the Table_15_16 codes 4, 6 and 7; with 4 as
	    /// bit 0, 6 as bit 1 and 7 as bit 2, the dropped mask is the table number minus 37, so this
	    /// one (1) drops code 4.
	    /// </summary>
	    static basic_entry [] Table_15_38 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x0 */
	        new basic_entry(6, "MP0 pin"),
	        new basic_entry(7, "MP1 pin")
	    };

	    /// <summary>
	    /// Dropped mask 2: code 6 is gone.
	    /// </summary>
	    static basic_entry [] Table_15_39 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x0 */
	        new basic_entry(4, "MP3 pin"),
	        new basic_entry(7, "MP1 pin")
	    };

	    /// <summary>
	    /// Dropped mask 3: only code 7 remains.
	    /// </summary>
	    static basic_entry [] Table_15_40 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x0 */
	        new basic_entry(7, "MP1 pin")
	    };

	    /// <summary>
	    /// Dropped mask 4: code 7 is gone.
	    /// </summary>
	    static basic_entry [] Table_15_41 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x0 */
	        new basic_entry(4, "MP3 pin"),
	        new basic_entry(6, "MP0 pin")
	    };

	    /// <summary>
	    /// Dropped mask 5: only code 6 remains.
	    /// </summary>
	    static basic_entry [] Table_15_42 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x0 */
	        new basic_entry(6, "MP0 pin")
	    };

	    /// <summary>
	    /// Dropped mask 6: only code 4 remains.
	    /// </summary>
	    static basic_entry [] Table_15_43 =
	    {
	        new basic_entry(0, "Disabled"), /* 0x0 */
	        new basic_entry(4, "MP3 pin")
	    };

	    /// <summary>
	    /// Dropped mask 7: no pin options remain, only Disabled.
	    /// </summary>
	    static basic_entry [] Table_15_44 =
	    {
	        new basic_entry(0, "Disabled")
	    };
		#endregion
	}
}
