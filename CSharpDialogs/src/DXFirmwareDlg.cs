/*
 * Declares the state of a Windows Forms dialog built on DevExpress editors: integer command codes
 * and limits, the fields that hold its group, tab, editor, list, label and button controls, and a
 * block of unsigned 32-bit values for one patch command header. Every non-constant field starts at
 * its default (null, zero or false), and all of them are private, so the class's own members share
 * them as common state. Dispose releases the component container and then passes control to the
 * base form's cleanup.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
    public partial class DXFirmwareDlg : PCXtraRailForm
    {
        /// <summary>
        /// A fixed count of 1024 held as UInt32 rather than int, so it compares with unsigned
        /// counts without a cast; nothing in these declarations enforces it as a limit.
        /// </summary>
        private const UInt32                    maxRows = 1024;

        /// <summary>
        /// The command codes are int constants with the values 1, 2, 3, 4, 5, 6 and 8; 7 is never
        /// assigned, so code that loops or indexes by command value cannot assume every value from
        /// 1 to 8 has a name.
        /// </summary>
        private const int                       PATCH_CMD_IMAGE_FULL    = 1;
        private const int                       PATCH_CMD_IMAGE         = 2; 

        private const int                       PATCH_CMD_IMAGE_VERSION = 3;

        private const int                       MULTI_CONFIG_XVALENT_CMD = 4;
        private const int                       DRIVER_ID_CMD = 5;
        private const int                       ERROR_LOG_CMD = 6;
        private const int                       PARTIAL_CONFIG_XVALENT_CMD = 8;
        /// <summary>
        /// Declared as UInt32 rather than int, unlike the other command codes; its value 0xffff
        /// (65535) lies far outside 1 to 8, so when stored in the UInt32 cmd field it can never
        /// equal one of the named commands.
        /// </summary>
        private const UInt32                    PATCH_CMD_INVALID = 0xffff;

        //Config offsets
        private const int                       FIRST_PARTIAL_REG = 151;
        /// <summary>
        /// The three offsets are consecutive: 151, then 152, then 153, each one above the previous.
        /// </summary>
        private const int                       NEXT_PARTIAL_REG  = 152; 
        private const int                       LAST_PARTIAL_REG  = 153;

        /// <summary>
        /// Starts as null and is released in Dispose only once it has been assigned, so the form
        /// can be disposed safely even if no container was ever created.
        /// </summary>
        private IContainer                                  components                      = null;

        /// <summary>
        /// The control references below are plain private fields that stay null until assigned, so
        /// using any of them before the form's controls are built throws NullReferenceException.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl         firmwareGroup;
        private System.Windows.Forms.Label                  reg26StatusText;
        private DevExpress.XtraEditors.TextEdit             version1Text;
        private System.Windows.Forms.Button                 reg26Button;
        private DevExpress.XtraEditors.TextEdit             version2Text;
        private System.Windows.Forms.Label                  reg26StatusLabel;
        private DevExpress.XtraEditors.GroupControl         romTestGroup;
        private System.Windows.Forms.Label                  romTestLabel;
        private System.Windows.Forms.Label                  romTestText;
        private System.Windows.Forms.Button                 runROMTestButton;
        private DevExpress.XtraEditors.GroupControl         ramGroup;
        private System.Windows.Forms.Button memWriteButton;
        private System.Windows.Forms.Button memReadButton;
        private DevExpress.XtraEditors.TextEdit             data2Text;
        private DevExpress.XtraEditors.TextEdit             data1Text;
        private DevExpress.XtraEditors.TextEdit             inputText2;
        private DevExpress.XtraEditors.TextEdit             inputText1;
        private DevExpress.XtraEditors.GroupControl         patchGroup;
        private System.Windows.Forms.Label                  cmdLabel;
        private System.Windows.Forms.Label                  cmdText;
        private System.Windows.Forms.Button                 patchLoadButton;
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
        private System.Windows.Forms.Label                  patchingStatusLabel;
        private System.Windows.Forms.Label patchStatusText;
        private System.Windows.Forms.Button patchWriteButton;
        private System.Windows.Forms.Button patchStoreButton;
        private System.Windows.Forms.Label dataCRCText;
        /// <summary>
        /// The high and low address editors form a pair, matching the low/high split used by the
        /// header fields further down.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit             highAddrText;
        private DevExpress.XtraEditors.TextEdit             lowAddrText;
        private DevExpress.XtraEditors.GroupControl         addressGroup;
        private System.Windows.Forms.Label                  lowAddrLabel;
        private System.Windows.Forms.Label                  highAddrLabel;
        private System.Windows.Forms.Label                  dataCRC2Text;
        private System.Windows.Forms.Label                  dataCRC2Label;
        private System.Windows.Forms.Label                  headerCRC2Label;
        private System.Windows.Forms.Label                  headerCRC2Text;
        private System.Windows.Forms.Button otpReadButton;
        private DevExpress.XtraEditors.GroupControl otpGroup;
        private System.Windows.Forms.Label rowsLabel;
        private DevExpress.XtraEditors.TextEdit rowsText;
        private DevExpress.XtraEditors.ListBoxControl otpList;
        private System.Windows.Forms.Label firstRowLabel;
        private DevExpress.XtraEditors.TextEdit firstRowText;
        private DevExpress.XtraEditors.GroupControl         bootDescrGroup;
        private DevExpress.XtraEditors.TextEdit bootDescrText;
        private System.Windows.Forms.Button writeBootButton;
        private DevExpress.XtraEditors.TextEdit bootWriteText;
        private System.Windows.Forms.Button readBootButton;
        private DevExpress.XtraEditors.ListBoxControl bootDescrList;
        private DevExpress.XtraEditors.GroupControl findGroup;
        private DevExpress.XtraEditors.GroupControl         crcGroup;
        private DevExpress.XtraEditors.TextEdit crcLowText;
        private DevExpress.XtraEditors.TextEdit crcHighText;
        private System.Windows.Forms.Button crcReadButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label crcStatusText;
        private System.Windows.Forms.Button findButton;
        private DevExpress.XtraEditors.GroupControl bootRowGroup;
        private System.Windows.Forms.Button writeBootRowButton;
        /// <summary>
        /// There are sixteen editors, offset0Text to offset15Text. They are declared with 8 to 15
        /// first and then 0 to 7; this order has no run-time effect because every field is used by
        /// name.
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
        private System.Windows.Forms.Button readBootRowButton;
        private System.Windows.Forms.Label tcLabel;
        private DevExpress.XtraEditors.GroupControl logGroup;
        private DevExpress.XtraEditors.ListBoxControl logList;
        private System.Windows.Forms.Button logReadButton;
        private System.Windows.Forms.Button triggerButton;
        private System.Windows.Forms.Button patchExecuteButton;
        private DevExpress.XtraEditors.LabelControl patchFileLabel;
        private System.Windows.Forms.Label patchFileText;
        /// <summary>
        /// Unlike otpList, logList and bootDescrList, which are plain ListBoxControl fields,
        /// patchList is a CheckedListBoxControl, so each of its items carries a checked state
        /// besides its value.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl patchList;
        private System.Windows.Forms.Button invalidateButton;
        /// <summary>
        /// The tab control is of type ExpressTabControl, and three XtraTabPage fields go with it:
        /// page51Tab and page80Tab declared here, and passwordTab declared further down.
        /// </summary>
        private ExpressTabControl fwTabControl;
        private DevExpress.XtraTab.XtraTabPage page51Tab;
        private DevExpress.XtraTab.XtraTabPage page80Tab;
        private DevExpress.XtraEditors.CheckEdit flipCheckEdit;
        private System.Windows.Forms.Button partialConfigButton;
        private System.Windows.Forms.Button testButton;
        private System.Windows.Forms.Button selAllButton;
        private DevExpress.XtraEditors.GroupControl offsetsGroup;
        private System.Windows.Forms.Label lastConfigLabel;
        private DevExpress.XtraEditors.TextEdit lastConfigText;
        private System.Windows.Forms.Button readOffsetsButton;
        private System.Windows.Forms.Label nextConfigLabel;
        private DevExpress.XtraEditors.TextEdit nextConfigText;
        private System.Windows.Forms.Label firstConfigLabel;
        private DevExpress.XtraEditors.TextEdit firstConfigText;
        private DevExpress.XtraEditors.GroupControl resetCpuGroup;
        private System.Windows.Forms.Button resetCpuButton;
        private System.Windows.Forms.Button uploadPmfButton;
        private DevExpress.XtraEditors.GroupControl multiConfigGroup;
        private System.Windows.Forms.Button otpCopyButton;
        private DevExpress.XtraTab.XtraTabPage passwordTab;
        private System.Windows.Forms.Label lowWordLabel1;
        /// <summary>
        /// There are thirty-two editors here, a High and a Low TextEdit for each of bit0 to bit15,
        /// and each pair has its own label. They are declared from bit 15 down to bit 0, which
        /// changes nothing at run time.
        /// </summary>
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
        private System.Windows.Forms.Button createTableButton;
        /// <summary>
        /// Together with lowWordLabel1 above, these make four low-word and four high-word labels,
        /// declared out of numeric order with no effect on behaviour.
        /// </summary>
        private System.Windows.Forms.Label lowWordLabel2;
        private System.Windows.Forms.Label highWordLabel4;
        private System.Windows.Forms.Label highWordLabel3;
        private System.Windows.Forms.Label highWordLabel2;
        private System.Windows.Forms.Label highWordLabel1;
        private System.Windows.Forms.Label lowWordLabel4;
        private System.Windows.Forms.Label lowWordLabel3;

        private UInt32                                      SA;
        /// <summary>
        /// Both flags default to false until assigned, so any branch on them takes its false path
        /// until they are set.
        /// </summary>
        private bool isOpusA11;
        private bool isUOPUS;

        /// <summary>
        /// These two unsigned 32-bit values are held per dialog instance; they start at zero, and
        /// nothing in these declarations assigns them.
        /// </summary>
        private UInt32                                      pmbusPassword;
        private UInt32                                      nvmPassword;

        /// <summary>
        /// These row buffers are declared without an array, so they are null until one is
        /// allocated, and indexing them before that throws NullReferenceException.
        /// </summary>
        private UInt32[]                                    row0;
        private UInt32[]                                    row1;

        // Patch command header
        private ArrayList                                   dataList;

        /// <summary>
        /// The header fields are UInt32 and start at zero. cmd has the same type as
        /// PATCH_CMD_INVALID, and the int command codes convert to uint implicitly when compared
        /// with it because they are non-negative constants.
        /// </summary>
        private UInt32                                      cmd;
        private UInt32                                      option;
        /// <summary>
        /// size and sizeRedundant are separate fields kept side by side; nothing in these
        /// declarations ties their values together.
        /// </summary>
        private UInt32                                      size;
        private UInt32                                      sizeRedundant;
        /// <summary>
        /// Each address, CRC and version value is stored as a low and a high UInt32 field instead
        /// of a single value, so writing one half leaves the other at its previous value, and a
        /// whole value needs both halves set.
        /// </summary>
        private UInt32                                      locationAddr_low;
        private UInt32                                      locationAddr_high;
        private UInt32                                      executionAddr_low;
        private UInt32                                      executionAddr_high;
        private UInt32                                      headerCRC_low;
        private UInt32                                      headerCRC_high;
        private UInt32                                      dataCRC_low;
        private UInt32                                      dataCRC_high;
        private UInt32                                      versionBase_low;
        private UInt32                                      versionBase_high;
        private UInt32                                      versionNew_low;
        private UInt32                                      versionNew_high;

        /// <summary>
        /// This follows the standard disposal pattern. With disposing true, from an explicit
        /// Dispose call, it releases the components container; with disposing false, on the
        /// finalizer path, it leaves managed objects alone because they may already have been
        /// finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check is needed because components is initialised to null, and Dispose must
            // not throw when the container was never assigned.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call comes last, so the base class's cleanup runs after this class's
            // container is released, and it runs whether disposing is true or false.
            base.Dispose(disposing);
        }
    }
}
