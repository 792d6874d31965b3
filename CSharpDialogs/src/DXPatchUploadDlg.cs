/*
 * Windows Forms dialog that loads a binary patch file and programs it into one or more selected
 * controllers over PMBus through the dongle. browseButton_Click parses the file into the shared
 * header fields and dataList, then enables the upload button. For each checked rail,
 * uploadButton51_Click saves and replaces the passwords and powers up the OTP. It then walks the
 * existing patch headers to find the first free word, invalidates old patches or checks the base
 * version as the command requires, writes the patch row by row, powers the OTP down and restores
 * the passwords. ReadRow and WriteRow carry every OTP row transfer, and they store words inverted
 * on odd rows; WritePatch80 instead streams the same words to command 0x80.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using Taldelix.Core;
using System.IO;

namespace CSharpDialogs {
    /// <summary>
    /// Executes image upload and version patch to a controller
    /// </summary>
    public class DXPatchUploadDlg : PCXtraRailForm
    {
        #region Constants

        /// <summary>
        /// Command codes found in header word 0; ValidateHeader accepts any code up to
        /// PARTIAL_CONFIG_XVALENT_CMD, plus PATCH_CMD_INVALID.
        /// </summary>
        private const int PATCH_CMD_IMAGE_FULL = 1;
        private const int PATCH_CMD_IMAGE = 2;
        private const int PATCH_CMD_IMAGE_VERSION = 3;
        private const int MULTI_CONFIG_XVALENT_CMD = 4;
        private const int DRIVER_ID_CMD = 5;
        private const int ERROR_LOG_CMD = 6;
        private const int PARTIAL_CONFIG_XVALENT_CMD = 8;
        /// <summary>
        /// Marker written over a header's cmd word by InvalidatePatch, and the value odd-row words
        /// are subtracted from in ReadRow and WriteRow.
        /// </summary>
        private const UInt32 PATCH_CMD_INVALID = 0xFFFF;
        /// <summary>
        /// OTP capacity in 8-word rows: 1024 rows × 8 words × 2 bytes = 16384 bytes, the same total
        /// used by the space check in uploadButton51_Click.
        /// </summary>
        private const UInt32 maxRows = 1024;

        #endregion

        #region Form Initialization
        /// <summary>
        /// Initializes this class.  This method only exists to support use of the form
        /// designer in Visual Studio.
        /// </summary>
        public DXPatchUploadDlg()
        {
            // Designer-only path: it skips the base constructor that takes a main dialog,
            // callbacks and register list, so SetControls data such as bootList is not set up by
            // this constructor.
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of this class.
        /// </summary>
        /// <param name="mainDlg">
        /// The main dialog box associated with this dialog box.
        /// </param>
        /// <param name="callbacks">Application callback object</param>
        /// <param name="regsWritten">List of registers that have been written with PowerCode 5.x.x</param>
        public DXPatchUploadDlg( Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten )
            : base( mainDlg, callbacks, true, regsWritten, true )
        {
            InitializeComponent();
            // Prefix for the dialog caption.
            m_dialogTitle = "Patch Upload: ";
        }
        #endregion

        #region PCXtraForm Implementation

        /// <summary>
        /// Limits this dialog to the Opus chip family; no other family is accepted.
        /// </summary>
        protected override bool ChipTypeSupported()
        {
            return (this.CurrentChipFamily == ChipFamily.eFamilyOpus);
        }

        /// <summary>
        /// Set by every ValidateHeader call, both for the loaded file and for each OTP header
        /// GetHeader reads, so it holds the result of whichever validation ran last;
        /// uploadButton51_Click reads it to decide whether to write the boot row.
        /// </summary>
        private bool cpus_off = false;
        /// <summary>
        /// Taken from the first chip of the current context in SetControls; it moves the first
        /// patch search in FindPatchOffsets from word 0 to word 16, past two rows.
        /// </summary>
        private bool isOpusA11 = false;
        /// <summary>
        /// Filled by SetControls with every chip in the device group, including those not shown in
        /// the list box.
        /// </summary>
        private ArrayList chipList = null;
        /// <summary>
        /// Words of the loaded patch file in file order: 16 header words, then the body, each a
        /// boxed UInt32 holding a 16-bit value; WritePatch51 and WritePatch80 unbox each entry as
        /// UInt32.
        /// </summary>
        private ArrayList dataList = null;
        /// <summary>
        /// Fixed eight-word list written as row 0 by the boot paths; built in SetControls.
        /// </summary>
        private ArrayList bootList = null;

        /// <summary>
        /// Header fields parsed from the file by browseButton_Click and read later by the upload
        /// handlers, so the upload always uses the most recently browsed file. WritePatch80
        /// overwrites the two location fields for a full image.
        /// </summary>
        private UInt32 cmd;
        private UInt32 option;
        private UInt32 size;
        private UInt32 sizeRedundant;
        private UInt32 locationAddr_low;
        private UInt32 locationAddr_high;
        private UInt32 headerCRC_low;
        private UInt32 headerCRC_high;
        private UInt32 dataCRC_low;
        private UInt32 dataCRC_high;
        private UInt32 versionBase_low;
        private UInt32 versionBase_high;
        private UInt32 versionNew_low;
        private UInt32 versionNew_high;
        /// <summary>
        /// The four password fields hold the chip's values between ReadPasswords and
        /// RestorePasswords for the one rail being processed; processing a second rail overwrites
        /// them.
        /// </summary>
        private UInt32 regPassword;
        private UInt32 trimPassword;
        private UInt32 pmbusPassword;
        private UInt32 nvmPassword;

        /// <summary>
        /// Records the chip variant, hides the base form's write button and fills the rail list
        /// with one "Name (0xHH)" entry per chip on loop 0, the format the click handlers parse to
        /// recover the slave address.
        /// </summary>
        protected override void SetControls()
        {
            // Only the first chip of the current context decides isOpusA11 for every rail handled
            // later.
            Chip c = m_currentContext.FirstChipHandle().hChip;
            isOpusA11 = c.OpusA11;

            // We don't need the writebutton class since this dialog doesn't modify registers.
            writeButton.Visible = false;
            // The write button and uploadButton51 share the same screen position in
            // InitializeComponent, so the write button must be hidden for the upload button to be
            // usable.
            writeButton.Enabled = false;
            
            // Populate the Rail Dropdown Box
            chipList = new ArrayList();
            Context context = new Context();
            DiPolCore.the().hDeviceMgr.getGroupItems( context, ref chipList );
            checkedListBoxControl.Items.Clear();
            for ( int i = 0; i < chipList.Count; i++ ) {
                Chip chip = (Chip)chipList[i];
                if ( chip.Loop == 0 ) {
                    // ToString("X2") gives two uppercase hex digits, e.g. address 90 becomes
                    // "(0x5A)"; the click handlers read exactly two characters after "0x", which
                    // matches this format.
                    String item = "" + chip.DeviceName + " (0x" + chip.SlaveAddress.ToString("X2") + ")";
                    checkedListBoxControl.Items.Add(item);
                }
            }

            // Eight words that WritePatch51 writes as one complete row, so the boot row needs no
            // read-modify-write or zero padding.
            bootList = new ArrayList();
            bootList.Add( (UInt32)1 );    // PATCH_CMD_IMAGE_FULL
            bootList.Add( (UInt32)1 );    // Option
            bootList.Add( (UInt32)288 ); // Size
            bootList.Add( (UInt32)288 ); // Size
            bootList.Add( (UInt32)0 );
            bootList.Add( (UInt32)0 );
            bootList.Add( (UInt32)0 );
            bootList.Add( (UInt32)0 );
        }

        protected override void SetErrorLabels()
        {
        }

        protected override void ReadData()
        {
        }

        protected override void WriteData()
        {
        }

        private void InvalidValue( object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e )
        {
            // NoAction makes the DevExpress editor take no action of its own when the entered
            // value is invalid.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
        #endregion

        # region Patch 80
        
        /// <summary>
        /// Opens the file read-only and exclusive (FileShare.None) and returns a reader the caller
        /// must close; any failure to open, such as a missing file or one held by another process,
        /// returns null instead of throwing.
        /// </summary>
        private BinaryReader OpenReader( string filename ) {
            try {
                FileStream fileStr = File.Open( filename, FileMode.Open, FileAccess.Read, FileShare.None );
                BinaryReader binaryReader = new BinaryReader( fileStr );
                return( binaryReader );
                }
            catch( Exception ) {
                }
            return( null );
            }

        /// <summary>
        /// Rejects a header whose cmd is above 8 unless it is the invalid marker, and one whose two
        /// size words differ, by throwing. If both pass, it sets cpus_off to true only when all
        /// four CRC halves equal one fixed set of values. Because 0xFFFF passes, a header that
        /// InvalidatePatch has marked is still accepted, so FindPatchOffsets can step over it by
        /// its size.
        /// </summary>
        private void ValidateHeader( UInt32 cmd, UInt32 option, UInt32 size, UInt32 sizeRedundant,
            UInt32 headerCRC_low, UInt32 headerCRC_high, UInt32 dataCRC_low, UInt32 dataCRC_high) {
            if ( (cmd > PARTIAL_CONFIG_XVALENT_CMD) && (cmd != PATCH_CMD_INVALID) ) {
                throw new Exception( "Invalid header cmd" );
                }
            if ( size != sizeRedundant ) {
                throw new Exception( "Invalid header size" );
                }
            // Runs only after both checks pass; a header that throws leaves cpus_off unchanged.
            cpus_off = (headerCRC_low == 0x7BD9) && (headerCRC_high == 0x9B4D) && (dataCRC_low == 0x09EF) && (dataCRC_high == 0x650F);
        }

        /// <summary>
        /// Parses the chosen file and enables uploadButton51 only when the header and body were
        /// read and the header validated; every failure after opening closes the reader, restores
        /// the cursor, shows a message and leaves the upload button disabled.
        /// </summary>
        private void browseButton_Click( object sender, EventArgs e )
        {
            OpenFileDialog file_dialog = new OpenFileDialog();
            file_dialog.RestoreDirectory = true;
            file_dialog.Filter = "Taldelix Patch File (*.bin)|*.bin";
            file_dialog.DefaultExt = "bin";
            DialogResult result = file_dialog.ShowDialog( this );
            if (result != DialogResult.OK) {
                return;
            }

            // Disabled before parsing, so a failed load cannot leave an upload armed with a
            // half-filled dataList.
            uploadButton51.Enabled = false;
            patchFileText.Text = file_dialog.FileName;

            BinaryReader binaryReader = OpenReader( file_dialog.FileName );
            if (binaryReader == null) {
                MessageBox.Show( "Unable to open patch file", "Patch Upload" );
                return;
                }

            Cursor = Cursors.WaitCursor;
            // A new list for each file, so an earlier file's words never carry over into this
            // upload.
            dataList = new ArrayList();

            // Read and validate the header
            UInt32 reserved_low, reserved_high;
            try {
                // Each ReadUInt16 takes two bytes little-endian; 16 reads consume the 32-byte
                // header in this order: cmd, option, size, redundant size, header CRC, data CRC,
                // location, reserved, base version and new version, each as low/high pairs. A file
                // shorter than 32 bytes throws here and is reported as a header read error.
                cmd = binaryReader.ReadUInt16();
                dataList.Add( cmd );
                option = binaryReader.ReadUInt16();
                dataList.Add( option );
                size = binaryReader.ReadUInt16();
                dataList.Add( size );
                sizeRedundant = binaryReader.ReadUInt16();
                dataList.Add( sizeRedundant );

                headerCRC_low = binaryReader.ReadUInt16();
                dataList.Add( headerCRC_low );
                headerCRC_high = binaryReader.ReadUInt16();
                dataList.Add( headerCRC_high );

                dataCRC_low = binaryReader.ReadUInt16();
                dataList.Add( dataCRC_low );
                dataCRC_high = binaryReader.ReadUInt16();
                dataList.Add( dataCRC_high );

                locationAddr_low = binaryReader.ReadUInt16();
                dataList.Add( locationAddr_low );
                locationAddr_high = binaryReader.ReadUInt16();
                dataList.Add( locationAddr_high );

                reserved_low = binaryReader.ReadUInt16();
                dataList.Add( reserved_low );
                reserved_high = binaryReader.ReadUInt16();
                dataList.Add( reserved_high );

                versionBase_low = binaryReader.ReadUInt16();
                dataList.Add( versionBase_low );
                versionBase_high = binaryReader.ReadUInt16();
                dataList.Add( versionBase_high );

                versionNew_low = binaryReader.ReadUInt16();
                dataList.Add( versionNew_low );
                versionNew_high = binaryReader.ReadUInt16();
                dataList.Add( versionNew_high );
            }
            catch( Exception ) {
                Cursor = Cursors.Default;
                binaryReader.Close();
                MessageBox.Show( "Error reading patch header", "Patch Upload" );
                return;
            }

            // High word printed first, so halves 0x1234 (low) and 0xABCD (high) appear as
            // "ABCD1234".
            headerCRCText.Text = headerCRC_high.ToString("X4") + headerCRC_low.ToString("X4");
            dataCRCText.Text = dataCRC_high.ToString("X4") + dataCRC_low.ToString("X4");
            typeText.Text = versionBase_high.ToString("X4") + versionBase_low.ToString("X4");

            // The switch replaces typeText with a name for the three image commands and blanks it
            // for any other cmd.
            switch( cmd ) {
                case PATCH_CMD_IMAGE_FULL:
                    typeText.Text = "Full";
                    break;
                case PATCH_CMD_IMAGE:
                    typeText.Text = "Partial";
                    break;
                case PATCH_CMD_IMAGE_VERSION:
                    typeText.Text = "Version";
                    break;
                default:
                    typeText.Text = "";
                    break;
                }

            try {
                // Validation runs after the labels are filled, so a rejected file still shows its
                // CRC values.
                ValidateHeader( cmd, option, size, sizeRedundant, headerCRC_low, headerCRC_high, dataCRC_low, dataCRC_high );
                }
            catch( Exception ) {
                Cursor = Cursors.Default;
                binaryReader.Close();
                MessageBox.Show( "Invalid header", "Patch Upload" );
                return;
                }
            
            // Read the data portion of the file
            Int32 body_size = (int)(size - 32);                 // body_size is in bytes, 32 bytes is one row
            // size counts bytes including the 32-byte header. For size 288: body_size 256,
            // num_words 128, so dataList ends with 16 + 128 = 144 words.
            Int32 num_words = body_size / 2;
            try {
                for (Int32 i=0;i<num_words;i++) {
                    // A file shorter than its header's size throws inside this loop and is
                    // reported as a body read error.
                    UInt32 l = binaryReader.ReadUInt16();
                    dataList.Add(l);
                    }
                }
            catch( Exception ) {
                Cursor = Cursors.Default;
                binaryReader.Close();
                MessageBox.Show( "Error reading patch body", "Patch Upload" );
                return;
                }

            // Reset Progress Bar
            systemProgress.Position = 0;
            // Update repaints at once, since the handlers run on the UI thread and would otherwise
            // not show changes until they return.
            this.systemProgress.Update();

            // Reset Status List
            statusList.Items.Clear();

            // Close the file
            binaryReader.Close();
            // Clears the row display left by any previous upload; WritePatch51 fills it again.
            firstRowText.Text = "";
            currentRowText.Text = "";
            lastRowText.Text = "";
            Cursor = Cursors.Default;

            uploadButton51.Enabled = true;
        }

        /// <summary>
        /// Streams the loaded patch to command 0x80 at address SA: it sets the location and a byte
        /// count and sends the header words one by one, aborting if the two readback words after
        /// word 3 differ from the header CRC. It then sets the location past the header and a new
        /// byte count and sends the remaining words up to size/2. Any failed transfer or the CRC
        /// mismatch throws, leaving the rest unsent. Five progress steps are taken for each rail.
        /// </summary>
        private void WritePatch80( UInt32 SA ) {
            if ( dataList.Count == 0 ) {
                return;
                }

            // A full image sends 8 header words (16 bytes), others all 16 (32 bytes). For a full
            // image, dataList entries 8–15, which hold the file's location, reserved and version
            // words, go out in the body loop.
            Int32 headerWords = (cmd == PATCH_CMD_IMAGE_FULL) ? 8 : 16;
            // A full image always goes to the fixed location 0x2000/0x1000, whatever the file
            // header held; this overwrites the shared fields.
            if ( cmd == PATCH_CMD_IMAGE_FULL ) {
                locationAddr_high = 0x2000;
                locationAddr_low = 0x1000;
                }

            systemProgress.PerformStep();
            this.systemProgress.Update();

            OfflineStatus dongleStatus = OfflineStatus.FAIL;
            // The value is locationAddr_high; the next two writes send the low half and the header
            // byte count, headerWords*2.
            dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                    PMBusCommandProtocol.TaldelixWriteExtended, 0x0001, SA, 0x80, locationAddr_high);
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }
            dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                    PMBusCommandProtocol.TaldelixWriteExtended, 0x0002, SA, 0x80, locationAddr_low);
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }
            dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                    PMBusCommandProtocol.TaldelixWriteExtended, 0x0003, SA, 0x80, (UInt32)(headerWords*2));
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }

            systemProgress.PerformStep();
            this.systemProgress.Update();

            UInt32 r1, r2;
            // Header words
            for (Int32 i=0;i<headerWords;i++) {
                dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0004, SA, 0x80, (UInt32)dataList[i]);
                if ( dongleStatus != OfflineStatus.PASS ) {
                    throw new Exception( "Write Error" );
                    }
     
                UInt32 t = (UInt32)dataList[i];
                Console.Write( t.ToString("X4") + "  " );

                // Cleared before each read so a value never carries over from the previous word.
                r1 = 0;
                r2 = 0;
                // Two reads with the same code return r1 and then r2, which the check below pairs
                // with the low and high halves of the header CRC.
                dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_read(
                                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0006, SA, 0x80, ref r1);
                if ( dongleStatus != OfflineStatus.PASS ) {
                    throw new Exception( "Read Error" );
                    }
                dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_read(
                                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0006, SA, 0x80, ref r2);
                if ( dongleStatus != OfflineStatus.PASS ) {
                    throw new Exception( "Read Error" );
                    }
                Console.WriteLine( r2.ToString("X4") + " : " + r1.ToString("X4") );

                // At i == 3 the first four words, cmd, option and both size words, have been sent;
                // their readback must equal headerCRC_low and headerCRC_high or the body is never
                // sent.
                if (i == 3) {
                    // The hardware will use the PEC received to verify the data written.
                    // If the data integrity isn't assured, there is no reason to continue writing the body.
                    // However, we can't instruct the chip not to write the body regardless.
                    // The best way to prevent this mishap is to not make a call to BlockProcessCall, write the entire
                    // 32 byte header, execute a CRC check on the already written data and compare the CRC to headerCRC,
                    // and abort the write of the data

                    if ( (r1 != headerCRC_low) || (r2 != headerCRC_high) ) {
                        throw new Exception( "Header CRC Mismatch Error" );
                        }
                    }
                }
            
            systemProgress.PerformStep();
            this.systemProgress.Update();

            // Rest of the data
            dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0001, SA, 0x80, locationAddr_high);
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }

            // Advances past the header bytes: for a full image 0x1000 + 16 = 0x1010; the high half
            // is sent again unchanged.
            locationAddr_low += (UInt32)(headerWords*2);
            dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                    PMBusCommandProtocol.TaldelixWriteExtended, 0x0002, SA, 0x80, locationAddr_low);
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }
            // Byte count of the rest; with size 288 and a 16-word header: 288 − 32 = 256 bytes.
            dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                    PMBusCommandProtocol.TaldelixWriteExtended, 0x0003, SA, 0x80, size-(UInt32)(headerWords*2));
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }

            // Indexes dataList in words, so the last word sent is size/2 − 1; for size 288 that is
            // words 16 to 143.
            for (Int32 i=headerWords;i<size/2;i++) {
                dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0004, SA, 0x80, (UInt32)dataList[i]);
                if ( dongleStatus != OfflineStatus.PASS ) {
                    throw new Exception( "Write Error" );
                    }
                Console.Write( ((UInt32)dataList[i]).ToString("X4") + "  " );
                    
                r1 = 0;
                r2 = 0;
                dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_read(
                                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0006, SA, 0x80, ref r1);
                if ( dongleStatus != OfflineStatus.PASS ) {
                    throw new Exception( "Read Error" );
                    }
                dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_read(
                                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0006, SA, 0x80, ref r2);
                if ( dongleStatus != OfflineStatus.PASS ) {
                    throw new Exception( "Read Error" );
                    }
                Console.WriteLine( r2.ToString("X4") + " : " + r1.ToString("X4") );
                }

            // Two steps here make five for WritePatch80 on each rail.
            systemProgress.PerformStep();
            this.systemProgress.Update();
            systemProgress.PerformStep();
            this.systemProgress.Update();

        }

        /// <summary>
        /// Uploads the loaded patch through WritePatch80 to each checked rail, one at a time; a
        /// rail whose write throws gets the message in the status list and the loop goes on to the
        /// next rail.
        /// </summary>
        private void uploadButton80_Click( object sender, EventArgs e )
        {
            Int32 countChecked = checkedListBoxControl.CheckedItems.Count;
            if ( countChecked == 0 ) {
                MessageBox.Show( "No rails selected", "Patch Upload" );
                return;
                }
        
            systemProgress.Properties.Minimum = 0;
            // Six steps are reserved for each rail; Position is set to Maximum after the loop
            // whatever number of steps actually ran.
            systemProgress.Properties.Maximum = countChecked*6;
            systemProgress.Properties.Step = 1;
            systemProgress.Position = 0;

            // Timers are off for the whole upload and are turned back on after the loop; an
            // exception escaping the loop would leave them off.
            m_powerCodeFunctions.SetTimers(false);

            Cursor = Cursors.WaitCursor;

            // Now upload the patch
            UInt32 slaveAddress;
            // Each entry's text is "Name (0xHH)" as built in SetControls; the two hex digits after
            // "0x" become the slave address.
            foreach ( DevExpress.XtraEditors.Controls.ListBoxItem i in checkedListBoxControl.CheckedItems ) {
                slaveAddress = 0;
                try {
                    String item = (String)i.Value;
                    int index = item.IndexOf( "0x" );
                    if ( index != -1 ) {
                        // Example: "Rail1 (0x5A)" gives "5A", parsed as hex to 90. A text without
                        // "0x" or with non-hex digits leaves slaveAddress at 0.
                        String value = item.Substring(index+2,2);
                        UInt32.TryParse( value, System.Globalization.NumberStyles.HexNumber, null, out slaveAddress );
                        }
                    }
                catch( Exception ) {
                    }
                // Zero marks an entry whose address could not be read, and such a rail is skipped;
                // a real address 0x00 is skipped the same way.
                if ( slaveAddress == 0 ) {
                    continue;
                    }

                // Update status list
                statusList.Items.Add( "Writing patch for slave address " + slaveAddress.ToString("X2"));
                statusList.Update();

                // Upload the patch
                try {
                    // An exception here stops this rail only; the catch records the message and
                    // continue moves on.
                    WritePatch80( slaveAddress );
                    }
                catch( Exception exception ) {
                    statusList.Items.Add( exception.Message );
                    statusList.Update();
                    continue;
                    }

                statusList.Items.Add( "Patch successfully uploaded for slave address " + slaveAddress.ToString("X2"));
                statusList.Update();
                }

            // Fills the bar even if rails were skipped or failed.
            systemProgress.Position = systemProgress.Properties.Maximum;
            this.systemProgress.Update();
            Cursor = Cursors.Default;            

            // Restores the timers disabled above.
            m_powerCodeFunctions.SetTimers(true);
        }
        #endregion

        #region Patch 51

        /// <summary>
        /// Saves the four password registers of the chip at SA into the shared fields, so
        /// RestorePasswords can write them back later; it must run before SetPasswords.
        /// </summary>
        private void ReadPasswords( UInt32 SA ) {
            Context context = new Context( SA, 0 );
            ChipHandle ch = context.FirstChipHandle();

            // Register names are passed as strings to the base helper; the out parameter
            // overwrites the field.
            RegisterToData<UInt32>( "reg_password", out regPassword, ch );
            RegisterToData<UInt32>( "trim_password", out trimPassword, ch );
            RegisterToData<UInt32>( "pmb_password", out pmbusPassword, ch );
            RegisterToData<UInt32>( "nvm_password", out nvmPassword, ch );
        }

        /// <summary>
        /// Calls the chip's four password setters on the first chip at SA; the values were saved by
        /// ReadPasswords first.
        /// </summary>
        private void SetPasswords( UInt32 SA ) {
            Context context = new Context( SA, 0 );
            ChipHandle ch = context.FirstChipHandle();
            Chip c = ch.hChip;

            c.SetRegPassword();
            c.SetTrimPassword();
            c.SetPMBusPassword();
            c.SetNVMPassword();
        }

        /// <summary>
        /// Writes the four saved passwords back to SA. Each upload handler calls it on every path
        /// after SetPasswords, on failure before continue and on success at the end.
        /// </summary>
        private void RestorePasswords( UInt32 SA )  {
            Context context = new Context( SA, 0 );

            DataToRegister<UInt32>( "reg_password", this.regPassword, context );
            DataToRegister<UInt32>( "trim_password", this.trimPassword, context );
            DataToRegister<UInt32>( "pmb_password", this.pmbusPassword, context );
            DataToRegister<UInt32>( "nvm_password", this.nvmPassword, context );
        }

        // Reads an 8 byte row from the OTP
        private static void ReadRow( UInt32 SA, UInt32 row, ref UInt32[] data ) {
            // Odd rows are stored inverted: ReadRow returns 0xFFFF − stored, so callers always see
            // the same values they gave WriteRow, whatever the row's parity.
            Boolean isOdd = ((row % 2) == 1);

            // The read runs in two phases: eight passes with column values 0, 8192 … 57344 (j ×
            // 8192), then one pass naming the row, each pass ending in the block write 0x0017. The
            // eight words then come back from codes 0xA4 to 0xAB.
            OfflineStatus dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteExtended, 0x0003, SA, 0x51, 0);
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }
            UInt32 col = 0;
            for (Int32 j = 0; j < 8; j++) {
                dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteExtended, 0x0002, SA, 0x51, 0);
                if ( dongleStatus != OfflineStatus.PASS ) {
                    throw new Exception( "Write Error" );
                    }
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteExtended, 0x0001, SA, 0x51, col);
                if ( dongleStatus != OfflineStatus.PASS ) {
                    throw new Exception( "Write Error" );
                    }
                dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteBlock, 0x0017, SA, 0x51, 0);
                if ( dongleStatus != OfflineStatus.PASS ) {
                    throw new Exception( "Write Error" );
                    }
                    // After the eighth pass col is 65536, which is not used.
                    col += 8192;
                }

            // Value 2 here, against 1 in WriteRow, is the one step that differs between the two
            // row sequences.
            dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0003, SA, 0x51, 2);
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }
            dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0002, SA, 0x51, 0);
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }
            dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0001, SA, 0x51, row);
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }
            dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                        PMBusCommandProtocol.TaldelixWriteBlock, 0x0017, SA, 0x51, 0);
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }
                
            // Reads codes 0xA4 to 0xAB in order into data[0..7]; the caller's array must hold at
            // least eight elements.
            UInt32 counter = 0xA4;
            for (Int32 j = 0; j < 8; j++) {
                dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_read(
                                        PMBusCommandProtocol.TaldelixWriteExtended, counter, SA, 0x51, ref data[j]);
                if ( dongleStatus != OfflineStatus.PASS ) {
                    throw new Exception( "Read Error" );
                    }
                if (isOdd) {
                    // Example: a stored 0xFFFE on row 3 returns 1; a stored 0 returns 0xFFFF.
                    data[j] = PATCH_CMD_INVALID - data[j];
                    }
                counter++;
                }


            }

        // Writes an 8 byte row to the OTP
        private static void WriteRow( UInt32 SA, UInt32 row, ref UInt32[] data ) {
            // Mirrors ReadRow: the eight words go out with column values 0 … 57344, then a final
            // pass names the row; odd rows are written inverted so ReadRow gets the original
            // values back.
            Boolean isOdd = ((row % 2) == 1);
            OfflineStatus dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0003, SA, 0x51, 0);
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }
            UInt32 col = 0;
            for (Int32 j = 0; j < 8; j++) {
                // On an odd row, logical 1 is sent as 0xFFFE and the invalid marker 0xFFFF as 0.
                dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0002, SA, 0x51, 
                                        isOdd ? PATCH_CMD_INVALID - data[j] : data[j]);
                if ( dongleStatus != OfflineStatus.PASS ) {
                    throw new Exception( "Write Error" );
                    }
                dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0001, SA, 0x51, col);
                if ( dongleStatus != OfflineStatus.PASS ) {
                    throw new Exception( "Write Error" );
                    }
                dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                        PMBusCommandProtocol.TaldelixWriteBlock, 0x0017, SA, 0x51, 0);
                if ( dongleStatus != OfflineStatus.PASS ) {
                    throw new Exception( "Write Error" );
                    }
                    col += 8192;
                }

            // Value 1 here, against 2 in ReadRow, makes the final pass a row write rather than a
            // read.
            dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0003, SA, 0x51, 1);
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }
            dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0002, SA, 0x51, 0);
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }
            dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                        PMBusCommandProtocol.TaldelixWriteExtended, 0x0001, SA, 0x51, row);
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }
            dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                        PMBusCommandProtocol.TaldelixWriteBlock, 0x0017, SA, 0x51, 0);
            if ( dongleStatus != OfflineStatus.PASS ) {
                throw new Exception( "Write Error" );
                }
            }
        #endregion Patch 51

        #region Patch File Functions
        /// <summary>
        /// Word offset of a row and column: row 3, position 5 → 29.
        /// </summary>
        private UInt32 RowToOffset(UInt32 row, UInt32 position) {
            return (row*8)+position;
            }

        /// <summary>
        /// Splits a word offset into an 8-word row and a column: offset 29 → row 3, position 5;
        /// offset 16 → row 2, position 0.
        /// </summary>
        private static void OffsetToRow( UInt32 offset, out UInt32 row, out UInt32 position ) {
            row = offset/8;
            position = offset%8;
            }

        /// <summary>
        /// Fills header[0..7] with the eight header words at a word offset, reading one row when
        /// the offset is aligned and two rows otherwise. A nonzero cmd is checked with
        /// ValidateHeader, which may throw and also resets cpus_off. When the rows run past the
        /// OTP, header[0] is set to 0 before throwing "OTP full".
        /// </summary>
        private void GetHeader( UInt32 SA, UInt32 offset, ref UInt32[] header ) {
            // Need to determine if header is all in one row or split between two rows
            UInt32 row, position;
            OffsetToRow( offset, out row, out position );
            if ( position == 0 ) {
                // An aligned header needs only row 1023 or lower.
                if (row >= maxRows) {
                    header[0] = 0;
                    throw new Exception("OTP full");
                    }

                // Everything is in one row
                //          [0][1][2][3][4][5][6][7]
                // row k    S  S  P  P  L  L  M  M
                ReadRow( SA, row, ref header );
                }
            else {
                // A split header also reads row + 1, so row may be at most 1022.
                if (row >= maxRows-1) {
                    header[0] = 0;
                    throw new Exception("OTP full");
                    }

                // Header is split between two rows
                UInt32 [] header1 = new UInt32[8];
                UInt32 [] header2 = new UInt32[8];
                //                 [0][1][2][3][4][5][6][7]
                // row k              A  A
                // row k+1  H  H  S  S  P  P  L  L  M  M
                ReadRow( SA, row, ref header1 );
                ReadRow( SA, row+1, ref header2 );

                // Joins the rows: the tail of the first row from position to 7, then the start of
                // the next. Example with position 6: header1[6], header1[7], then header2[0..5].
                int i = 0;
                for (Int32 j=(Int32)position;j<8;j++) {
                    header[i++] = header1[j];
                    }
                Int32 k = 0;
                while (i < 8) {
                    header[i++] = header2[k];
                    k++;
                    }
                }

            // Check for the patch cmd -- if it exists, validate patch header
            UInt32 cmd = header[0];
            // Locals shadow the class fields of the same names, so reading an OTP header never
            // changes the loaded file's header values.
            UInt32 option = header[1];
            UInt32 size = header[2];
            UInt32 sizeRedundant = header[3];
            UInt32 headerCRC_low = header[4];
            UInt32 headerCRC_high = header[5];
            UInt32 dataCRC_low = header[6];
            UInt32 dataCRC_high = header[7];
            // A cmd of 0 marks unwritten space and skips validation; FindPatchOffsets stops its
            // walk there.
            if (cmd != 0) {
                ValidateHeader( cmd, option, size, sizeRedundant, headerCRC_low, headerCRC_high, dataCRC_low, dataCRC_high );
                }
            }

        /// <summary>
        /// Marks the patch whose header starts at a word offset as invalid by writing 0xFFFF over
        /// its cmd word. It reads the whole row and writes it back with only that word changed,
        /// leaving the other seven as they were; nothing is written if the marker is already there.
        /// </summary>
        public static void InvalidatePatch( UInt32 SA, UInt32 offset ) {
            UInt32 row, position;
            OffsetToRow( offset, out row, out position );

            UInt32 [] data = new UInt32[8];
            ReadRow ( SA, row, ref data );

            // Because ReadRow un-inverts and WriteRow re-inverts, the check and write here work on
            // logical values on either row parity.
            if (data[position] != PATCH_CMD_INVALID) {
                data[position] = PATCH_CMD_INVALID;
                WriteRow( SA, row, ref data );
                }
            }

        /// <summary>
        /// Walks the chain of headers from the first patch slot: each nonzero cmd moves the offset
        /// on by the patch length in words (size/2) and records the new offset, and the walk ends
        /// at the first header whose cmd is 0. offsets ends with the starting offset of every patch
        /// found followed by the free offset, which is also returned. Example without A11: patches
        /// of 64 and 96 bytes give offsets 0, 32, 80 and a return value of 80.
        /// </summary>
        private UInt32 FindPatchOffsets( UInt32 SA, ref ArrayList offsets )
            {
            // First row is reserved for the boot patch on A11 opus
            UInt32 offset = (UInt32)(isOpusA11 ? 16 : 0);
            offsets.Add( offset );

            // Go to offset 0 and check patch header to see it's there. A cmd of 0 means no patch 
            // written there. Then keep going on to next offset until there's no more patch files.
            UInt32 cmd = PATCH_CMD_INVALID;
            // Sized in words; GetHeader refills it on every pass.
            UInt32 size = 0;
            UInt32[] header = new UInt32[8];
            // cmd starts as 0xFFFF so the loop runs at least once; GetHeader may throw "OTP full"
            // or a validation error, which ends the walk.
            while ( cmd != 0 ) {
                GetHeader( SA, offset, ref header );
                cmd = header[0];
                if (cmd != 0) {
                    size = header[2];
                    // A size of 0 or 1 would leave the offset unchanged and repeat the same header
                    // forever, so it is rejected.
                    if (size/2 == 0)
                        throw new Exception( "Invalid patch size" );
                    offset += size/2;
                    offsets.Add( offset );
                    }
                }

            // First free word after all existing patches, invalidated ones included.
            return( offset );
            }

        #endregion



        /// <summary>
        /// Writes the words of list to the OTP starting at a word offset. A partial first row is
        /// read, completed with the leading words and rewritten, then full rows follow and a last
        /// partial row is padded with zeros. Example: offset 20 (row 2, position 4) and 144 words:
        /// row 2 takes 4 words, rows 3–19 take 136, and row 20 takes the last 4 plus 4 zeros.
        /// </summary>
        private void WritePatch51( UInt32 SA, UInt32 offset, ref ArrayList list ) {
            // Break up patch into 64 bit rows and write it
            UInt32 row, position;
            OffsetToRow( offset, out row, out position );

            // First Row <= Row Start <= Current Row <= Row Stop <= Last Row
            Int32 i=0;
            firstRowText.Text = row.ToString();
            // l counts full rows in the list; lastRowText shows the starting row plus that count.
            Int32 l = list.Count / 8;
            lastRowText.Text = (row + l).ToString();
            UInt32 [] data = new UInt32[8];
            // Reading the row first keeps the words already in positions below position, the end
            // of the previous patch.
            if (position > 0) {
                l++;
                ReadRow( SA, row, ref data );
                for (Int32 k=(Int32)position;k<8;k++) {
                    data[k] = (UInt32)list[i++];
                    }
                WriteRow( SA, row++, ref data );
                }

            // data still holds the previous row's words, but every slot is either filled from the
            // list or zeroed before it is written.
            Int32 j = 0;
            while( i<list.Count ) {
                currentRowText.Text = row.ToString();

                // Force the display to update
                System.Windows.Forms.Application.DoEvents();

                // DoEvents above lets the row counter repaint between writes, as this loop runs on
                // the UI thread.
                data[j++] = (UInt32)list[i++];
                if (j == 8) {
                    WriteRow( SA, row++, ref data );
                    j = 0;
                    }
                }

            // Unused slots of the last row become 0.
            if( j != 0) {
                while(j<8) {
                    data[j++] = (UInt32)(0);
                    }

                WriteRow( SA, row++, ref data );
                }

            // Update the status
            currentRowText.Text = lastRowText.Text;

            // Force the display to update
            System.Windows.Forms.Application.DoEvents();
            }

        /// <summary>
        /// Returns true when row 0 holds any nonzero word, false when all eight words read as zero;
        /// row 0 is even, so no inversion applies.
        /// </summary>
        private bool CheckIfBootRowWritten(UInt32 SA) {
            bool rowEmpty = false;

            // Go to offset 0 and check row
            // The boot patch has CMD == 0 which equates to a full row of zeros ( == 0 )
            UInt32[] row = new UInt32[8];
            // Any read failure throws out of this method, to the caller's catch.
            ReadRow( SA, 0, ref row );
            for (Int32 i=0;i<8;i++) {
                if (row[i] != 0) {
                    rowEmpty = true;
                    break;
                    }
                }

            return( rowEmpty );
            }

        /// <summary>
        /// Same test as CheckIfBootRowWritten, applied to row 2: true when any of its words is
        /// nonzero.
        /// </summary>
        private bool CheckIfPatchInstalled( UInt32 SA ) {
            bool rowEmpty = false;

            // Check row 2
            UInt32[] row = new UInt32[8];
            ReadRow( SA, 2, ref row );
            for (Int32 i=0;i<8;i++) {
                if (row[i] != 0) {
                    rowEmpty = true;
                    break;
                    }
                }

            return( rowEmpty );
            }

        /// <summary>
        /// Programs the loaded patch into the OTP of each checked rail. A failure at any stage
        /// records the message, restores that rail's passwords and moves on to the next rail. Each
        /// rail takes six progress steps, matching the maximum set below.
        /// </summary>
        private void uploadButton51_Click( object sender, EventArgs e ) {
            // Uploads need real hardware; simulated dongle mode stops before any rail is touched.
            if (Dongle.Simulated) {
                MessageBox.Show( "You must be in Online Mode to upload a patch", "Patch Upload" );
                return;
                }

            Int32 countChecked = checkedListBoxControl.CheckedItems.Count;
            if ( countChecked == 0 ) {
                MessageBox.Show( "No rails selected", "Patch Upload" );
                return;
                }
        
            systemProgress.Properties.Minimum = 0;
            // Six steps per rail: after the passwords, after the boot check, after the search,
            // after preparation, after writing and at the end.
            systemProgress.Properties.Maximum = countChecked*6;
            systemProgress.Properties.Step = 1;
            systemProgress.Position = 0;
            this.systemProgress.Update();

            statusList.Items.Clear();
            statusList.Update();

            // Timers stay off until the loop ends; they are turned back on only at the end of this
            // handler.
            m_powerCodeFunctions.SetTimers(false);

            Cursor = Cursors.WaitCursor;

            // Put rail into boot mode
            UInt32 slaveAddress;
            // Address parsing and skip rule match uploadButton80_Click: the two hex digits after
            // "0x" in the entry text.
            foreach ( DevExpress.XtraEditors.Controls.ListBoxItem i in checkedListBoxControl.CheckedItems ) {
                slaveAddress = 0;
                try {
                    String item = (String)i.Value;
                    int index = item.IndexOf( "0x" );
                    if ( index != -1 ) {
                        String value = item.Substring(index+2,2);
                        UInt32.TryParse( value, System.Globalization.NumberStyles.HexNumber, null, out slaveAddress );
                        }
                    }
                catch( Exception ) {
                    }
                if ( slaveAddress == 0 ) {
                    continue;
                    }

                // Update status list
                statusList.Items.Add( "Working with slave address " + slaveAddress.ToString("X2"));
                statusList.Update();
                statusList.MakeItemVisible( statusList.Items.Count-1 );

                // Passwords are read before SetPasswords changes them, so the originals can be
                // restored at the end. A rail that fails after this point restores them before it
                // reaches continue.
                ReadPasswords( slaveAddress );
                SetPasswords( slaveAddress );

                systemProgress.PerformStep();
                this.systemProgress.Update();

                statusList.Items.Add( "Powering up OTP" );
                statusList.Update();
                statusList.MakeItemVisible( statusList.Items.Count-1 );

                // The PM has to be disabled to enable the OTP
                DataToRegister<Int32>( "pm_lp_override_2_1", 3 );
                // The two overrides are written before the power-up sequence and are not set back
                // in this handler.
                DataToRegister<Int32>( "pm_lp_override_27", 1 );

                // Power-up sequence: 0x0D, then 0x1000, then 0, ending in the block write 0x0017.
                // The power-down sequence further on is identical except for a 0 in place of
                // 0x1000.
                OfflineStatus dongleStatus = OfflineStatus.FAIL;
                try {
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteExtended, 0x0003, slaveAddress, 0x51, 0x0D);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteExtended, 0x0002, slaveAddress, 0x51, 0x1000);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteExtended, 0x0001, slaveAddress, 0x51, 0);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteBlock, 0x0017, slaveAddress, 0x51, 0);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    }
                catch( Exception exception ) {
                    statusList.Items.Add( exception.Message );
                    statusList.Update();
                    statusList.MakeItemVisible( statusList.Items.Count-1 );
                    RestorePasswords( slaveAddress );
                    continue;
                    }
                // Fixed one-second wait after power-up before the first row access.
                System.Threading.Thread.Sleep( 1000 );

                // Boot patch should be written first when CPUs are off.
                if (cpus_off) {
                    // cpus_off comes from the last ValidateHeader run; for the first rail that is
                    // the loaded file's header, for later rails it may be a header read from the
                    // previous rail's OTP.
                    try {
                        // The boot row is written only when row 0 reads all zeros; a row 0 holding
                        // data is left as it is.
                        if ( !CheckIfBootRowWritten(slaveAddress) ) {
                            WritePatch51( slaveAddress, 0, ref bootList );    // Write row 0
                            }
                        }
                    catch( Exception exception ) {
                        statusList.Items.Add( exception.Message );
                        statusList.Update();
                        statusList.MakeItemVisible( statusList.Items.Count-1 );
                        RestorePasswords( slaveAddress );
                        continue;
                        }
                }

                systemProgress.PerformStep();
                this.systemProgress.Update();

                statusList.Items.Add( "Locating existing patches" );
                statusList.Update();
                statusList.MakeItemVisible( statusList.Items.Count-1 );

                // Determine the offset into the already uploaded patches in the OTP
                UInt32 offset = 0;
                // Collects the starting offset of every existing patch plus the free offset; the
                // full-image branch below invalidates all but the last.
                ArrayList offsets = new ArrayList();
                try {
                    offset = FindPatchOffsets( slaveAddress, ref offsets );
                    // offset is in words and size in bytes; the OTP holds 16384 bytes. Example:
                    // offset 8000 words (16000 bytes) with size 512 gives −128, so the message
                    // reports being short by 128 bytes.
                    Int32 overrun = 16384 - ((Int32)offset*2 + (Int32)size);
                    if (overrun < 0) {
                        throw new Exception( "Not enough space remaining in OTP to write patch.  Short by " + Math.Abs(overrun) + " bytes." );
                        }
                    }
                catch( Exception exception ) {
                    statusList.Items.Add( exception.Message );
                    statusList.Update();
                    statusList.MakeItemVisible( statusList.Items.Count-1 );
                    RestorePasswords( slaveAddress );
                    continue;
                    }
                systemProgress.PerformStep();
                this.systemProgress.Update();

                // Certain patch uploading operations require different extra preparation procedures
                try {
                    // A full image marks every earlier patch invalid; a partial image must match
                    // the base version read back from the chip; version and other commands need no
                    // preparation.
                    if (cmd == PATCH_CMD_IMAGE_FULL) {
                        statusList.Items.Add( "Invalidating existing patches" );
                        statusList.Update();
                        statusList.MakeItemVisible( statusList.Items.Count-1 );
                        // Really only need to invalidate the headers. If chip doesn't find the
                        // patch, it won't process the patch.
                        for (Int32 n=0;n<offsets.Count-1;n++) {
                            // The last entry is the free offset with no patch behind it, so the
                            // loop stops one short of Count.
                            UInt32 xoffset = (UInt32)offsets[n];
                            InvalidatePatch( slaveAddress, xoffset );
                            }
                        }
                    else if (cmd == PATCH_CMD_IMAGE) {
                        // Partial Update - check base revision
                        UInt32 baseRevLow = 0;
                        UInt32 baseRevHigh = 0;
                        // Two reads of code 0x26 on command 0x80 fill low then high. If either
                        // read fails, the check is skipped and the upload goes ahead.
                        OfflineStatus os = DiPolCore.the().hDongle.hPMBus.hw_read(
                                                                            PMBusCommandProtocol.TaldelixWriteExtended,
                                                                            0x26, slaveAddress, 0x80, ref baseRevLow);
                        if (os == OfflineStatus.PASS) {
                            os = DiPolCore.the().hDongle.hPMBus.hw_read(
                                                                            PMBusCommandProtocol.TaldelixWriteExtended,
                                                                            0x26, slaveAddress, 0x80, ref baseRevHigh);
                            if (os == OfflineStatus.PASS) {
                                // Both halves must equal the base version from the file header, or
                                // this rail is stopped before any patch words are written.
                                if ((baseRevLow != this.versionBase_low) || (baseRevHigh != this.versionBase_high)) {
                                    throw new Exception( "Patch version is not compatible with existing firmware" );
                                    }
                                }
                            }
                        }
                    }
                catch( Exception exception ) {
                    statusList.Items.Add( exception.Message );
                    statusList.Update();
                    statusList.MakeItemVisible( statusList.Items.Count-1 );
                    RestorePasswords( slaveAddress );
                    continue;
                    }
                    
                systemProgress.PerformStep();
                this.systemProgress.Update();

                // Now upload the patch
                statusList.Items.Add( "Uploading patch" );
                statusList.Update();
                statusList.MakeItemVisible( statusList.Items.Count-1 );
                try {
                    // Starts at the free offset; the partial-row handling in WritePatch51 keeps
                    // the end of the previous patch in a shared row.
                    WritePatch51( slaveAddress, offset, ref dataList );
                    }
                catch( Exception exception ) {
                    statusList.Items.Add( exception.Message );
                    statusList.Update();
                    statusList.MakeItemVisible( statusList.Items.Count-1 );
                    RestorePasswords( slaveAddress );
                    continue;
                    }
                systemProgress.PerformStep();
                this.systemProgress.Update();

                statusList.Items.Add( "Powering down OTP" );
                statusList.Update();
                statusList.MakeItemVisible( statusList.Items.Count-1 );

                try {
                    // Same sequence as power-up except that 0 is sent in place of 0x1000.
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteExtended, 0x0003, slaveAddress, 0x51, 0x0D);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteExtended, 0x0002, slaveAddress, 0x51, 0);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteExtended, 0x0001, slaveAddress, 0x51, 0);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteBlock, 0x0017, slaveAddress, 0x51, 0);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    }
                catch( Exception exception ) {
                    statusList.Items.Add( exception.Message );
                    statusList.Update();
                    statusList.MakeItemVisible( statusList.Items.Count-1 );
                    RestorePasswords( slaveAddress );
                    continue;
                    }


                statusList.Items.Add( "Patch successfully uploaded for slave address " + slaveAddress.ToString("X2"));
                statusList.Items.Add( "Power cycle chip to complete the patch process" );
                statusList.Update();
                statusList.MakeItemVisible( statusList.Items.Count-1 );

                // Restores the passwords saved at the start of this rail after a successful
                // upload; each failure path above does the same before continue.
                RestorePasswords( slaveAddress );
                systemProgress.PerformStep();
                this.systemProgress.Update();
                }

            // Fills the bar even if rails were skipped or failed.
            systemProgress.Position = systemProgress.Properties.Maximum;
            this.systemProgress.Update();
            Cursor = Cursors.Default;            

            // Turns back on the timers disabled at the start.
            m_powerCodeFunctions.SetTimers(true);
            }

        /// <summary>
        /// Writes only the boot row (bootList) as row 0 of each checked rail with the same
        /// power-up, power-down and password handling as uploadButton51_Click, but with no patch
        /// search, version check or space check. The designer creates this button hidden and
        /// disabled.
        /// </summary>
        private void bootButton_Click(object sender, EventArgs e) {
            // dataList is replaced with eight words here, so a file loaded earlier must be browsed
            // again before a later upload.
            dataList.Clear();
            dataList.Add( (UInt32)1 );    // PATCH_CMD_IMAGE_FULL
            dataList.Add( (UInt32)1 );    // Option
            dataList.Add( (UInt32)0 );
            dataList.Add( (UInt32)0 );
            dataList.Add( (UInt32)0 );
            dataList.Add( (UInt32)0 );
            dataList.Add( (UInt32)0 );
            dataList.Add( (UInt32)0 );
            
            // The simulated-mode check comes after dataList has already been replaced.
            if (Dongle.Simulated) {
                MessageBox.Show( "You must be in Online Mode to upload a patch", "Patch Upload" );
                return;
                }

            Int32 countChecked = checkedListBoxControl.CheckedItems.Count;
            if ( countChecked == 0 ) {
                MessageBox.Show( "No rails selected", "Patch Upload" );
                return;
                }
        
            systemProgress.Properties.Minimum = 0;
            // Four steps per rail: one at the start, one before writing, one after writing and one
            // at the end.
            systemProgress.Properties.Maximum = countChecked*4;
            systemProgress.Properties.Step = 1;
            systemProgress.Position = 0;
            this.systemProgress.Update();

            statusList.Items.Clear();
            statusList.Update();

            m_powerCodeFunctions.SetTimers(false);

            Cursor = Cursors.WaitCursor;

            // Put rail into boot mode
            UInt32 slaveAddress;
            foreach ( DevExpress.XtraEditors.Controls.ListBoxItem i in checkedListBoxControl.CheckedItems ) {
                slaveAddress = 0;
                try {
                    String item = (String)i.Value;
                    int index = item.IndexOf( "0x" );
                    if ( index != -1 ) {
                        String value = item.Substring(index+2,2);
                        UInt32.TryParse( value, System.Globalization.NumberStyles.HexNumber, null, out slaveAddress );
                        }
                    }
                catch( Exception ) {
                    }
                if ( slaveAddress == 0 ) {
                    continue;
                    }

                // Update status list
                statusList.Items.Add( "Writing patch for slave address " + slaveAddress.ToString("X2"));
                statusList.Update();

                systemProgress.PerformStep();
                this.systemProgress.Update();

                // Same save-then-replace order as uploadButton51_Click; every later path on this
                // rail calls RestorePasswords.
                ReadPasswords( slaveAddress );
                SetPasswords( slaveAddress );

                // The PM has to be disabled to enable the OTP
                DataToRegister<Int32>( "pm_lp_override_2_1", 3 );
                DataToRegister<Int32>( "pm_lp_override_27", 1 );

                OfflineStatus dongleStatus = OfflineStatus.FAIL;
                try {
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteExtended, 0x0003, slaveAddress, 0x51, 0x0D);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteExtended, 0x0002, slaveAddress, 0x51, 0x1000);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteExtended, 0x0001, slaveAddress, 0x51, 0);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteBlock, 0x0017, slaveAddress, 0x51, 0);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    }
                catch( Exception exception ) {
                    statusList.Items.Add( exception.Message );
                    statusList.Update();
                    RestorePasswords( slaveAddress );
                    continue;
                    }
                // Same one-second wait after power-up as in uploadButton51_Click.
                System.Threading.Thread.Sleep( 1000 );

                UInt32 offset = 0;
                systemProgress.PerformStep();
                this.systemProgress.Update();
                try {
                    // Offset 0 is row 0, position 0, so the eight words fill the row in one
                    // WriteRow with no read-modify-write.
                    WritePatch51( slaveAddress, offset, ref bootList );
                    }
                catch( Exception exception ) {
                    statusList.Items.Add( exception.Message );
                    statusList.Update();
                    RestorePasswords( slaveAddress );
                    continue;
                    }

                systemProgress.PerformStep();
                this.systemProgress.Update();

                try {
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteExtended, 0x0003, slaveAddress, 0x51, 0x0D);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteExtended, 0x0002, slaveAddress, 0x51, 0);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteExtended, 0x0001, slaveAddress, 0x51, 0);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    dongleStatus = DiPolCore.the().hDongle.hPMBus.hw_write(
                                            PMBusCommandProtocol.TaldelixWriteBlock, 0x0017, slaveAddress, 0x51, 0);
                    if ( dongleStatus != OfflineStatus.PASS ) {
                        throw new Exception( "Write Error" );
                        }
                    }
                catch( Exception exception ) {
                    statusList.Items.Add( exception.Message );
                    statusList.Update();
                    RestorePasswords( slaveAddress );
                    continue;
                    }

                statusList.Items.Add( "Patch successfully uploaded for slave address " + slaveAddress.ToString("X2"));
                statusList.Update();

                RestorePasswords( slaveAddress );

                systemProgress.PerformStep();
                this.systemProgress.Update();
                }

            systemProgress.Position = systemProgress.Properties.Maximum;
            this.systemProgress.Update();
            Cursor = Cursors.Default;            

            m_powerCodeFunctions.SetTimers(true);
            }

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer layout. writeButton and uploadButton51 are placed at the same point (456, 332);
        /// SetControls hides the former.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkedListBoxControl = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.checkedListLabel = new DevExpress.XtraEditors.LabelControl();
            this.browseButton = new DevExpress.XtraEditors.SimpleButton();
            this.patchFileText = new System.Windows.Forms.Label();
            this.patchFileLabel = new DevExpress.XtraEditors.LabelControl();
            this.patchFilePanel = new DevExpress.XtraEditors.PanelControl();
            this.typeLabel = new System.Windows.Forms.Label();
            this.typeText = new System.Windows.Forms.Label();
            this.dataCRCText = new System.Windows.Forms.Label();
            this.dataCRCLabel = new System.Windows.Forms.Label();
            this.headerCRCLabel = new System.Windows.Forms.Label();
            this.headerCRCText = new System.Windows.Forms.Label();
            this.statusList = new DevExpress.XtraEditors.ListBoxControl();
            this.statusLabel = new DevExpress.XtraEditors.LabelControl();
            this.systemProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.uploadButton51 = new DevExpress.XtraEditors.SimpleButton();
            this.bootButton = new DevExpress.XtraEditors.SimpleButton();
            this.lastRowLabel = new System.Windows.Forms.Label();
            this.currentRowLabel = new System.Windows.Forms.Label();
            this.currentRowText = new System.Windows.Forms.Label();
            this.lastRowText = new System.Windows.Forms.Label();
            this.firstRowText = new System.Windows.Forms.Label();
            this.firstRowLabel = new System.Windows.Forms.Label();
            this.rowGroup = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.patchFilePanel)).BeginInit();
            this.patchFilePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowGroup)).BeginInit();
            this.rowGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.Size = new System.Drawing.Size(290, 40);
            this.m_scopeBox.TabIndex = 2;
            // 
            // writeButton
            // 
            this.writeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.writeButton.Location = new System.Drawing.Point(456, 332);
            this.writeButton.TabIndex = 10;
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.Location = new System.Drawing.Point(541, 332);
            // 
            // checkedListBoxControl
            // 
            this.checkedListBoxControl.CheckOnClick = true;
            this.checkedListBoxControl.Location = new System.Drawing.Point(12, 127);
            this.checkedListBoxControl.Name = "checkedListBoxControl";
            this.checkedListBoxControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBoxControl.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.checkedListBoxControl.Size = new System.Drawing.Size(290, 150);
            this.checkedListBoxControl.TabIndex = 4;
            // 
            // checkedListLabel
            // 
            this.checkedListLabel.Location = new System.Drawing.Point(12, 109);
            this.checkedListLabel.Name = "checkedListLabel";
            this.checkedListLabel.Size = new System.Drawing.Size(90, 13);
            this.checkedListLabel.TabIndex = 3;
            this.checkedListLabel.Text = "Rail (I2C address):";
            // 
            // browseButton
            // 
            this.browseButton.Location = new System.Drawing.Point(515, 50);
            this.browseButton.Name = "browseButton";
            this.browseButton.Size = new System.Drawing.Size(75, 23);
            this.browseButton.TabIndex = 8;
            this.browseButton.Text = "&Browse...";
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            // 
            // patchFileText
            // 
            this.patchFileText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.patchFileText.Location = new System.Drawing.Point(62, 15);
            this.patchFileText.Name = "patchFileText";
            this.patchFileText.Size = new System.Drawing.Size(530, 23);
            this.patchFileText.TabIndex = 1;
            this.patchFileText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // patchFileLabel
            // 
            this.patchFileLabel.Location = new System.Drawing.Point(6, 20);
            this.patchFileLabel.Name = "patchFileLabel";
            this.patchFileLabel.Size = new System.Drawing.Size(50, 13);
            this.patchFileLabel.TabIndex = 0;
            this.patchFileLabel.Text = "Patch File:";
            // 
            // patchFilePanel
            // 
            this.patchFilePanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.patchFilePanel.Controls.Add(this.typeLabel);
            this.patchFilePanel.Controls.Add(this.typeText);
            this.patchFilePanel.Controls.Add(this.dataCRCText);
            this.patchFilePanel.Controls.Add(this.dataCRCLabel);
            this.patchFilePanel.Controls.Add(this.headerCRCLabel);
            this.patchFilePanel.Controls.Add(this.headerCRCText);
            this.patchFilePanel.Controls.Add(this.patchFileLabel);
            this.patchFilePanel.Controls.Add(this.patchFileText);
            this.patchFilePanel.Controls.Add(this.browseButton);
            this.patchFilePanel.Location = new System.Drawing.Point(12, 12);
            this.patchFilePanel.Name = "patchFilePanel";
            this.patchFilePanel.Size = new System.Drawing.Size(604, 92);
            this.patchFilePanel.TabIndex = 2;
            // 
            // typeLabel
            // 
            this.typeLabel.AutoSize = true;
            this.typeLabel.Location = new System.Drawing.Point(21, 55);
            this.typeLabel.Name = "typeLabel";
            this.typeLabel.Size = new System.Drawing.Size(35, 13);
            this.typeLabel.TabIndex = 2;
            this.typeLabel.Text = "Type:";
            // 
            // typeText
            // 
            this.typeText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.typeText.Location = new System.Drawing.Point(62, 50);
            this.typeText.Name = "typeText";
            this.typeText.Size = new System.Drawing.Size(60, 23);
            this.typeText.TabIndex = 3;
            this.typeText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataCRCText
            // 
            this.dataCRCText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataCRCText.Location = new System.Drawing.Point(388, 50);
            this.dataCRCText.Name = "dataCRCText";
            this.dataCRCText.Size = new System.Drawing.Size(80, 23);
            this.dataCRCText.TabIndex = 7;
            this.dataCRCText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataCRCLabel
            // 
            this.dataCRCLabel.AutoSize = true;
            this.dataCRCLabel.Location = new System.Drawing.Point(324, 55);
            this.dataCRCLabel.Name = "dataCRCLabel";
            this.dataCRCLabel.Size = new System.Drawing.Size(58, 13);
            this.dataCRCLabel.TabIndex = 6;
            this.dataCRCLabel.Text = "Data CRC:";
            // 
            // headerCRCLabel
            // 
            this.headerCRCLabel.AutoSize = true;
            this.headerCRCLabel.Location = new System.Drawing.Point(162, 55);
            this.headerCRCLabel.Name = "headerCRCLabel";
            this.headerCRCLabel.Size = new System.Drawing.Size(70, 13);
            this.headerCRCLabel.TabIndex = 4;
            this.headerCRCLabel.Text = "Header CRC:";
            // 
            // headerCRCText
            // 
            this.headerCRCText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.headerCRCText.Location = new System.Drawing.Point(238, 50);
            this.headerCRCText.Name = "headerCRCText";
            this.headerCRCText.Size = new System.Drawing.Size(80, 23);
            this.headerCRCText.TabIndex = 5;
            this.headerCRCText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusList
            // 
            this.statusList.HorizontalScrollbar = true;
            this.statusList.Location = new System.Drawing.Point(322, 175);
            this.statusList.Name = "statusList";
            this.statusList.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.statusList.Size = new System.Drawing.Size(294, 142);
            this.statusList.TabIndex = 7;
            this.statusList.TabStop = false;
            // 
            // statusLabel
            // 
            this.statusLabel.Location = new System.Drawing.Point(322, 156);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(35, 13);
            this.statusLabel.TabIndex = 6;
            this.statusLabel.Text = "Status:";
            // 
            // systemProgress
            // 
            this.systemProgress.Location = new System.Drawing.Point(322, 127);
            this.systemProgress.Name = "systemProgress";
            this.systemProgress.Size = new System.Drawing.Size(294, 20);
            this.systemProgress.TabIndex = 5;
            // 
            // uploadButton51
            // 
            this.uploadButton51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.uploadButton51.Location = new System.Drawing.Point(456, 332);
            this.uploadButton51.Name = "uploadButton51";
            this.uploadButton51.Size = new System.Drawing.Size(75, 23);
            this.uploadButton51.TabIndex = 13;
            this.uploadButton51.Text = "&Upload";
            this.uploadButton51.Click += new System.EventHandler(this.uploadButton51_Click);
            // 
            // bootButton
            // 
            this.bootButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bootButton.Enabled = false;
            this.bootButton.Location = new System.Drawing.Point(371, 332);
            this.bootButton.Name = "bootButton";
            this.bootButton.Size = new System.Drawing.Size(75, 23);
            this.bootButton.TabIndex = 9;
            this.bootButton.Text = "&Boot";
            this.bootButton.Visible = false;
            this.bootButton.Click += new System.EventHandler(this.bootButton_Click);
            // 
            // lastRowLabel
            // 
            this.lastRowLabel.AutoSize = true;
            this.lastRowLabel.Location = new System.Drawing.Point(200, 35);
            this.lastRowLabel.Name = "lastRowLabel";
            this.lastRowLabel.Size = new System.Drawing.Size(31, 13);
            this.lastRowLabel.TabIndex = 4;
            this.lastRowLabel.Text = "Last:";
            // 
            // currentRowLabel
            // 
            this.currentRowLabel.AutoSize = true;
            this.currentRowLabel.Location = new System.Drawing.Point(92, 35);
            this.currentRowLabel.Name = "currentRowLabel";
            this.currentRowLabel.Size = new System.Drawing.Size(48, 13);
            this.currentRowLabel.TabIndex = 2;
            this.currentRowLabel.Text = "Current:";
            // 
            // currentRowText
            // 
            this.currentRowText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.currentRowText.Location = new System.Drawing.Point(146, 30);
            this.currentRowText.Name = "currentRowText";
            this.currentRowText.Size = new System.Drawing.Size(40, 23);
            this.currentRowText.TabIndex = 3;
            this.currentRowText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lastRowText
            // 
            this.lastRowText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lastRowText.Location = new System.Drawing.Point(237, 30);
            this.lastRowText.Name = "lastRowText";
            this.lastRowText.Size = new System.Drawing.Size(40, 23);
            this.lastRowText.TabIndex = 5;
            this.lastRowText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // firstRowText
            // 
            this.firstRowText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.firstRowText.Location = new System.Drawing.Point(46, 30);
            this.firstRowText.Name = "firstRowText";
            this.firstRowText.Size = new System.Drawing.Size(40, 23);
            this.firstRowText.TabIndex = 1;
            this.firstRowText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // firstRowLabel
            // 
            this.firstRowLabel.AutoSize = true;
            this.firstRowLabel.Location = new System.Drawing.Point(8, 35);
            this.firstRowLabel.Name = "firstRowLabel";
            this.firstRowLabel.Size = new System.Drawing.Size(32, 13);
            this.firstRowLabel.TabIndex = 0;
            this.firstRowLabel.Text = "First:";
            // 
            // rowGroup
            // 
            this.rowGroup.Controls.Add(this.firstRowText);
            this.rowGroup.Controls.Add(this.firstRowLabel);
            this.rowGroup.Controls.Add(this.currentRowText);
            this.rowGroup.Controls.Add(this.currentRowLabel);
            this.rowGroup.Controls.Add(this.lastRowText);
            this.rowGroup.Controls.Add(this.lastRowLabel);
            this.rowGroup.Location = new System.Drawing.Point(12, 283);
            this.rowGroup.Name = "rowGroup";
            this.rowGroup.Size = new System.Drawing.Size(290, 72);
            this.rowGroup.TabIndex = 8;
            this.rowGroup.Text = "Row";
            // 
            // DXPatchUploadDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 365);
            this.Controls.Add(this.patchFilePanel);
            this.Controls.Add(this.rowGroup);
            this.Controls.Add(this.bootButton);
            this.Controls.Add(this.uploadButton51);
            this.Controls.Add(this.systemProgress);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.statusList);
            this.Controls.Add(this.checkedListLabel);
            this.Controls.Add(this.checkedListBoxControl);
            this.Name = "DXPatchUploadDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.checkedListBoxControl, 0);
            this.Controls.SetChildIndex(this.checkedListLabel, 0);
            this.Controls.SetChildIndex(this.statusList, 0);
            this.Controls.SetChildIndex(this.statusLabel, 0);
            this.Controls.SetChildIndex(this.systemProgress, 0);
            this.Controls.SetChildIndex(this.uploadButton51, 0);
            this.Controls.SetChildIndex(this.bootButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.rowGroup, 0);
            this.Controls.SetChildIndex(this.patchFilePanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.patchFilePanel)).EndInit();
            this.patchFilePanel.ResumeLayout(false);
            this.patchFilePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowGroup)).EndInit();
            this.rowGroup.ResumeLayout(false);
            this.rowGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Designer container released in Dispose; it stays null unless the designer adds
        /// components to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl;
        private DevExpress.XtraEditors.LabelControl checkedListLabel;
        private DevExpress.XtraEditors.SimpleButton browseButton;
        private System.Windows.Forms.Label patchFileText;
        private DevExpress.XtraEditors.LabelControl patchFileLabel;
        private DevExpress.XtraEditors.PanelControl patchFilePanel;
        private DevExpress.XtraEditors.ListBoxControl statusList;
        private DevExpress.XtraEditors.LabelControl statusLabel;
        private System.Windows.Forms.Label dataCRCText;
        private System.Windows.Forms.Label dataCRCLabel;
        private System.Windows.Forms.Label headerCRCLabel;
        private System.Windows.Forms.Label headerCRCText;
        private System.Windows.Forms.Label typeLabel;
        private System.Windows.Forms.Label typeText;
        private DevExpress.XtraEditors.ProgressBarControl systemProgress;
        private DevExpress.XtraEditors.SimpleButton uploadButton51;
        private DevExpress.XtraEditors.SimpleButton bootButton;
        private System.Windows.Forms.Label lastRowLabel;
        private System.Windows.Forms.Label currentRowLabel;
        private System.Windows.Forms.Label currentRowText;
        private System.Windows.Forms.Label lastRowText;
        private System.Windows.Forms.Label firstRowText;
        private System.Windows.Forms.Label firstRowLabel;
        private DevExpress.XtraEditors.GroupControl rowGroup;
    }
}
