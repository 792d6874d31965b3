/*
 * Routes register reads and writes for a chip either through a per-instance data cache or straight
 * to the dongle's PMB server. The path depends on the register's address type and on the shared
 * direct-read switch. Hardware calls all take one static lock and return OfflineForce at once when
 * the dongle is forced offline. Most of them record the target page in a page cache before the
 * transfer, then map the server status to an OfflineStatus. Many writes are also logged to an
 * optional static memory stream, which GetRegisters turns into a text report checked against an
 * expected register list. Static helpers convert between byte blocks and integers, VR11.1 codes
 * and volts, and fault-response codes.
 */
using System;
using System.Collections;
using System.IO;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using Taldelix.PMBServer;
namespace Taldelix.Core
{
    /// <summary>
    /// Each instance owns its own data cache and page cache. The lock, the recording stream and the
    /// direct-read switch are static, so every instance shares them.
    /// </summary>
    public class PMBus
    {
        // Register widths in bytes, as the dialogs switch on them.
        public const int ONE_BYTE = 1, TWO_BYTES = 2, FOUR_BYTES = 4;

        private uint m_oldAddress = 1;
        /// <summary>
        /// Selects the PEC variants in ProtocolTranslator and in the linear and literal hardware
        /// calls, and is passed to get_Block; TurboRead ignores it.
        /// </summary>
        private bool pec = false;

        /// <summary>
        /// Holds cacheable register values; reads and writes of ReadWrite and Trim registers go
        /// here instead of to hardware, and the cache is handed this instance so it can reach the
        /// hardware methods.
        /// </summary>
        private DataCache m_cache;
        /// <summary>
        /// Tracks the page selected per slave address; hardware calls write the target page here
        /// before each transfer.
        /// </summary>
        private PageCache m_pageCache;

        /// <summary>
        /// Set by the status mappers on any failure and cleared on the first success after it.
        /// </summary>
        private bool m_bMessageShown;

        /// <summary>
        /// Public and static, so setting it affects every instance; cachableAddress copies it into
        /// m_directAccess when the dongle is not simulated.
        /// </summary>
        public static bool directRead = false;

        /// <summary>
        /// Latched copy of directRead. With a simulated dongle it is not refreshed and keeps
        /// whatever value was last copied.
        /// </summary>
        private static bool m_directAccess = false;

        /// <summary>
        /// One lock for all instances, so only one hardware transfer or group write runs at a time
        /// in the process.
        /// </summary>
        private static System.Object MonitorObject = new System.Object();

        /// <summary>
        /// Null while no recording is active; WriteStream silently does nothing then.
        /// </summary>
        public static MemoryStream memStream = null;

        /// <summary>
        /// The enum values are 0 to 3, but the codes used by faultResponse2ULong and
        /// uLong2FaultResponse are 0 to 2 and all-ones, so the enum must not be cast straight to a
        /// code.
        /// </summary>
        public enum FaultResponse { FaultRespUnknown = 0, FaultRespIgnore, FaultRespLatch, FaultRespHiccup };

        /// <summary>
        /// Creates fresh caches. It also resets the static directRead, so constructing any instance
        /// turns direct reads off for all instances.
        /// </summary>
        public PMBus()
        {
            m_cache = new DataCache();
            m_pageCache = new PageCache();
            directRead = false;
        }

        /// <summary>
        /// Starts a new recording, replacing any earlier stream without closing it.
        /// </summary>
        public static void OpenStream()
        {
            memStream = new MemoryStream();
        }

        /// <summary>
        /// Appends one 5-byte record: two bytes of page-tagged address (high first), two bytes of
        /// data (high first), and one flag byte that is 1 when the value is unknown. Only the low
        /// 16 bits of the tagged address and of the data are kept.
        /// </summary>
        public static void WriteStream(uint page, uint address, uint data, bool unknown)
        {
            if (memStream != null)
            {
                // The page goes into bits 9 and up; for example page 1 and command 0x21 give 0x200
                // | 0x21 = 0x221, stored as bytes 0x02, 0x21.
                address |= page << 9;
                memStream.WriteByte((byte)(address >> 8));
                memStream.WriteByte((byte)(address));
                memStream.WriteByte((byte)(data >> 8));
                memStream.WriteByte((byte)(data));
                memStream.WriteByte((byte)(unknown ? 1 : 0));
            }
        }

        /// <summary>
        /// Needs an open stream; called with memStream already null, this throws before resetting
        /// anything.
        /// </summary>
        public static void CloseStream()
        {
            memStream.Close();
            memStream = null;
        }


        /// <summary>
        /// Replays the recording into s as a table of address/data pairs, then lists recorded
        /// addresses missing from regList and expected addresses never written. regList must hold
        /// boxed uint values: Contains compares with Equals, so boxed ints never match, and the
        /// foreach cast throws on any other type.
        /// </summary>
        public static void GetRegisters(ArrayList regList, ref string s)
        {
            // OpenStream must have been called first; the stream is rewound without a null check.
            memStream.Seek(0, SeekOrigin.Begin);

            int i;
            ArrayList regs = new ArrayList();
            uint mask = 0;
            uint val = 0;
            ArrayList vals = new ArrayList();
            ArrayList iVals = new ArrayList();
            int count = 0;

            if (memStream.Length > 0)
            {
                // Reads whole 5-byte records until the consumed count reaches the stream length.
                // This relies on WriteStream being the only writer, so the length is always a
                // multiple of five.
                do
                {
                    i = memStream.ReadByte();
                    int j = memStream.ReadByte();
                    mask = (uint)(i << 8) | (uint)j;
                    regs.Add(mask);

                    i = memStream.ReadByte();
                    j = memStream.ReadByte();
                    val = (uint)(i << 8) | (uint)j;
                    vals.Add(val);

                    i = memStream.ReadByte();
                    iVals.Add(i);

                    count += 5;
                } while (count < memStream.Length);
            }

            // Repeated writes to one address appear once per write in the table and, if
            // unexpected, once per write here too.
            ArrayList wrWithOutReg = new ArrayList();
            foreach (uint wr in regs)
            {
                if (!regList.Contains(wr))
                {
                    wrWithOutReg.Add(wr);
                }
            }

            // Uses the tagged addresses built by WriteStream, so regList entries must include the
            // page bits; 0x221 and 0x21 are different registers here.
            ArrayList regWithOutWr = new ArrayList();
            foreach (uint reg in regList)
            {
                if (!regs.Contains(reg))
                {
                    regWithOutWr.Add(reg);
                }
            }

            if (regs.Count > 0)
            {
                s += "Register / Data:\n";
                count = 0;
                do
                {
                    uint regV = (uint)regs[count];
                    val = (uint)vals[count];
                    bool invalid = 0 != (int)iVals[count];
                    s += regV.ToString("X4");
                    s += " ";
                    if (invalid)
                    {
                        s += "?";
                    }
                    else
                    {
                        s += val.ToString("X4");
                    }
                    // Four pairs per line: after the 4th, 8th, and so on a newline follows,
                    // otherwise a tab, so five entries end with a tab after the fifth.
                    if ((count + 1) % 4 == 0) { s += "\n"; } else { s += "\t"; }
                    count++;
                }
                while (count < regs.Count);
            }

            if (wrWithOutReg.Count > 0)
            {
                s += "\nRegisters written which shouldn't be:\n";
                foreach (uint reg in wrWithOutReg)
                {
                    s += reg.ToString("X4");
                    s += "\n";
                }
            }
            if (regWithOutWr.Count > 0)
            {
                s += "\nRegisters NOT written which should be:\n";
                foreach (uint reg in regWithOutWr)
                {
                    s += reg.ToString("X4");
                    s += "\n";
                }
            }
        }

        /// <summary>
        /// Maps the chip-spec protocol onto the dongle's bus protocol. Word, Literal, Linear and
        /// VoutMode all travel as word transfers, and Extend maps to protocolProcCall whether or
        /// not PEC is on.
        /// </summary>
        public BusProtocol ProtocolTranslator(PMBusCommandProtocol p)
        {
            if (pec)
            {
                switch (p)
                {
                    case PMBusCommandProtocol.InvalidProtocol:
                        return BusProtocol.protocolNull;
                    case PMBusCommandProtocol.SendByte:
                        return BusProtocol.protocolSendByteWithPEC;
                    case PMBusCommandProtocol.Byte:
                        return BusProtocol.protocolRdWrByteWithPEC;
                    case PMBusCommandProtocol.Word:
                    case PMBusCommandProtocol.Literal:
                    case PMBusCommandProtocol.Linear:
                    case PMBusCommandProtocol.VoutMode:
                        return BusProtocol.protocolWordWithPEC;
                    case PMBusCommandProtocol.Extend:
                        return BusProtocol.protocolProcCall;

                }
            }
            else
            {
                switch (p)
                {
                    case PMBusCommandProtocol.InvalidProtocol:
                        return BusProtocol.protocolNull;
                    case PMBusCommandProtocol.SendByte:
                        return BusProtocol.protocolSendByte;
                    case PMBusCommandProtocol.Byte:
                        return BusProtocol.protocolRdWrByte;
                    case PMBusCommandProtocol.Word:
                    case PMBusCommandProtocol.Literal:
                    case PMBusCommandProtocol.Linear:
                    case PMBusCommandProtocol.VoutMode:
                        return BusProtocol.protocolWord;
                    case PMBusCommandProtocol.Extend:
                        return BusProtocol.protocolProcCall;
                }
            }
            // Reached for any protocol value neither switch lists.
            return BusProtocol.protocolNull;
        }

        /// <summary>
        /// Assembles a little-endian value from the first iBytes bytes; for example {0x34, 0x12}
        /// with 2 gives 0x1234. Widths other than 1, 2 and 4 give 0.
        /// </summary>
        public static uint Block2Unsigned(byte[] data, int iBytes)
        {
            uint val;
            // An array shorter than the requested width yields 0 rather than an exception.
            if (data.Length < iBytes) { return 0; }
            switch (iBytes)
            {
                case 1:
                    val = (uint)data[0];
                    break;

                case 2:
                    val = ((uint)data[1] << 8) + (uint)data[0];
                    break;

                case 4:
                    val = ((uint)data[3] << 24) + ((uint)data[2] << 16) + ((uint)data[1] << 8) + (uint)data[0];
                    break;

                default:
                    val = 0;
                    break;
            }
            return val;
        }

        /// <summary>
        /// Inverse of Block2Unsigned, least significant byte first; 0x1234 with 2 gives {0x34,
        /// 0x12}. Any other width returns a zero-filled array of that length, and a negative width
        /// throws when allocating.
        /// </summary>
        public static byte[] Unsigned2Block(uint data, int iBytes)
        {
            byte[] barray = new byte[iBytes];
            switch (iBytes)
            {
                case 1:
                    barray[0] = (byte)data;
                    break;

                case 2:
                    barray[0] = (byte)data;
                    barray[1] = (byte)(data >> 8);
                    break;

                case 4:
                    barray[0] = (byte)data;
                    barray[1] = (byte)(data >> 8);
                    barray[2] = (byte)(data >> 16);
                    barray[3] = (byte)(data >> 24);
                    break;
            }
            return barray;
        }

        /// <summary>
        /// The register is recorded to the stream before the cache-or-hardware choice, so cached
        /// writes are logged too.
        /// </summary>
        public OfflineStatus write(ChipHandle hChip, uint uAddress, uint data, bool bGroup, int delay)
        {
            WriteStream((uint)hChip.Page, uAddress, data, false);
            ChipSpec spec = hChip.hChipSpec;
            PMBusCommandProtocol protocol = spec.protocol(uAddress, hChip.Page);
            if (cachableAddress(spec.addressType(uAddress, hChip.Page)))
            {
                // The cache path takes no delay, so delay only has effect on hardware writes.
                return m_cache.write(this, uAddress, hChip, data, bGroup);
            }
            else
            {
                return hw_write(protocol, uAddress, hChip.SlaveAddress, hChip.Page, data, bGroup, delay);
            }
        }
        /// <summary>
        /// Same as the overload above with a delay of 0.
        /// </summary>
        public OfflineStatus write(ChipHandle hChip, uint uAddress, uint data, bool bGroup)
        {
            WriteStream((uint)hChip.Page, uAddress, data, false);
            ChipSpec spec = hChip.hChipSpec;
            PMBusCommandProtocol protocol = spec.protocol(uAddress, hChip.Page);
            if (cachableAddress(spec.addressType(uAddress, hChip.Page)))
            {
                return m_cache.write(this, uAddress, hChip, data, bGroup);
            }
            else
            {
                return hw_write(protocol, uAddress, hChip.SlaveAddress, hChip.Page, data, bGroup, 0);
            }
        }

        /// <summary>
        /// Sends every item but the last with the group flag set and no delay. The last item goes
        /// without the flag and with the caller's delay, and only its status is returned; earlier
        /// statuses are discarded. An empty list returns OfflineGoodIllegal.
        /// </summary>
        public OfflineStatus writeGroup(ArrayList group, int delay)
        {
            if (group.Count == 0)
            {
                return OfflineStatus.OfflineGoodIllegal;
            }

            // Stops one short of the end so the closing item can be written below with the group
            // flag cleared.
            for (int i = 0; i < group.Count - 1; i++)
            {
                WriteItem item = (WriteItem)group[i];
                ChipHandle hChip = new ChipHandle(item.chipType, item.SlaveAddress, item.Page);
                write(hChip, item.Address, item.Data, true, 0);
            }

            {
                WriteItem item = (WriteItem)group[group.Count - 1];
                ChipHandle hChip = new ChipHandle(item.chipType, item.SlaveAddress, item.Page);
                return write(hChip, item.Address, item.Data, false, delay);
            }
        }
        public OfflineStatus writeGroup(ArrayList group)
        {
            return writeGroup(group, 0);
        }

        /// <summary>
        /// Like writeGroup, but all page selections are made before any value is sent. The lock is
        /// held for the whole group so no other transfer can slip in between. Monitor is
        /// re-entrant, so the nested hardware calls can take the same lock on this thread.
        /// </summary>
        public OfflineStatus writeGroupWithPage(ArrayList group, int delay)
        {
            if (group.Count == 0)
            {
                return OfflineStatus.OfflineGoodIllegal;
            }

            // This Enter/Exit pair is not in a try block, so an exception in a write leaves the
            // lock held and IgnorePage set.
            Monitor.Enter(MonitorObject);
            // First pass: registers each item's page with the page cache, with the group flag
            // cleared.
            for (int i = 0; i < group.Count; i++)
            {
                WriteItem item = (WriteItem)group[i];
                m_pageCache.write(item.SlaveAddress, item.Page, false);
            }
            m_pageCache.IgnorePage = true; // Must ensure we don't get the page cache involved, otherwise we'll mess up writing the values in the group.
            OfflineStatus lastStatus = OfflineStatus.OfflineGoodIllegal;
            for (int i = 0; i < group.Count; i++)
            {
                WriteItem item = (WriteItem)group[i];
                bool setNotFlag = i < (group.Count - 1);
                ChipHandle hChip = new ChipHandle(item.chipType, item.SlaveAddress, item.Page);
                // The delay applies to every item but the first. For three items with delay 5 the
                // writes go as (group, 0), (group, 5), (not group, 5).
                int delayTime = i != 0 ? delay : 0;
                lastStatus = write(hChip, item.Address, item.Data, setNotFlag, delayTime);
            }
            m_pageCache.IgnorePage = false;
            Monitor.Exit(MonitorObject);
            return lastStatus;
        }
        public OfflineStatus writeGroupWithPage(ArrayList group)
        {
            return writeGroupWithPage(group, 0);
        }

        /// <summary>
        /// Chooses cache or hardware in the same way as write, using the protocol the chip spec
        /// gives for the address on the handle's page.
        /// </summary>
        public OfflineStatus read(ChipHandle hChip, uint uAddress, ref uint data)
        {

            ChipSpec spec = hChip.hChipSpec;
            PMBusCommandProtocol protocol = spec.protocol(uAddress, hChip.Page);
            if (cachableAddress(spec.addressType(uAddress, hChip.Page)))
            {
                return m_cache.read(this, uAddress, hChip, ref data);
            }
            else
            {
                return hw_read(protocol, uAddress, hChip.SlaveAddress, hChip.Page, ref data);
            }
        }

        /// <summary>
        /// Reads the chip's vout_mode register and treats mode bits 7..5 equal to zero as linear.
        /// For example 0x17 gives (0x17 &gt;&gt; 5) &amp; 7 = 0, which is linear; 0x40 gives 2,
        /// which is not. An invalid register counts as not linear.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool IsVoutModeLinear(ChipHandle hChip)
        {
            Register voutReg;
            uint regValue = 0;
            string vout_regbank = "vout_mode_pmbus";
            voutReg = hChip.hChip.regFac().getRegister(vout_regbank);
            if (voutReg.IsValid)
            {
                voutReg.asUint(ref regValue, hChip);

                if (((regValue >> 5) & 0x07) == 0x00)
                {
                    return true;
                }
                else return false;

            }
            else return false;
        }

        /// <summary>
        /// Writes a voltage in whichever format the chip's vout_mode selects. The linear case is
        /// delegated to writeLinear; otherwise the value is converted to a code and written as a
        /// plain word.
        /// </summary>
        public OfflineStatus writeVoutMode(ChipHandle hChip, uint uAddress, double data, bool bGroup)
        {
            // Logged as unknown with data 0, since the encoded value is not known yet;
            // GetRegisters prints it as "?". In the linear case writeLinear logs the address a
            // second time.
            WriteStream((uint)hChip.Page, uAddress, 0, true);
            OfflineStatus status;
            if (IsVoutModeLinear(hChip))
            {
                status = writeLinear(hChip, uAddress, data, bGroup);
            }
            else
            {
                // The non-linear path encodes with the VR11.1 step scheme, the same as the
                // group version and readVoutMode.
                uint wData = Vr11p1ToUnsigned(data);

                if (cachableAddress(hChip.hChipSpec.addressType(uAddress, hChip.Page)))
                {

                    status = m_cache.write(this, uAddress, hChip, wData, bGroup);
                }
                else
                {
                    // The word protocol is forced here rather than taken from the chip spec.
                    status = hw_write(PMBusCommandProtocol.Word, uAddress, hChip.SlaveAddress, hChip.Page, wData, bGroup, 0);
                }
            }

            return status;
        }

        /// <summary>
        /// Each item picks its own linear or VR11.1 encoding from its chip's vout_mode. Only the
        /// status of the last item is returned, and an empty list gives OfflineGoodIllegal.
        /// </summary>
        public OfflineStatus writeVoutModeGroup(ArrayList group)
        {
            OfflineStatus status = OfflineStatus.OfflineGoodIllegal;
            int iLast = group.Count;

            for (int i = 0; i < iLast; i++)
            {
                WriteItem item = (WriteItem)group[i];

                ChipHandle hChip = new ChipHandle(item.chipType, item.SlaveAddress, item.Page);

                // True for all but the last item, which closes the group.
                bool bGroup = (i != iLast - 1);
                if (IsVoutModeLinear(hChip))
                {
                    status = writeLinear(hChip, item.Address, item.DoubleData, bGroup);
                }
                else
                {
                    uint wData = Vr11p1ToUnsigned(item.DoubleData);

                    if (cachableAddress(hChip.hChipSpec.addressType(item.Address, item.Page)))
                    {
                        status = m_cache.write(this, item.Address, hChip, wData, bGroup);
                    }
                    else
                    {
                        status = hw_write(PMBusCommandProtocol.Word, item.Address, item.SlaveAddress, item.Page, wData, bGroup, 0);
                    }
                }
            }
            return status;
        }

        /// <summary>
        /// In the linear case both the value and the raw word come from readLinear. Otherwise the
        /// raw code is read and converted with the same table as Vr11p1ToDouble.
        /// </summary>
        public OfflineStatus readVoutMode(ChipHandle hChip, uint uAddress, ref double data, ref uint rawdata)
        {
            OfflineStatus status;
            if (IsVoutModeLinear(hChip))
            {
                status = readLinear(hChip, uAddress, ref data, ref rawdata);
            }
            else
            {
                if (cachableAddress(hChip.hChipSpec.addressType(uAddress, hChip.Page)))
                {
                    status = m_cache.read(this, uAddress, hChip, ref rawdata);
                }
                else
                {
                    status = hw_read(PMBusCommandProtocol.Word, uAddress, hChip.SlaveAddress, hChip.Page, ref rawdata);
                }


                // The conversion runs whatever the read status, so on a failed read data reflects
                // whatever rawdata holds. For example raw 98 gives 1.6125 - 0.6125 = 1.0.
                switch (rawdata)
                {
                    case 0:
                    case 1:
                    case 254:
                    case 255:
                        data = 0;
                        break;

                    default:
                        if (rawdata > 178)
                        {
                            data = 0.5;
                        }
                        else
                        {
                            data = (1.6125 - (rawdata * .00625));
                        }
                        break;
                }
            }
            return status;
        }

        /// <summary>
        /// Cached writes pass the current vout_mode along with the value and a linear flag of true.
        /// Hardware writes go through put_Linear, which receives the double and does the encoding.
        /// </summary>
        public OfflineStatus writeLinear(ChipHandle hChip, uint uAddress, double data, bool bGroup)
        {
            WriteStream((uint)hChip.Page, uAddress, 0, true);
            if (cachableAddress(hChip.hChipSpec.addressType(uAddress, hChip.Page)))
            {
                uint voutMode = getVoutMode(hChip);
                // getVoutMode reads the chip register, or uses its fixed default when the dongle
                // is simulated.
                return m_cache.write(this, uAddress, hChip, data, voutMode, true, bGroup);
            }
            else
            {
                return hw_writeLinear(uAddress, hChip.SlaveAddress, hChip.Page, data, bGroup);
            }
        }

        /// <summary>
        /// Writes each item through writeLinear, with the group flag on all but the last. The last
        /// status is returned, or OfflineGoodIllegal for an empty list.
        /// </summary>
        public OfflineStatus writeLinearGroup(ArrayList group)
        {
            OfflineStatus status = OfflineStatus.OfflineGoodIllegal;
            int iLast = group.Count;

            for (int i = 0; i < iLast; i++)
            {
                WriteItem item = (WriteItem)group[i];
                bool bGroup = (i != iLast - 1);
                ChipHandle hChip = new ChipHandle(item.chipType, item.SlaveAddress, item.Page);
                status = writeLinear(hChip, item.Address, item.DoubleData, bGroup);
            }
            return status;
        }

        /// <summary>
        /// The cached read returns both the converted value and the raw word; the true argument
        /// selects linear decoding.
        /// </summary>
        public OfflineStatus readLinear(ChipHandle hChip, uint uAddress, ref double data, ref uint rawdata)
        {
            if (cachableAddress(hChip.hChipSpec.addressType(uAddress, hChip.Page)))
            {
                return m_cache.read(this, uAddress, hChip, ref data, ref rawdata, true);
            }
            else
            {
                return hw_readLinear(uAddress, hChip.SlaveAddress, hChip.Page, ref data, ref rawdata);
            }
        }

        /// <summary>
        /// Same shape as writeLinear, with the cache flag false to select literal encoding and
        /// put_Literal on the hardware path.
        /// </summary>
        public OfflineStatus writeLiteral(ChipHandle hChip, uint uAddress, double data, bool bGroup)
        {
            WriteStream((uint)hChip.Page, uAddress, 0, true);
            if (cachableAddress(hChip.hChipSpec.addressType(uAddress, hChip.Page)))
            {
                uint voutMode = getVoutMode(hChip);
                return m_cache.write(this, uAddress, hChip, data, voutMode, false, bGroup);
            }
            else
            {
                return hw_writeLiteral(uAddress, hChip.SlaveAddress, hChip.Page, data, bGroup);
            }
        }

        /// <summary>
        /// Same pattern as writeLinearGroup, with writeLiteral for each item.
        /// </summary>
        public OfflineStatus writeLiteralGroup(ArrayList group)
        {
            OfflineStatus status = OfflineStatus.OfflineGoodIllegal;
            int iLast = group.Count;

            for (int i = 0; i < iLast; i++)
            {
                WriteItem item = (WriteItem)group[i];
                bool bGroup = (i != iLast - 1);
                ChipHandle hChip = new ChipHandle(item.chipType, item.SlaveAddress, item.Page);
                status = writeLiteral(hChip, item.Address, item.DoubleData, bGroup);
            }
            return status;
        }

        /// <summary>
        /// Mirror of readLinear with the literal flag false and get_Literal on the hardware path.
        /// </summary>
        public OfflineStatus readLiteral(ChipHandle hChip, uint uAddress, ref double data, ref uint rawdata)
        {
            if (cachableAddress(hChip.hChipSpec.addressType(uAddress, hChip.Page)))
            {
                return m_cache.read(this, uAddress, hChip, ref data, ref rawdata, false);
            }
            else
            {
                return hw_readLiteral(uAddress, hChip.SlaveAddress, hChip.Page, ref data, ref rawdata);
            }
        }

        /// <summary>
        /// Blocks longer than 4 bytes go straight to hardware, bypassing the cache. Shorter ones
        /// are packed into a uint and sent through writeBlockHex, which re-splits them using the
        /// spec's register width, not iBytes.
        /// </summary>
        public OfflineStatus writeBlock(ChipHandle hChip, uint uAddress, int iBytes, byte[] data, bool bGroup)
        {
            if (iBytes > 4)
            {
                return hw_writeBlock(uAddress, hChip.SlaveAddress, hChip.Page, iBytes, data, bGroup);
            }
            else
            {
                // For example iBytes 2 with {0x34, 0x12} packs to 0x1234. Width 3, or a data array
                // shorter than iBytes, packs to 0.
                uint val = Block2Unsigned(data, iBytes);
                return writeBlockHex(hChip, uAddress, val, bGroup);
            }
        }

        /// <summary>
        /// Always a hardware block write, whatever the length, so the cache is never updated.
        /// </summary>
        public OfflineStatus writeBlock5(ChipHandle hChip, uint uAddress, int iBytes, byte[] data, bool bGroup)
        {
            return hw_writeBlock(uAddress, hChip.SlaveAddress, hChip.Page, iBytes, data, bGroup);
        }

        public OfflineStatus writeBlockGroup(WriteGroup group)
        {
            return OfflineStatus.OfflineGoodIllegal;
        }

        /// <summary>
        /// Above 4 bytes the hardware fills the caller's array and may update iBytes. Otherwise the
        /// value is read through readBlockHex, and iBytes and data are replaced using the width
        /// from the chip spec.
        /// </summary>
        public OfflineStatus readBlock(ChipHandle hChip, uint uAddress, ref byte[] data, ref int iBytes)
        {
            if (iBytes > 4)
            {
                return hw_readBlock(uAddress, hChip.SlaveAddress, hChip.Page, ref iBytes, data);
            }
            else
            {
                uint val = 0;
                OfflineStatus status = readBlockHex(hChip, uAddress, ref val);

                ChipSpec spec = hChip.hChipSpec;
                // The spec width is in bits; for example 16 gives 2 bytes.
                int nBytes = spec.addressWidth(uAddress, hChip.Page) / 8;



                iBytes = nBytes;

                data = new byte[nBytes];
                data = Unsigned2Block(val, iBytes);

                return status;
            }
        }

        /// <summary>
        /// Always reads from hardware into the caller's array, skipping the cache.
        /// </summary>
        public OfflineStatus readBlock5(ChipHandle hChip, uint uAddress, ref byte[] data, ref int iBytes)
        {
            return hw_readBlock(uAddress, hChip.SlaveAddress, hChip.Page, ref iBytes, data);
        }

        /// <summary>
        /// Reads a register of up to 4 bytes as one integer, through the cache when the address
        /// type allows and from hardware otherwise.
        /// </summary>
        public OfflineStatus readBlockHex(ChipHandle hChip, uint uAddress, ref uint data)
        {
            ChipSpec spec = hChip.hChipSpec;
            int nBytes = spec.addressWidth(uAddress, hChip.Page) / 8;

            if (cachableAddress(spec.addressType(uAddress, hChip.Page)))
            {
                return m_cache.readBlockHex(this, uAddress, hChip, nBytes, ref data);
            }
            else
            {
                byte[] barray = new byte[nBytes];
                OfflineStatus status = hw_readBlock(uAddress, hChip.SlaveAddress, hChip.Page, ref nBytes, barray);
                // If the hardware reports a byte count larger than the buffer, or one other than
                // 1, 2 or 4, the result is 0.
                data = Block2Unsigned(barray, nBytes);
                return status;
            }
        }

        /// <summary>
        /// Logs the write, then writes the value at the spec's byte width to the cache or to
        /// hardware.
        /// </summary>
        public OfflineStatus writeBlockHex(ChipHandle hChip, uint uAddress, uint data, bool bGroup)
        {
            WriteStream((uint)hChip.Page, uAddress, data, false);
            int nBytes;
            ChipSpec spec = hChip.hChipSpec;
            nBytes = spec.addressWidth(uAddress, hChip.Page) / 8;
            // Only the hardware branch uses this array; the cache receives the integer and the
            // width.
            byte[] barray = Unsigned2Block(data, nBytes);

            if (cachableAddress(spec.addressType(uAddress, hChip.Page)))
            {
                return m_cache.writeBlockHex(this, uAddress, hChip, nBytes, data, bGroup);
            }
            else
            {
                return hw_writeBlock(uAddress, hChip.SlaveAddress, hChip.Page, nBytes, barray, bGroup);
            }
        }

        // This function writes to the word, byte, sendbyte command
        public OfflineStatus hw_write(PMBusCommandProtocol protocol, uint uAddress, uint uSlaveAddr, int iPage, uint data, bool bGroup, int iDelay)
        {
            // Every exit from the lock below is done by hand before each return, not in a finally
            // block.
            Monitor.Enter(MonitorObject);

            // When forced offline nothing reaches the bus, and the write is not reflected in any
            // cache.
            if (DiPolCore.the().hDongle.ForcedOffline)
            {
                Monitor.Exit(MonitorObject);
                return OfflineStatus.OfflineForce;
            }

            // First check that the chip exists, or we don't get engineering units
            bool bGoodChip = checkChipOkay(uSlaveAddr);
            // set the page if needed 
            Trace.WriteLineIf(Module1.tracePMBus, "PMB: write u[" + uSlaveAddr + "," + iPage + "," + uAddress + "]=" + data);

            Taldelix.PMBServer.Status stat;
            // The group flag goes to the page cache as well, so a page change inside a group is
            // handled as part of that group.
            m_pageCache.write(uSlaveAddr, iPage, bGroup);

            BusProtocol dongleProtocol = ProtocolTranslator(protocol);
            stat = DiPolCore.the().hDongle.hPmbServer.put_Data(dongleProtocol, uAddress, uSlaveAddr, data, bGroup, iDelay);
            // The lock is released before mapping the status, so the mapping and its message flag
            // run outside the lock.
            Monitor.Exit(MonitorObject);
            OfflineStatus offStatus = writeReturnStatus(stat, (ushort)uSlaveAddr, bGoodChip, "");
            return offStatus;
        }
        /// <summary>
        /// Same as the full overload with no delay.
        /// </summary>
        public OfflineStatus hw_write(PMBusCommandProtocol protocol, uint uAddress, uint uSlaveAddr, int iPage, uint data, bool bGroup)
        {
            return hw_write(protocol, uAddress, uSlaveAddr, iPage, data, bGroup, 0);
        }
        // The forms the dialogs call: without the group flag, and with the page as uint.
        public OfflineStatus hw_write(PMBusCommandProtocol protocol, uint uAddress, uint uSlaveAddr, int iPage, uint data)
        {
            return hw_write(protocol, uAddress, uSlaveAddr, iPage, data, false, 0);
        }
        /// <summary>
        /// Takes the page as uint and casts it to int before delegating.
        /// </summary>
        public OfflineStatus hw_write(PMBusCommandProtocol protocol, uint uAddress, uint uSlaveAddr, uint iPage, uint data, bool bGroup)
        {
            return hw_write(protocol, uAddress, uSlaveAddr, (int)iPage, data, bGroup, 0);
        }
        /// <summary>
        /// Takes the page as uint and forwards to the int-page read overload.
        /// </summary>
        public OfflineStatus hw_read(PMBusCommandProtocol protocol, uint uAddress, uint uSlaveAddr, uint iPage, ref uint data)
        {
            return hw_read(protocol, uAddress, uSlaveAddr, (int)iPage, ref data);
        }

        // This function reads to the word, byte, receivebyte command
        public OfflineStatus hw_read(PMBusCommandProtocol protocol, uint uAddress, uint uSlaveAddr, ref uint data)
        {
            // This overload passes no page, so the page cache is neither consulted nor updated
            // before the read.
            Monitor.Enter(MonitorObject);
            if (DiPolCore.the().hDongle.ForcedOffline)
            {
                Monitor.Exit(MonitorObject);
                return OfflineStatus.OfflineForce;
            }
            BusProtocol dongleProtocol = ProtocolTranslator(protocol);
            Taldelix.PMBServer.Status stat;
            stat = DiPolCore.the().hDongle.hPmbServer.get_Data(dongleProtocol, uAddress, uSlaveAddr, ref data);
            Trace.WriteLineIf(Module1.tracePMBus, "PMB: read u[" + uSlaveAddr + "," + uAddress + "]=" + data);
            Monitor.Exit(MonitorObject);
            OfflineStatus offStatus = readReturnStatus(stat, (ushort)uSlaveAddr, "");
            return offStatus;
        }

        /// <summary>
        /// Selects the page through the page cache, then reads with the protocol translated for the
        /// current PEC setting.
        /// </summary>
        public OfflineStatus hw_read(PMBusCommandProtocol protocol, uint uAddress, uint uSlaveAddr, int iPage, ref uint data)
        {
            Monitor.Enter(MonitorObject);
            if (DiPolCore.the().hDongle.ForcedOffline)
            {
                Monitor.Exit(MonitorObject);
                return OfflineStatus.OfflineForce;
            }
            // For command 0xb with page 0x60, 0x61 or 0x62, the slave's page-cache entry is
            // cleared before those values are recorded as its page.
            if (uAddress == 0xb)
            {
                switch (iPage)
                {
                    case 0x60:	//pmbus
                    case 0x61:	//default:
                    case 0x62:	//both:
                        m_pageCache.clear(uSlaveAddr);
                        break;
                }
            }
            // The page is recorded without a group flag.
            m_pageCache.write(uSlaveAddr, iPage);

            BusProtocol dongleProtocol = ProtocolTranslator(protocol);
            Taldelix.PMBServer.Status stat;
            stat = DiPolCore.the().hDongle.hPmbServer.get_Data(dongleProtocol, uAddress, uSlaveAddr, ref data);
            Trace.WriteLineIf(Module1.tracePMBus, "PMB: read u[" + uSlaveAddr + "," + iPage + "," + uAddress + "]=" + data);
            Monitor.Exit(MonitorObject);
            OfflineStatus offStatus = readReturnStatus(stat, (ushort)uSlaveAddr, "");
            return offStatus;
        }

        /// <summary>
        /// Writes a value that the server encodes itself, as a word transfer with or without PEC.
        /// bGoodChip is passed as false, unlike hw_write.
        /// </summary>
        public OfflineStatus hw_writeLinear(uint uAddress, uint uSlaveAddr, int iPage, double data, bool bGroup)
        {
            Monitor.Enter(MonitorObject);

            if (DiPolCore.the().hDongle.ForcedOffline)
            {
                Monitor.Exit(MonitorObject);
                return OfflineStatus.OfflineForce;
            }

            // Find a valid chip.. never use 0 address
            if (uSlaveAddr != 0)
                DiPolCore.the().hDeviceMgr.isValidSlaveAddress(uSlaveAddr);

            Trace.WriteLineIf(Module1.tracePMBus, "PMB: write lin[" + uSlaveAddr + "," + iPage + "," + uAddress + "]=" + data);
            Taldelix.PMBServer.Status stat;
            m_pageCache.write(uSlaveAddr, iPage);

            BusProtocol dongleProtocol;
            // Chosen directly here, not through ProtocolTranslator, because the value always
            // travels as a word.
            if (!pec)
            {
                dongleProtocol = BusProtocol.protocolWord;
            }
            else
            {
                dongleProtocol = BusProtocol.protocolWordWithPEC;
            }
            // The server receives the double and the group flag; no integer conversion happens in
            // this class.
            stat = DiPolCore.the().hDongle.hPmbServer.put_Linear(uAddress, uSlaveAddr, data, bGroup, dongleProtocol);
            Monitor.Exit(MonitorObject);
            OfflineStatus offStatus = writeReturnStatus(stat, (ushort)uSlaveAddr, false, "");
            return offStatus;
        }

        /// <summary>
        /// Reads a word and gets back both the decoded double and the raw word from the server,
        /// using the same PEC choice as the write.
        /// </summary>
        public OfflineStatus hw_readLinear(uint uAddress, uint uSlaveAddr, int iPage, ref double data, ref uint rawdata)
        {
            Monitor.Enter(MonitorObject);
            if (DiPolCore.the().hDongle.ForcedOffline)
            {
                Monitor.Exit(MonitorObject);

                return OfflineStatus.OfflineForce;
            }
            m_pageCache.write(uSlaveAddr, iPage);

            BusProtocol dongleProtocol;
            if (!pec)
            {
                dongleProtocol = BusProtocol.protocolWord;
            }
            else
            {
                dongleProtocol = BusProtocol.protocolWordWithPEC;
            }

            Taldelix.PMBServer.Status stat;

            stat = DiPolCore.the().hDongle.hPmbServer.get_Linear(uAddress, uSlaveAddr, ref data, ref rawdata, dongleProtocol);
            Trace.WriteLineIf(Module1.tracePMBus, "PMB: read lin[" + uSlaveAddr + "," + iPage + "," + uAddress + "]=" + data);
            Monitor.Exit(MonitorObject);
            OfflineStatus offStatus = readReturnStatus(stat, (ushort)uSlaveAddr, "");
            return offStatus;
        }

        /// <summary>
        /// Literal counterpart of hw_writeLinear: same lock, offline check, page write and word
        /// protocol, sent with put_Literal.
        /// </summary>
        public OfflineStatus hw_writeLiteral(uint uAddress, uint uSlaveAddr, int iPage, double data, bool bGroup)
        {
            Monitor.Enter(MonitorObject);
            if (DiPolCore.the().hDongle.ForcedOffline)
            {
                Monitor.Exit(MonitorObject);
                return OfflineStatus.OfflineForce;
            }
            if (uSlaveAddr != 0)
                DiPolCore.the().hDeviceMgr.isValidSlaveAddress(uSlaveAddr);
            Trace.WriteLineIf(Module1.tracePMBus, "PMB: write lit[" + uSlaveAddr + "," + iPage + "," + uAddress + "]=" + data);
            Taldelix.PMBServer.Status stat;
            m_pageCache.write(uSlaveAddr, iPage);

            BusProtocol dongleProtocol;
            if (!pec)
            {
                dongleProtocol = BusProtocol.protocolWord;

            }
            else
            {
                dongleProtocol = BusProtocol.protocolWordWithPEC;
            }
            stat = DiPolCore.the().hDongle.hPmbServer.put_Literal(uAddress, uSlaveAddr, data, bGroup, dongleProtocol);

            Monitor.Exit(MonitorObject);
            OfflineStatus offStatus = writeReturnStatus(stat, (ushort)uSlaveAddr, false, "");
            return offStatus;
        }

        /// <summary>
        /// Literal counterpart of hw_readLinear, returning the decoded value and the raw word from
        /// get_Literal.
        /// </summary>
        public OfflineStatus hw_readLiteral(uint uAddress, uint uSlaveAddr, int iPage, ref double data, ref uint rawdata)
        {
            Monitor.Enter(MonitorObject);
            if (DiPolCore.the().hDongle.ForcedOffline)
            {
                Monitor.Exit(MonitorObject);

                return OfflineStatus.OfflineForce;
            }

            m_pageCache.write(uSlaveAddr, iPage);

            BusProtocol dongleProtocol;
            if (!pec)
            {
                dongleProtocol = BusProtocol.protocolWord;

            }
            else
            {
                dongleProtocol = BusProtocol.protocolWordWithPEC;
            }

            Taldelix.PMBServer.Status stat;

            stat = DiPolCore.the().hDongle.hPmbServer.get_Literal(uAddress, uSlaveAddr, ref data, ref rawdata, dongleProtocol);
            Trace.WriteLineIf(Module1.tracePMBus, "PMB: read lit[" + uSlaveAddr + "," + iPage + "," + uAddress + "]=" + data);
            Monitor.Exit(MonitorObject);

            OfflineStatus offStatus = readReturnStatus(stat, (ushort)uSlaveAddr, "");
            return offStatus;
        }

        /// <summary>
        /// Sends iBytes bytes from data as one block write; data needs at least one element, since
        /// its first byte is logged.
        /// </summary>
        public OfflineStatus hw_writeBlock(uint uAddress, uint uSlaveAddr, int iPage, int iBytes, byte[] data, bool bGroup)
        {
            Monitor.Enter(MonitorObject);

            // Logged before the offline check, so a forced-offline block write still appears in
            // the recording, tagged as unknown with only its first byte.
            WriteStream((uint)iPage, uAddress, (uint)data[0], true);

            if (DiPolCore.the().hDongle.ForcedOffline)
            {
                Monitor.Exit(MonitorObject);
                return OfflineStatus.OfflineForce;
            }

            // FIRST check that the chip exists,  or we don't get engineering units
            bool bGoodChip = checkChipOkay(uSlaveAddr);
            // set the page if needed 
            Trace.WriteLineIf(Module1.tracePMBus, "PMB: writeBlock[" + uSlaveAddr + "," + iPage + "," + uAddress + "]=" + data);
            Taldelix.PMBServer.Status stat;
            m_pageCache.write(uSlaveAddr, iPage);
            stat = DiPolCore.the().hDongle.hPmbServer.put_Block(uAddress, uSlaveAddr, iBytes, data, bGroup);
            Monitor.Exit(MonitorObject);
            OfflineStatus offStatus = writeReturnStatus(stat, (ushort)uSlaveAddr, bGoodChip, "");
            return offStatus;
        }

        /// <summary>
        /// The server may change iBytes to the count it actually returned; data must be sized by
        /// the caller.
        /// </summary>
        public OfflineStatus hw_readBlock(uint uAddress, uint uSlaveAddr, int iPage, ref int iBytes, byte[] data)
        {
            Monitor.Enter(MonitorObject);
            if (DiPolCore.the().hDongle.ForcedOffline)
            {
                Monitor.Exit(MonitorObject);
                return OfflineStatus.OfflineForce;
            }
            m_pageCache.write(uSlaveAddr, iPage);

            Taldelix.PMBServer.Status stat;

            // Unlike the other hardware calls, the block read receives the PEC flag itself and not
            // a translated protocol.
            stat = DiPolCore.the().hDongle.hPmbServer.get_Block(pec, uAddress, uSlaveAddr, ref iBytes, data);
            Trace.WriteLineIf(Module1.tracePMBus, "PMB: readBlock[" + uSlaveAddr + "," + iPage + "," + uAddress + "]=" + data);

            Monitor.Exit(MonitorObject);

            OfflineStatus offStatus = readReturnStatus(stat, (ushort)uSlaveAddr, "");
            return offStatus;
        }

        /// <summary>
        /// Reads count registers of one chip (command, page and bus protocol per slot) in bundled HID
        /// reports and appends one boxed uint per slot to data, in slot order; a slot whose protocol has
        /// no bundled read gives 0. Bundled reads carry no PEC. The page is written between bundles
        /// whenever it changes. On a failure data is left short of count, which is how callers check.
        /// </summary>
        public unsafe OfflineStatus TurboRead(uint uSlaveAddr, ushort[] uAddress, ushort[] iPage, BusProtocol[] protocol, ref ArrayList data, int count)
        {
            // A null list is replaced so callers can pass null; an existing list is emptied on
            // every call, even on failure.
            if (data == null)
                data = new ArrayList(count);
            data.Clear();
            Monitor.Enter(MonitorObject);
            // Unlike the other hardware methods, this one releases the lock in finally, so each
            // early return below still exits it.
            try
            {
                if (DiPolCore.the().hDongle.ForcedOffline)
                    return OfflineStatus.OfflineForce;
                PmbServer server = DiPolCore.the().hDongle.hPmbServer;
                // get_Status opens the dongle if needed; only the HID dongle bundles.
                if (server.get_Status() != Taldelix.PMBServer.Status.Successful || !server.getHID())
                    return OfflineStatus.OfflineHardware;

                // next is the count of slots already stored in values, and page starts at -1 so
                // the first slot always selects its page when pages are given.
                uint[] values = new uint[count];
                int next = 0;
                int page = -1;
                Taldelix.PMBServer.Status stat = Taldelix.PMBServer.Status.Successful;
                // values is pinned so the server can store results through p while reads are
                // queued and flushed.
                fixed (uint* p = values)
                {
                    server.setBundle(true);
                    for (int t = 0; t < count && stat == Taldelix.PMBServer.Status.Successful; t++)
                    {
                        // With a null iPage the page is never written, and all reads go to
                        // whatever page the page cache already holds. For slots on pages {0, 0,
                        // 1}, page 0 is selected before slot 0, the queue is flushed before slot
                        // 2, and then page 1 is selected.
                        if (iPage != null && iPage[t] != page)
                        {
                            // The reads queued so far are sent before the page changes.
                            server.setBundle(false, p, ref next, ref stat);
                            page = iPage[t];
                            // A failed page write ends the loop on its next check, after bundling
                            // has been switched back on.
                            if (m_pageCache.write(uSlaveAddr, page) != OfflineStatus.OfflineGood)
                                stat = Taldelix.PMBServer.Status.Failed;
                            server.setBundle(true);
                        }
                        BusProtocol prot = protocol[t];
                        // Bundled reads carry no PEC, so the PEC variants are downgraded to their
                        // plain forms before dispatch.
                        if (prot == BusProtocol.ReadWriteByteWithPEC)
                            prot = BusProtocol.ReadWriteByte;
                        else if (prot == BusProtocol.ReadWriteWordWithPEC)
                            prot = BusProtocol.ReadWriteWord;
                        Taldelix.PMBServer.Status s;
                        switch (prot)
                        {
                            case BusProtocol.ReadWriteByte:
                            case BusProtocol.ReadWriteWord:
                            case BusProtocol.ReadWriteBlock:
                                // Byte, word and plain block reads share one queued call; the
                                // server stores the result through p and may advance next.
                                s = server.get_DataBundle(prot, uAddress[t], (ushort)uSlaveAddr, p, ref next);
                                break;
                            case BusProtocol.ReadWriteBlock1:
                                s = server.get_BlockBundle(uAddress[t], uSlaveAddr, 1, p, ref next);
                                break;
                            case BusProtocol.ReadWriteBlock2:
                                s = server.get_BlockBundle(uAddress[t], uSlaveAddr, 2, p, ref next);
                                break;
                            case BusProtocol.ReadWriteBlock4:
                                s = server.get_BlockBundle(uAddress[t], uSlaveAddr, 4, p, ref next);
                                break;
                            default:
                                // With nothing queued the slot is filled here; otherwise a placeholder
                                // keeps its place among the queued reads.
                                if (next == t)
                                    values[next++] = 0;
                                else
                                    server.PushPlaceholder();
                                s = Taldelix.PMBServer.Status.Successful;
                                break;
                        }
                        // Bundle means the read was queued, not failed; any other non-success ends
                        // the loop at its next check.
                        if (s != Taldelix.PMBServer.Status.Successful && s != Taldelix.PMBServer.Status.Bundle)
                            stat = s;
                    }
                    Taldelix.PMBServer.Status last = Taldelix.PMBServer.Status.Successful;
                    // Sends the reads still queued. Its status only counts if the loop itself
                    // succeeded, so an earlier failure is kept.
                    server.setBundle(false, p, ref next, ref last);
                    if (stat == Taldelix.PMBServer.Status.Successful)
                        stat = last;
                }
                // Success needs every slot filled. Otherwise the server queues are cleared and
                // Failed is mapped, leaving data empty.
                if (stat != Taldelix.PMBServer.Status.Successful || next != count)
                {
                    server.clearQueues();
                    return readReturnStatus(Taldelix.PMBServer.Status.Failed, (ushort)uSlaveAddr, "");
                }
                // Results are appended in slot order as boxed uints.
                foreach (uint v in values)
                    data.Add(v);
                return readReturnStatus(stat, (ushort)uSlaveAddr, "");
            }
            finally
            {
                // Released on every path, including the offline and hardware early returns.
                Monitor.Exit(MonitorObject);
            }
        }

        /// <summary>
        /// Sends the control byte to one slave through the server, under the lock, with the usual
        /// offline check.
        /// </summary>
        public OfflineStatus hw_writeControlByte(uint uSlaveAddr)
        {
            Monitor.Enter(MonitorObject);
            if (DiPolCore.the().hDongle.ForcedOffline)
            {
                Monitor.Exit(MonitorObject);
                return OfflineStatus.OfflineForce;
            }

            if (uSlaveAddr != 0)
                DiPolCore.the().hDeviceMgr.isValidSlaveAddress(uSlaveAddr);
            Trace.WriteLineIf(Module1.tracePMBus, "PMB: writeControlByte[" + uSlaveAddr + "]");
            Taldelix.PMBServer.Status stat;

            stat = DiPolCore.the().hDongle.hPmbServer.put_ControlByte(uSlaveAddr);
            Monitor.Exit(MonitorObject);

            OfflineStatus offStatus = writeReturnStatus(stat, (ushort)uSlaveAddr, false, "");
            return offStatus;
        }

        /// <summary>
        /// Address 0 is rejected without asking the device manager; any other address is valid only
        /// if the device manager knows it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool checkChipOkay(uint uSlaveAddr)
        {
            bool retVal = true;

            if (uSlaveAddr == 0 || !DiPolCore.the().hDeviceMgr.isValidSlaveAddress(uSlaveAddr))
            {
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Only statusOk maps to OfflineGood and clears the message flag. Every other status maps
        /// to OfflineGoodIllegal and sets the flag once.
        /// </summary>
        private OfflineStatus readReturnStatus(Taldelix.PMBServer.Status stat, ushort uSlaveAddr, string msg)
        {
            switch (stat)
            {
                case Taldelix.PMBServer.Status.statusOk:
                    m_bMessageShown = false;
                    return OfflineStatus.OfflineGood;
                default:
                    if (!m_bMessageShown)
                    {
                        m_bMessageShown = true;
                    }
                    break;
            }
            return OfflineStatus.OfflineGoodIllegal;
        }

        /// <summary>
        /// Same mapping as readReturnStatus; the chip and message arguments do not affect the
        /// result.
        /// </summary>
        private OfflineStatus writeReturnStatus(Taldelix.PMBServer.Status stat, ushort uSlaveAddr, bool bGoodChip, string msg)
        {
            switch (stat)
            {
                case Taldelix.PMBServer.Status.statusOk:
                    m_bMessageShown = false;
                    return OfflineStatus.OfflineGood;
                default:
                    if (!m_bMessageShown)
                    {
                        m_bMessageShown = true;
                    }
                    break;
            }
            return OfflineStatus.OfflineGoodIllegal;


        }

        private void showStatus(Taldelix.PMBServer.Status stat, string msg)
        {
        }



        /// <summary>
        /// Switches every later word, byte and send-byte transfer of this instance between the PEC
        /// and plain protocols.
        /// </summary>
        public bool PEC
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return pec;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                pec = value;
            }
        }

        /// <summary>
        /// Static wrapper over the shared directRead field, so it acts on all instances.
        /// </summary>
        public static bool DirectRead
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return directRead;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                directRead = value;
            }
        }

        /// <summary>
        /// Reports offline when the address is unknown, when the dongle is forced offline, or when
        /// no chip is found there. Otherwise the chip itself decides.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool chipOffline(uint uSlaveAddr)
        {
            if (DiPolCore.the().hDeviceMgr.isValidSlaveAddress(uSlaveAddr) && !DiPolCore.the().hDongle.ForcedOffline)
            {
                Chip item = DiPolCore.the().hDeviceMgr.getItemAtSlaveAddress(uSlaveAddr, -1);
                if (item != null)
                    return (item.isOffline());
                return true;
            }
            return true;
        }

        /// <summary>
        /// Only ReadWrite and Trim registers are cacheable, and none are while direct access is on.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool cachableAddress(AddrType t)
        {
            bool flag;
            // With a simulated dongle the latched value is left as it was, so changes to
            // directRead are ignored until the dongle is real again.
            if (!DiPolCore.the().hDongle.Simulated)
            {
                m_directAccess = PMBus.directRead;
            }
            if (m_directAccess)
            {
                flag = false;
            }
            else
            {
                flag = t == AddrType.ReadWrite || t == AddrType.Trim;
            }
            return flag;
        }

        /// <summary>
        /// Everything except WriteOnly and unlisted types can be read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool readableAddress(AddrType t)
        {
            switch (t)
            {
                case AddrType.ReadWrite:
                case AddrType.ReadOnly:
                case AddrType.NVM:
                case AddrType.Trim:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Only ReadWrite and WriteOnly registers can be written; NVM and Trim are excluded here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool writableAddress(AddrType t)
        {
            switch (t)
            {
                case AddrType.ReadWrite:
                case AddrType.WriteOnly:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Sets the register password on every chip in the context's group. A context with slave
        /// address 0 does nothing.
        /// </summary>
        public void setRegPassword(Context ctx)
        {
            ArrayList group = null;

            if (ctx.SlaveAddress != 0)
            {
                group = new ArrayList();
                DeviceMgr deviceMgr = DiPolCore.the().hDeviceMgr;
                deviceMgr.getGroupItems(ctx, ref group);
                foreach (Chip item in group)
                {
                    int sladdr = (int)item.SlaveAddress;
                    int loop = item.Loop;
                    // The loop stops at the first unknown address, so chips listed after it are
                    // skipped.
                    if (!deviceMgr.isValidSlaveAddress((uint)sladdr))
                        break;
                    Chip chip = deviceMgr.getItemAtSlaveAddress((uint)sladdr, loop);
                    chip.SetRegPassword();
                }
            }
        }
        /// <summary>
        /// Same walk as setRegPassword, taking the loop from each item's context.
        /// </summary>
        public void setTrimPassword(Context ctx)
        {
            ArrayList group = null;

            if (ctx.SlaveAddress != 0)
            {
                group = new ArrayList();
                DeviceMgr deviceMgr = DiPolCore.the().hDeviceMgr;
                deviceMgr.getGroupItems(ctx, ref group);
                foreach (Chip item in group)
                {
                    int sladdr = (int)item.SlaveAddress;
                    if (!deviceMgr.isValidSlaveAddress((uint)sladdr))
                        break;
                    int loop = item.GetContext().Loop;
                    Chip chip = deviceMgr.getItemAtSlaveAddress((uint)sladdr, loop);
                    chip.SetTrimPassword();
                }
            }
        }
        /// <summary>
        /// Same walk again, skipping chips whose context loop is negative.
        /// </summary>
        public void clearTrimPassword(Context ctx)
        {
            ArrayList group = null;

            if (ctx.SlaveAddress != 0)
            {
                group = new ArrayList();
                DeviceMgr deviceMgr = DiPolCore.the().hDeviceMgr;
                deviceMgr.getGroupItems(ctx, ref group);
                foreach (Chip item in group)
                {
                    int sladdr = (int)item.SlaveAddress;
                    if (!deviceMgr.isValidSlaveAddress((uint)sladdr))
                        break;
                    int loop = item.GetContext().Loop;
                    if (loop >= 0)
                    {
                        Chip chip = deviceMgr.getItemAtSlaveAddress((uint)sladdr, loop);
                        chip.ClearTrimPassword();
                    }
                }
            }
        }

        /// <summary>
        /// Flushes the data cache of every chip in the context's group, with no check on the slave
        /// address.
        /// </summary>
        public void flush(Context ctx)
        {
            ArrayList group = null;
            group = new ArrayList();

            DiPolCore.the().hDeviceMgr.getGroupItems(ctx, ref group);
            foreach (Chip item in group)
            {
                m_cache.flushCache(item);
            }
        }

        public void flushRegisterCache(Context ctx, uint uAddress)
        {
            m_cache.flushRegisterCache(ctx, uAddress);
        }

        /// <summary>
        /// Clears the page cache for all slaves, then re-sets the register password and flushes the
        /// data cache of each chip in the context's group.
        /// </summary>
        public void refresh(Context ctx)
        {
            ArrayList group = null;
            // Done before the slave-address check, so even a context with address 0 loses all page
            // knowledge.
            m_pageCache.flush();
            if (ctx.SlaveAddress != 0)
            {
                group = new ArrayList();
                DeviceMgr deviceMgr = DiPolCore.the().hDeviceMgr;
                deviceMgr.getGroupItems(ctx, ref group);
                if (group != null)
                {
                    foreach (Chip item in group)
                    {
                        if (item != null)
                        {
                            int sladdr = (int)item.SlaveAddress;
                            int loop = item.GetContext().Loop;

                            if (!deviceMgr.isValidSlaveAddress((uint)sladdr))
                                break;
                            Chip chip = deviceMgr.getItemAtSlaveAddress((uint)sladdr, loop);
                            chip.SetRegPassword();
                            m_cache.flushCache(item);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears both caches for every chip; later reads and page selections must go to hardware
        /// again.
        /// </summary>
        public void flushAll()
        {
            m_pageCache.flush();
            m_cache.flushAll();
        }

        /// <summary>
        /// Maps to the codes 0, 1 and 2. Unknown, or any other value, gives all ones (0xFFFFFFFF),
        /// which uLong2FaultResponse turns back into Unknown.
        /// </summary>
        public static uint faultResponse2ULong(FaultResponse d)
        {
            switch (d)
            {
                case FaultResponse.FaultRespIgnore:
                    return 0;
                case FaultResponse.FaultRespLatch:
                    return 1;
                case FaultResponse.FaultRespHiccup:
                    return 2;
                default: break;
            }
            return ~0u;

        }


        /// <summary>
        /// Reverse mapping; any code other than 0, 1 or 2 becomes FaultRespUnknown.
        /// </summary>
        public static FaultResponse uLong2FaultResponse(uint d)
        {
            switch (d)
            {
                case 0:
                    return FaultResponse.FaultRespIgnore;
                case 1:
                    return FaultResponse.FaultRespLatch;
                case 2:
                    return FaultResponse.FaultRespHiccup;
                default: break;
            }
            return FaultResponse.FaultRespUnknown;

        }

        /// <summary>
        /// Returns 0 if the server leaves the version unset.
        /// </summary>
        public uint getDongleVer()
        {
            uint ver = 0;
            DiPolCore.the().hDongle.hPmbServer.get_DongleVer(ref ver);
            return ver;
        }

        /// <summary>
        /// With a simulated dongle the fixed default is returned without touching the chip.
        /// </summary>
        public uint getVoutMode(ChipHandle hChipHandle)
        {
            uint data = 0x14;
            if (!DiPolCore.the().hDongle.Simulated)
            {
                hChipHandle.RegFactory.getRegister("vout_mode_pmbus").asUint(ref data, hChipHandle);
            }
            return data;
        }

        /// <summary>
        /// Codes 0, 1, 254 and 255 give 0 V. Codes above 178 give 0.5 V, since 178 itself gives
        /// 1.6125 - 1.1125 = 0.5. Otherwise each step lowers the voltage by 0.00625, so 98 gives
        /// 1.0.
        /// </summary>
        public static double Vr11p1ToDouble(uint u)
        {
            switch (u)
            {
                case 0:
                case 1:
                case 254:
                case 255:
                    return 0.0;
                default:
                    if (u > 178)
                    {
                        return 0.5;
                    }
                    else
                    {
                        return 1.6125 - (u * 0.00625);
                    }
            }
        }

        // vr11 ed 1.2 spec rev 1.6
        public static uint Vr11p1ToUnsigned(double d)
        {
            // Inverse of Vr11p1ToDouble for 0.5 to 1.6 V. Anything outside that range gives 0, and
            // decimal is used to keep the step arithmetic exact.
            decimal r;
            decimal myValue = new decimal(d);
            decimal decRetVal = myValue;
            decimal reRounder = new decimal(0.5);
            decimal divisor;
            decimal tmp1;
            decimal tmp2;
            decimal remNegativeValue;
            decimal offset;

            if (decRetVal >= reRounder)//if its >= to .5.. 
            {
                tmp2 = new decimal(1.6);
                if (decRetVal <= tmp2)
                {
                    tmp1 = new decimal(1.6125);
                    divisor = new decimal(-0.00625);

                    // For 1.0 V: (1.0 - 1.6125) / -0.00625 = 98; adding 0.5 gives 98.5.
                    remNegativeValue = (decRetVal - tmp1) / divisor;
                    offset = new decimal(0.5);
                    r = remNegativeValue + offset;
                }
                else //greater than 2% over best vcc or 7 positive steps
                    r = 0;
            }
            else //less than .5 will default to zero... no negative addresses allowed.
                r = 0;

            // The decimal-to-uint cast truncates, so adding 0.5 rounds to the nearest code: 98.5
            // becomes 98, and 1.6 V becomes 2.5, then 2.
            return (uint)r;
        }

        /// <summary>
        /// Converts volts to a code in 5 mV steps from 0.245 V, clamped to 255. Below 0.245 V it
        /// gives 0; 1.0 V gives (1.0 - 0.245) / 0.005 = 151. Results are truncated, not rounded.
        /// </summary>
        public static uint VidToUnsigned(double d)
        {
            int maxx = 255;
            if (d < 0.245)
                return 0;
            decimal decRetVal;
            decimal tmp1;
            decimal tmp2;
            decimal divisor;
            decimal r;

            decimal myValue = new decimal(d);

            divisor = new decimal(0.005);
            tmp1 = new decimal(0.245);
            decRetVal = (myValue - tmp1) / divisor;

            r = decRetVal;

            tmp2 = (decimal)maxx;
            if (decRetVal > tmp2)
                r = (decimal)maxx;

            return (uint)r;
        }

        /// <summary>
        /// Looks up a register in the cache without touching hardware. uAddress packs the page in
        /// bits 15..8 and the command in bits 7..0, and the flags report whether the register is
        /// cacheable, cached and modified.
        /// </summary>
        public OfflineStatus readCache(ChipHandle hChip, uint uAddress, ref uint data, ref bool cached, ref bool modified, ref bool cachable)
        {
            // For example 0x0121 splits into page 1 and command 0x21; bits above 16 are dropped.
            uint uTempAddress = (uAddress & 0xff00) >> 8;
            uint page = (uint)uTempAddress;
            uTempAddress = (uint)(uAddress & 0x00ff);
            uAddress = (uint)uTempAddress;

            ChipSpec spec = hChip.hChipSpec;
            if (cachableAddress(spec.addressType(uAddress, (int)page)))
            {
                cachable = true;
                uint cachedAddress = spec.getCacheAddress((int)page, hChip.SlaveAddress, uAddress);
                cached = hChip.hChip.get_DataCached((int)cachedAddress);
                modified = hChip.hChip[(int)cachedAddress];
                if (cached)
                {
                    // A copy of the handle carries the page taken from the address, so the cached
                    // read uses that page and not the caller's.
                    ChipHandle newChipHandle = new ChipHandle(hChip);
                    newChipHandle.Page = (int)page;
                    return m_cache.read(this, uAddress, newChipHandle, ref data);
                }
                else
                {
                    // A cacheable register not yet cached reads as 0 with a good status, so
                    // callers must check cached.
                    data = 0;
                    return OfflineStatus.OfflineGood;
                }

            }
            else
            {
                // Here cached and modified are left as the caller passed them.
                cachable = false;
                return OfflineStatus.OfflineIllegal;
            }
        }
    };
}
