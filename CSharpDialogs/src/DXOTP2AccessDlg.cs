/*
 * Declares the state for a partial form class derived from PCXtraRailForm: integer codes for patch
 * and configuration commands, three register codes for partial configuration, and references to
 * the DevExpress and WinForms controls spread over three tab pages. It also holds working data:
 * two passwords, two 16-entry rows, a non-generic data list, and the fields of a patch header,
 * each split into low and high halves. Every header field starts at the PATCH_CMD_INVALID marker
 * until it is assigned. The only method, Dispose, releases the components container and then hands
 * off to the base form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

using SpreadsheetGear;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;

namespace CSharpDialogs
{
	public partial class DXOTP2AccessDlg : PCXtraRailForm
	{
		/// <summary>
		/// Typed uint like the working fields further down, so comparisons and loop bounds against
		/// them need no casts; its value is 1024.
		/// </summary>
		const uint maxRows = 1024;

		#region Constants for patching functions

		/// <summary>
		/// Sends full image update
		/// </summary>
		private const int PATCH_CMD_IMAGE_FULL = 1;

		/// <summary>
		/// Sends image update
		/// </summary>
		private const int PATCH_CMD_IMAGE = 2;

		/// <summary>
		/// Queries device regarding the patching revision
		/// </summary>
		private const int PATCH_CMD_IMAGE_VERSION = 3;

		/// <summary>
		/// Programs the multi-channel configurations
		/// </summary>
		private const int MULTI_CONFIG_XVALENT_CMD = 4;

		/// <summary>
		/// Retrieves the driver ID
		/// </summary>
		private const int DRIVER_ID_CMD = 5;

		/// <summary>
		/// Retrieves the error log
		/// </summary>
		private const int ERROR_LOG_CMD = 6;

		/// <summary>
		/// Programs a partial Xvalent configuration
		/// </summary>
		private const int PARTIAL_CONFIG_XVALENT_CMD = 8;

		/// <summary>
		/// Default invalid patching index value
		/// </summary>
		private const UInt32 PATCH_CMD_INVALID = 0xFFFF;

		#endregion

		#region Constants for XVALENT partial configuration
		/// <summary>
		/// The three register codes are consecutive, 0x97, 0x98 and 0x99, and typed int like the
		/// command codes above, whereas the header fields that hold device values are uint.
		/// </summary>
		private const int FIRST_PARTIAL_REG = 0x97;	// Starting register for partial configuration file
		private const int NEXT_PARTIAL_REG = 0x98;	// Register to inform PMBSERVER next register to follow configuration
		private const int LAST_PARTIAL_REG = 0x99;	//  Last register to notify PMBSERVER that this is end of partial configuration file
		#endregion


		/// <summary>
		/// Holds components that need disposal with the form; Dispose checks it for null, since it
		/// stays null when nothing has been added to it.
		/// </summary>
		private IContainer components;
        /// <summary>
        /// None of the control fields from here down to bit0LowText has an initializer, so each is
        /// null until it is assigned, and any handler that touches one earlier would throw
        /// NullReferenceException.
        /// </summary>
        private ExpressTabControl fwTabControl;
		/// <summary>
		/// Controls from here to crcReadButton belong to the page80Tab group set:
		/// multi-configuration upload, CPU reset, offsets, log, boot description, RAM, address,
		/// patch, firmware, ROM test and CRC groups.
		/// </summary>
		private DevExpress.XtraTab.XtraTabPage page80Tab;
        private DevExpress.XtraEditors.GroupControl multiConfigGroup;
        private System.Windows.Forms.Button uploadPmfButton;
        private DevExpress.XtraEditors.GroupControl resetCpuGroup;
        private System.Windows.Forms.Button resetCpuButton;
        /// <summary>
        /// The offsets group pairs three text edits (first, next and last configuration) with a
        /// single read button.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl offsetsGroup;
		private System.Windows.Forms.Label nextConfigLabel;
        private DevExpress.XtraEditors.TextEdit nextConfigText;
		private System.Windows.Forms.Label firstConfigLabel;
        private DevExpress.XtraEditors.TextEdit firstConfigText;
		private System.Windows.Forms.Label lastConfigLabel;
        private DevExpress.XtraEditors.TextEdit lastConfigText;
        private System.Windows.Forms.Button readOffsetsButton;
        private DevExpress.XtraEditors.GroupControl logGroup;
        private System.Windows.Forms.Button triggerButton;
        private DevExpress.XtraEditors.ListBoxControl logList;
        private System.Windows.Forms.Button logReadButton;
        private DevExpress.XtraEditors.GroupControl bootDescrGroup;
        private DevExpress.XtraEditors.ListBoxControl bootDescrList;
        private DevExpress.XtraEditors.TextEdit bootDescrText;
        private System.Windows.Forms.Button writeBootButton;
        private DevExpress.XtraEditors.TextEdit bootWriteText;
        private System.Windows.Forms.Button readBootButton;
        private DevExpress.XtraEditors.GroupControl ramGroup;
        /// <summary>
        /// Address entry uses two text edits, low and high, one each for the two halves of an
        /// address.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl addressGroup;
        private System.Windows.Forms.Label lowAddrLabel;
        private System.Windows.Forms.Label highAddrLabel;
        private DevExpress.XtraEditors.TextEdit highAddrText;
        private DevExpress.XtraEditors.TextEdit lowAddrText;
        private DevExpress.XtraEditors.TextEdit inputText2;
        private DevExpress.XtraEditors.TextEdit inputText1;
        private DevExpress.XtraEditors.TextEdit data2Text;
        private System.Windows.Forms.Button memReadButton;
        private System.Windows.Forms.Button memWriteButton;
        private DevExpress.XtraEditors.TextEdit data1Text;
        /// <summary>
        /// The patch group shows each header field through a Label pair, a caption label and a
        /// value label named with a Text suffix. Header CRC and data CRC each have a second pair,
        /// headerCRC2Text and dataCRC2Text.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl patchGroup;
        private DevExpress.XtraEditors.LabelControl patchFileLabel;
        private System.Windows.Forms.Label patchFileText;
        private System.Windows.Forms.Button patchExecuteButton;
		private System.Windows.Forms.Label dataCRC2Text;
		private System.Windows.Forms.Label dataCRC2Label;
		private System.Windows.Forms.Label headerCRC2Label;
		private System.Windows.Forms.Label headerCRC2Text;
		private System.Windows.Forms.Label dataCRCText;
        private System.Windows.Forms.Button patchStoreButton;
        private System.Windows.Forms.Button patchWriteButton;
        private System.Windows.Forms.Label patchingStatusLabel;
        private System.Windows.Forms.Label patchStatusText;
		private System.Windows.Forms.Label verNewLabel;
		private System.Windows.Forms.Label verNewDateText;
		private System.Windows.Forms.Label verBaseLabel;
		private System.Windows.Forms.Label verBaseDateText;
		private System.Windows.Forms.Label ramExecAddrLabel;
		private System.Windows.Forms.Label ramExecAddrText;
		private System.Windows.Forms.Label ramLocLabel;
		private System.Windows.Forms.Label ramLocText;
		private System.Windows.Forms.Label dataCRCLabel;
		private System.Windows.Forms.Label headerCRCLabel;
		private System.Windows.Forms.Label headerCRCText;
		private System.Windows.Forms.Label redundantSizeLabel;
		private System.Windows.Forms.Label redundantSizeText;
		private System.Windows.Forms.Label sizeLabel;
		private System.Windows.Forms.Label sizeText;
		private System.Windows.Forms.Label optionLabel;
		private System.Windows.Forms.Label optionText;
		private System.Windows.Forms.Label cmdLabel;
		private System.Windows.Forms.Label cmdText;
        private System.Windows.Forms.Button patchLoadButton;
        /// <summary>
        /// The firmware, ROM test and CRC groups each have their own button and a status label that
        /// shows the result.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl firmwareGroup;
		private System.Windows.Forms.Label reg26StatusLabel;
        private DevExpress.XtraEditors.TextEdit version2Text;
		private System.Windows.Forms.Label reg26StatusText;
        private DevExpress.XtraEditors.TextEdit version1Text;
        private System.Windows.Forms.Button reg26Button;
        private DevExpress.XtraEditors.GroupControl romTestGroup;
		private System.Windows.Forms.Label romTestLabel;
		private System.Windows.Forms.Label romTestText;
        private System.Windows.Forms.Button runROMTestButton;
        private DevExpress.XtraEditors.GroupControl crcGroup;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit crcLowText;
		private System.Windows.Forms.Label crcStatusText;
        private DevExpress.XtraEditors.TextEdit crcHighText;
        private System.Windows.Forms.Button crcReadButton;
		/// <summary>
		/// Controls from here to offset7Text belong to the page51Tab set: a find group with a
		/// checked patch list, an OTP group with row range inputs and a flip option, and a boot row
		/// group.
		/// </summary>
		private DevExpress.XtraTab.XtraTabPage page51Tab;
        private DevExpress.XtraEditors.GroupControl findGroup;
        private System.Windows.Forms.Button selAllButton;
        private System.Windows.Forms.Button invalidateButton;
        private DevExpress.XtraEditors.CheckedListBoxControl patchList;
        private System.Windows.Forms.Button findButton;
        private DevExpress.XtraEditors.GroupControl otpGroup;
        private System.Windows.Forms.Button otpCopyButton;
        private DevExpress.XtraEditors.CheckEdit flipCheckEdit;
		private System.Windows.Forms.Label firstRowLabel;
        private DevExpress.XtraEditors.TextEdit firstRowText;
		private System.Windows.Forms.Label rowsLabel;
        private DevExpress.XtraEditors.ListBoxControl otpList;
        private System.Windows.Forms.Button otpReadButton;
        private DevExpress.XtraEditors.TextEdit rowsText;
        private DevExpress.XtraEditors.GroupControl bootRowGroup;
		private System.Windows.Forms.Label tcLabel;
        private System.Windows.Forms.Button readBootRowButton;
        private System.Windows.Forms.Button writeBootRowButton;
		/// <summary>
		/// Sixteen offset text edits, one for each entry of a 16-element row such as row0 or row1;
		/// they are declared 8 to 15 before 0 to 7, and field order in C# has no effect on layout
		/// or behaviour.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit offset8Text;
		private DevExpress.XtraEditors.TextEdit offset9Text;
		private DevExpress.XtraEditors.TextEdit offset10Text;
		private DevExpress.XtraEditors.TextEdit offset11Text;
		private DevExpress.XtraEditors.TextEdit offset12Text;
		private DevExpress.XtraEditors.TextEdit offset13Text;
		private DevExpress.XtraEditors.TextEdit offset14Text;
		private DevExpress.XtraEditors.TextEdit offset15Text;
		private DevExpress.XtraEditors.TextEdit offset0Text;
		private DevExpress.XtraEditors.TextEdit offset1Text;
		private DevExpress.XtraEditors.TextEdit offset2Text;
		private DevExpress.XtraEditors.TextEdit offset3Text;
		private DevExpress.XtraEditors.TextEdit offset4Text;
		private DevExpress.XtraEditors.TextEdit offset5Text;
		private DevExpress.XtraEditors.TextEdit offset6Text;
		private DevExpress.XtraEditors.TextEdit offset7Text;
		/// <summary>
		/// The password tab gives each bit position from 15 down to 0 a caption label plus a high
		/// and a low text edit. The four lowWord and four highWord labels head the columns.
		/// </summary>
		private DevExpress.XtraTab.XtraTabPage passwordTab;
        private System.Windows.Forms.Label highWordLabel4;
        private System.Windows.Forms.Label highWordLabel3;
        private System.Windows.Forms.Label highWordLabel2;
        private System.Windows.Forms.Label highWordLabel1;
        private System.Windows.Forms.Label lowWordLabel4;
        private System.Windows.Forms.Label lowWordLabel3;
        private System.Windows.Forms.Label lowWordLabel2;
        private System.Windows.Forms.Button createTableButton;
        private System.Windows.Forms.Label lowWordLabel1;
        private DevExpress.XtraEditors.TextEdit bit15HighText;
        private System.Windows.Forms.Label bit15Label;
        private DevExpress.XtraEditors.TextEdit bit15LowText;
        private DevExpress.XtraEditors.TextEdit bit14HighText;
        private System.Windows.Forms.Label bit14Label;
        private DevExpress.XtraEditors.TextEdit bit14LowText;
        private DevExpress.XtraEditors.TextEdit bit13HighText;
        private System.Windows.Forms.Label bit13Label;
        private DevExpress.XtraEditors.TextEdit bit13LowText;
        private DevExpress.XtraEditors.TextEdit bit12HighText;
        private System.Windows.Forms.Label bit12Label;
        private DevExpress.XtraEditors.TextEdit bit12LowText;
        private DevExpress.XtraEditors.TextEdit bit11HighText;
        private System.Windows.Forms.Label bit11Label;
        private DevExpress.XtraEditors.TextEdit bit11LowText;
        private DevExpress.XtraEditors.TextEdit bit10HighText;
        private System.Windows.Forms.Label bit10Label;
        private DevExpress.XtraEditors.TextEdit bit10LowText;
        private DevExpress.XtraEditors.TextEdit bit9HighText;
        private System.Windows.Forms.Label bit9Label;
        private DevExpress.XtraEditors.TextEdit bit9LowText;
        private DevExpress.XtraEditors.TextEdit bit8HighText;
        private System.Windows.Forms.Label bit8Label;
        private DevExpress.XtraEditors.TextEdit bit8LowText;
        private DevExpress.XtraEditors.TextEdit bit7HighText;
        private System.Windows.Forms.Label bit7Label;
        private DevExpress.XtraEditors.TextEdit bit7LowText;
        private DevExpress.XtraEditors.TextEdit bit6HighText;
        private System.Windows.Forms.Label bit6Label;
        private DevExpress.XtraEditors.TextEdit bit6LowText;
        private DevExpress.XtraEditors.TextEdit bit5HighText;
        private System.Windows.Forms.Label bit5Label;
        private DevExpress.XtraEditors.TextEdit bit5LowText;
        private DevExpress.XtraEditors.TextEdit bit4HighText;
        private System.Windows.Forms.Label bit4Label;
        private DevExpress.XtraEditors.TextEdit bit4LowText;
        private DevExpress.XtraEditors.TextEdit bit3HighText;
        private System.Windows.Forms.Label bit3Label;
        private DevExpress.XtraEditors.TextEdit bit3LowText;
        private DevExpress.XtraEditors.TextEdit bit2HighText;
        private System.Windows.Forms.Label bit2Label;
        private DevExpress.XtraEditors.TextEdit bit2LowText;
        private DevExpress.XtraEditors.TextEdit bit1HighText;
        private System.Windows.Forms.Label bit1Label;
        private DevExpress.XtraEditors.TextEdit bit1LowText;
        private DevExpress.XtraEditors.TextEdit bit0HighText;
        private System.Windows.Forms.Label bit0Label;
        private DevExpress.XtraEditors.TextEdit bit0LowText;

        private uint SA;
        /// <summary>
        /// Both flags start false explicitly, which matches the default for bool; code that
        /// branches on them takes the false path until they are set.
        /// </summary>
        private bool isOpusA11 = false;
        private bool isUOPUS = false;

        /// <summary>
        /// Two unsigned 32-bit passwords, each 0 until assigned.
        /// </summary>
        private uint pmbusPassword;
        private uint nvmPassword;

        /// <summary>
        /// Each row array is allocated with the form and filled with zeros, so it is never null,
        /// and indexes 0 to 15 are valid before any data is read; its length of 16 matches the
        /// sixteen offset edits.
        /// </summary>
        private uint[] row0 = new uint[16];
        private uint[] row1 = new uint[16];

		/// <summary>
		/// A non-generic ArrayList stores elements as object, so every read needs a cast back to
		/// the element type; the field stays null until a list is created.
		/// </summary>
		private System.Collections.ArrayList dataList;
		/// <summary>
		/// Every header field starts at PATCH_CMD_INVALID, 0xFFFF, which is 65535 as a uint; a
		/// field that holds exactly 0xFFFF reads the same as one that was never set.
		/// </summary>
		private uint cmd = PATCH_CMD_INVALID;
		private uint option = PATCH_CMD_INVALID;
		private uint size = PATCH_CMD_INVALID;
		private uint sizeRedundant = PATCH_CMD_INVALID;
		/// <summary>
		/// Location and execution addresses are each kept as two uint halves, low and high, rather
		/// than one combined value.
		/// </summary>
		private uint locationAddr_low = PATCH_CMD_INVALID;
		private uint locationAddr_high = PATCH_CMD_INVALID;
		private uint executionAddr_low = PATCH_CMD_INVALID;
		private uint executionAddr_high = PATCH_CMD_INVALID;
		/// <summary>
		/// The header CRC and the data CRC are each split into low and high halves, in the same way
		/// as the addresses above.
		/// </summary>
		private uint headerCRC_low = PATCH_CMD_INVALID;
		private uint headerCRC_high = PATCH_CMD_INVALID;
		private uint dataCRC_low = PATCH_CMD_INVALID;
		private uint dataCRC_high = PATCH_CMD_INVALID;
		/// <summary>
		/// Base and new versions are split into low and high halves as well, which gives sixteen
		/// header fields, all starting at the invalid marker.
		/// </summary>
		private uint versionBase_low = PATCH_CMD_INVALID;
		private uint versionBase_high = PATCH_CMD_INVALID;
		private uint versionNew_low = PATCH_CMD_INVALID;
		private uint versionNew_high = PATCH_CMD_INVALID;

		/// <summary>Clean up any resources being used.</summary>
	    protected override void Dispose(bool disposing)
		{
			// disposing is true only on an explicit Dispose call and not from the finalizer, and
			// managed objects such as the container may be touched only in that case.
			if (disposing && (components != null))
			{
				// Disposing the container releases every component added to it in one call.
				components.Dispose();
			}
			// Runs on both paths, whatever the value of disposing, so the base form always
			// releases its handle and child controls after the container has been disposed.
			base.Dispose(disposing);
		}
	}
}
