/*
 * Taldelix.Debug gives empty Assert methods. Context names a place in a System, Group, Rail and
 * Device tree and resolves that place to a chip. PageCache remembers the page last written to each
 * bus address, so a page write is sent again only when the page changes. DataCache sits between
 * callers and the PMBus hardware calls. It serves reads from each Chip's per-address cache slots
 * and fills or invalidates those slots after hardware reads and writes. Every DataCache method
 * first maps the handle's page, slave address and command to a slot with getCacheAddress and
 * rejects slots at or beyond the chip's CacheSize.
 */
using System;
using System.Collections;
using System.Diagnostics;

namespace Taldelix
{
    /// <summary>
    /// Inside the Taldelix namespaces, an unqualified Debug binds to this class instead of
    /// System.Diagnostics.Debug, because members of an enclosing namespace take precedence over
    /// using directives. Both overloads have empty bodies, so a call only evaluates its arguments.
    /// </summary>
    public class Debug
    {
        public static void Assert(bool val)
        {
        }

        public static void Assert(bool val, string msg)
        {
        }
    }
}

namespace Taldelix.Core
{
    /// <summary>
    /// The slave address and loop number identify a single device. The four name fields are set
    /// together only through newState. Level says which of those names ToString reports.
    /// </summary>
    public class Context : IDisposable
    {
        private uint m_slaveAddress;
        private int m_iLoop;
        private TreeLevel m_eLevel;
        private string m_sDeviceName;
        private string m_sRailName;
        private string m_sGroupName;
        private string m_sSystemName;

        /// <summary>
        /// Copies every field, the names included, so the new context is a full snapshot of ctx.
        /// </summary>
        public Context(Context ctx)
        {
            m_slaveAddress = ctx.m_slaveAddress;
            m_iLoop = ctx.m_iLoop;
            m_eLevel = ctx.m_eLevel;
            m_sDeviceName = ctx.m_sDeviceName;
            m_sRailName = ctx.m_sRailName;
            m_sGroupName = ctx.m_sGroupName;
            m_sSystemName = ctx.m_sSystemName;
        }

        /// <summary>
        /// Targets one device and leaves all four names empty until newState supplies them.
        /// </summary>
        public Context(uint uSA, int iLoop)
        {
            m_slaveAddress = uSA;
            m_iLoop = iLoop;
            m_eLevel = TreeLevel.Device;
            m_sDeviceName = "";
            m_sRailName = "";
            m_sGroupName = "";
            m_sSystemName = "";
        }

        /// <summary>
        /// The slave address keeps its default of 0, and a loop of -1 means no loop. DataCache
        /// passes a context built this way to getGroupItems when flushing.
        /// </summary>
        public Context()
        {
            m_iLoop = -1;
            m_eLevel = TreeLevel.System;
            m_sDeviceName = "";
            m_sRailName = "";
            m_sGroupName = "";
            m_sSystemName = "";
        }

        /// <summary>
        /// Copies in place and returns this, so one context can be overwritten and the assignments
        /// can be chained.
        /// </summary>
        public Context op_Assign(Context rhs)
        {
            m_slaveAddress = rhs.m_slaveAddress;
            m_iLoop = rhs.m_iLoop;
            m_eLevel = rhs.m_eLevel;
            m_sDeviceName = rhs.m_sDeviceName;
            m_sRailName = rhs.m_sRailName;
            m_sGroupName = rhs.m_sGroupName;
            m_sSystemName = rhs.m_sSystemName;
            return this;
        }

        /// <summary>
        /// Compares only the slave address, loop and level. Two contexts whose names differ are
        /// still equal. The exact runtime type must match, so a subclass instance never equals a
        /// plain Context.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;
            Context other = (Context)obj;
            if (m_slaveAddress != other.m_slaveAddress)
                return false;
            if (m_iLoop != other.m_iLoop)
                return false;
            return m_eLevel == other.m_eLevel;
        }

        public TreeLevel Level
        {
            get { return m_eLevel; }
            set { m_eLevel = value; }
        }

        public uint SlaveAddress
        {
            get { return m_slaveAddress; }
            // Setting an address always drops the context to Device level, whatever the level was
            // before.
            set
            {
                m_slaveAddress = value;
                m_eLevel = TreeLevel.Device;
            }
        }

        public int Loop
        {
            get { return m_iLoop; }
            set { m_iLoop = value; }
        }

        public string System
        {
            get { return m_sSystemName; }
        }

        public string Group
        {
            get { return m_sGroupName; }
        }

        public string Rail
        {
            get { return m_sRailName; }
        }

        public string Device
        {
            get { return m_sDeviceName; }
        }

        /// <summary>
        /// Shows only the name that belongs to the current level. For example, a Device context
        /// named "VR1" at address 0x40, loop 2, gives "(Device: VR1 - 40:2)". With loop -1 the ":2"
        /// part is left out. A level value outside the four cases gives "()".
        /// </summary>
        public override string ToString()
        {
            string text = "(";
            switch (m_eLevel)
            {
                case TreeLevel.System:
                    text += "System: " + m_sSystemName.ToString();
                    break;
                case TreeLevel.Group:
                    text += "Group: " + m_sGroupName.ToString();
                    break;
                case TreeLevel.Rail:
                    text += "Rail: " + m_sRailName.ToString();
                    break;
                case TreeLevel.Device:
                    // The X2 format prints the address as at least two uppercase hex digits.
                    text += "Device: " + m_sDeviceName + " - " + m_slaveAddress.ToString("X2");
                    if (m_iLoop > -1)
                        text += ":" + m_iLoop.ToString();
                    break;
            }
            return text + ")";
        }

        /// <summary>
        /// The only way to set the names. Every field is replaced together, so a caller must pass
        /// the current values for anything that should stay as it is.
        /// </summary>
        public void newState(string sSystem, string sGroup, string sRail, string sDevice, uint uSlaveAddr, int loop, TreeLevel level)
        {
            m_sSystemName = sSystem;
            m_sGroupName = sGroup;
            m_sRailName = sRail;
            m_sDeviceName = sDevice;
            m_slaveAddress = uSlaveAddr;
            m_iLoop = loop;
            m_eLevel = level;
        }

        /// <summary>
        /// Returns a handle for the chip at this address and loop when the device manager accepts
        /// the address and finds a chip. In every other case it returns a placeholder handle of
        /// unknown type with address 0 and loop -1, so callers get a handle back instead of null.
        /// </summary>
        public ChipHandle FirstChipHandle()
        {
            if (DiPolCore.the().hDeviceMgr.isValidSlaveAddress(m_slaveAddress))
            {
                Chip chip = DiPolCore.the().hDeviceMgr.getItemAtSlaveAddress(m_slaveAddress, m_iLoop);
                if (chip != null)
                    return new ChipHandle(chip);
            }
            return new ChipHandle(ChipType.eTypeUnknown, 0u, -1);
        }

        /// <summary>
        /// Holds no resources, but subclasses can override this to release their own in the usual
        /// dispose pattern.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The names after Device are aliases with the same numeric values. A switch can therefore
        /// match Device but never a separate Chip or Loop case.
        /// </summary>
        public enum TreeLevel
        {
            System = 0,
            Group = 1,
            Rail = 2,
            Device = 3,
            // Other names the dialogs (CSharpDialogs) give these members
            All = System,
            Chip = Device, Loop = Device, kLoop = Device,
            RAIL = Rail
        }
    }

    /// <summary>
    /// Holds one page slot per 7-bit bus address, found as the 8-bit slave address shifted right
    /// once. An address of 256 or more falls outside the 128-entry arrays and throws.
    /// </summary>
    internal class PageCache
    {
        private int[] m_iPage;
        private bool[] m_cached;
        private bool ignorePage;
        /// <summary>
        /// The lock object is static, so write calls from every PageCache instance are serialized
        /// against each other.
        /// </summary>
        private static object MonitorObject = new object();

        public PageCache()
        {
            ignorePage = false;
            m_iPage = new int[128];
            m_cached = new bool[128];
            flush();
        }

        /// <summary>
        /// Sends the page as a byte write to command code 0 only when the address has no cached
        /// page or the cached page differs. A repeat of the same page causes no bus traffic. For
        /// example, address 0xB0 uses slot 88. If page 1 is cached there, write(0xB0, 1) returns
        /// OfflineGood at once, while write(0xB0, 2) sends 2 and caches it.
        /// </summary>
        public OfflineStatus write(uint uSlaveAddr, int iPage, bool bGroup)
        {
            // When pages are ignored, or the page is -1, no page write is needed and the call
            // reports success without touching the cache.
            if (ignorePage || iPage == -1)
                return OfflineStatus.OfflineGood;

            lock (MonitorObject)
            {
                // Starts as a failure, so the not-cached branch reports OfflineChip unless its bus
                // write succeeds.
                OfflineStatus status = OfflineStatus.OfflineChip;
                uint index = uSlaveAddr >> 1;
                if (!m_cached[index])
                {
                    if (DiPolCore.the().hDongle.hPmbServer.put_Data(Taldelix.PMBServer.BusProtocol.WriteByte, 0u, uSlaveAddr, (uint)iPage, bGroup, 0) == Taldelix.PMBServer.Status.Success)
                    {
                        m_iPage[index] = iPage;
                        m_cached[index] = true;
                        status = OfflineStatus.OfflineGood;
                    }
                    else
                    {
                        // After a failed send the device's page is unknown, so the slot is
                        // invalidated and the next call sends the page again.
                        m_iPage[index] = -1;
                        m_cached[index] = false;
                    }
                }
                else
                {
                    if (iPage != m_iPage[index])
                    {
                        if (DiPolCore.the().hDongle.hPmbServer.put_Data(Taldelix.PMBServer.BusProtocol.WriteByte, 0u, uSlaveAddr, (uint)iPage, bGroup, 0) == Taldelix.PMBServer.Status.Success)
                        {
                            m_iPage[index] = iPage;
                            m_cached[index] = true;
                        }
                        else
                        {
                            m_iPage[index] = -1;
                            m_cached[index] = false;
                        }
                    }
                    // In this branch the result is OfflineGood unless a needed resend failed.
                    if (m_cached[index])
                        status = OfflineStatus.OfflineGood;
                }
                return status;
            }
        }

        public OfflineStatus write(uint uSlaveAddr, int iPage)
        {
            return write(uSlaveAddr, iPage, false);
        }

        /// <summary>
        /// Marks every address as uncached, so the next write for each address goes to the bus. The
        /// stored page numbers are left as they are, but they are ignored until an address is
        /// cached again.
        /// </summary>
        public void flush()
        {
            for (int i = 0; i < m_cached.Length; i++)
                m_cached[i] = false;
        }

        /// <summary>
        /// Forces the next write for this one address to resend its page.
        /// </summary>
        public void clear(uint uSlaveAddr)
        {
            m_cached[uSlaveAddr >> 1] = false;
        }

        /// <summary>
        /// There is no getter. When this is set to true, every write returns OfflineGood without
        /// sending anything.
        /// </summary>
        public bool IgnorePage
        {
            set { ignorePage = value; }
        }
    }

    /// <summary>
    /// Every method works on the cache arrays held by the handle's Chip. Each slot has a data
    /// value, a cached flag and a modified flag, all written together by setCache.
    /// </summary>
    public class DataCache
    {
        /// <summary>
        /// Starts by flushing every chip the device manager returns for a default, system-level
        /// context, so no stale cached values are served after construction.
        /// </summary>
        public DataCache()
        {
            Trace.WriteLineIf(Module1.traceDataCache, "DC: Cache Constructed");
            flushAll();
        }

        /// <summary>
        /// Status values 1 through 4, inclusive, count as success. Any other value, including 0,
        /// counts as failure.
        /// </summary>
        private static bool succeeded(OfflineStatus status)
        {
            return (int)status >= 1 && (int)status <= 4;
        }

        /// <summary>
        /// On a cache miss this reads from hardware in linear or literal format and stores the raw
        /// word on success. On a hit it decodes the stored raw word again. Unlike the uint
        /// overload, an offline chip on real hardware is rejected before the cache is checked, so
        /// cached values are never served for it.
        /// </summary>
        public OfflineStatus read(PMBus pmBus, uint uAddress, ChipHandle hChipHandle, ref double data, ref uint rawdata, bool bLinear)
        {
            if (!DiPolCore.the().hDongle.Simulated && DiPolCore.the().hDongle.hPMBus.chipOffline(hChipHandle.SlaveAddress))
                return OfflineStatus.OfflineUnknown;

            uint uCacheAddr = hChipHandle.hChipSpec.getCacheAddress(hChipHandle.Page, hChipHandle.SlaveAddress, uAddress);
            // The protocol result is discarded here. Only the uint read and write overloads use
            // it.
            hChipHandle.hChipSpec.protocol(uAddress, hChipHandle.Page);
            OfflineStatus status;
            uint uCacheSize = hChipHandle.hChip.CacheSize;
            if (uCacheAddr >= uCacheSize)
            {
                Trace.WriteLineIf(Module1.traceDataCache, "DC: rd CacheAddr>size " + uCacheAddr + ">" + uCacheSize);
                return OfflineStatus.OfflineUnknown;
            }
            // A miss cannot be filled from an offline chip, so it reports OfflineUnknown without
            // trying the bus.
            if (!hChipHandle.hChip.get_DataCached((int)uCacheAddr) && !DiPolCore.the().hDongle.Simulated && DiPolCore.the().hDongle.hPMBus.chipOffline(hChipHandle.SlaveAddress))
            {
                Trace.WriteLineIf(Module1.traceDataCache, "DC: Read of dirty d [" + uCacheAddr + "]=" + data);
                return OfflineStatus.OfflineUnknown;
            }
            if (!hChipHandle.hChip.get_DataCached((int)uCacheAddr))
            {
                if (DiPolCore.the().hDongle.Simulated)
                {
                    // In simulation a miss yields 0 with OfflineGoodIllegal. Nothing is cached, so
                    // every later simulated read of this slot returns the same result.
                    data = 0d;
                    status = OfflineStatus.OfflineGoodIllegal;
                }
                else
                {
                    if (bLinear)
                        status = pmBus.hw_readLinear(uAddress, hChipHandle.SlaveAddress, hChipHandle.Page, ref data, ref rawdata);
                    else
                        status = pmBus.hw_readLiteral(uAddress, hChipHandle.SlaveAddress, hChipHandle.Page, ref data, ref rawdata);

                    // The raw word is cached, not the decoded double, and it is marked as not
                    // modified because it came from the device.
                    if (succeeded(status))
                        setCache(hChipHandle.hChip, uCacheAddr, rawdata, true, false);
                    else
                        Trace.WriteLineIf(Module1.traceDataCache, "DC: Bad Read at dirty cache d [" + uCacheAddr + "]=" + data + " dirty=false");
                }
            }
            else
            {
                uint cached = hChipHandle.hChip.get_CacheData((int)uCacheAddr);
                rawdata = cached;
                if (bLinear)
                {
                    // 20 is used as the VOUT_MODE value in simulation. On hardware it is replaced
                    // by the chip's vout_mode_pmbus register before the linear decode.
                    uint voutMode = 20u;
                    if (!DiPolCore.the().hDongle.Simulated)
                    {
                        RegisterTable regFactory = hChipHandle.RegFactory;
                        regFactory.getRegister("vout_mode_pmbus").asUint(ref voutMode, hChipHandle);
                    }
                    data = Taldelix.PMBServer.PMBusFloatConverter.unsigned2linear(rawdata, voutMode);
                }
                else
                {
                    data = Taldelix.PMBServer.PMBusFloatConverter.unsigned2literal(cached);
                }
                status = OfflineStatus.OfflineGood;
                Trace.WriteLineIf(Module1.traceDataCache, "DC: Read from cache d [" + uCacheAddr + "]=" + data);
            }
            return status;
        }

        /// <summary>
        /// Follows the same miss and hit logic as the double overload, but without any format
        /// conversion. It passes the chip spec's protocol to hw_read. An offline chip is checked
        /// only on a miss, so a cached value is still returned for it.
        /// </summary>
        public OfflineStatus read(PMBus pmBus, uint uAddress, ChipHandle hChipHandle, ref uint data)
        {
            uint uCacheAddr = hChipHandle.hChipSpec.getCacheAddress(hChipHandle.Page, hChipHandle.SlaveAddress, uAddress);
            OfflineStatus status;
            PMBusCommandProtocol protocol = hChipHandle.hChipSpec.protocol(uAddress, hChipHandle.Page);
            uint uCacheSize = hChipHandle.hChip.CacheSize;
            if (uCacheAddr >= uCacheSize)
            {
                Trace.WriteLineIf(Module1.traceDataCache, "DC: ru CacheAddr>size " + uCacheAddr + ">" + uCacheSize);
                return OfflineStatus.OfflineUnknown;
            }
            if (!hChipHandle.hChip.get_DataCached((int)uCacheAddr) && !DiPolCore.the().hDongle.Simulated && DiPolCore.the().hDongle.hPMBus.chipOffline(hChipHandle.SlaveAddress))
            {
                Trace.WriteLineIf(Module1.traceDataCache, "DC: Read of dirty u [" + uCacheAddr + "]=" + data);
                return OfflineStatus.OfflineUnknown;
            }
            if (!hChipHandle.hChip.get_DataCached((int)uCacheAddr))
            {
                if (DiPolCore.the().hDongle.Simulated)
                {
                    data = 0u;
                    status = OfflineStatus.OfflineGoodIllegal;
                }
                else
                {
                    status = pmBus.hw_read(protocol, uAddress, hChipHandle.SlaveAddress, hChipHandle.Page, ref data);
                    if (succeeded(status))
                        setCache(hChipHandle.hChip, uCacheAddr, data, true, false);
                    else
                        Trace.WriteLineIf(Module1.traceDataCache, "DC: Bad Read at dirty cache u [" + uCacheAddr + "]=" + data + " dirty=false");
                }
            }
            else
            {
                uint cached = hChipHandle.hChip.get_CacheData((int)uCacheAddr);
                data = cached;
                status = OfflineStatus.OfflineGood;
                Trace.WriteLineIf(Module1.traceDataCache, "DC: Read from cache u [" + uCacheAddr + "]=" + cached);
            }
            return status;
        }

        /// <summary>
        /// Reads up to iBytes bytes on a miss and packs them with Block2Unsigned. The packed value
        /// is cached only when the read succeeds.
        /// </summary>
        public OfflineStatus readBlockHex(PMBus pmBus, uint uAddress, ChipHandle hChipHandle, int iBytes, ref uint data)
        {
            uint uCacheAddr = hChipHandle.hChipSpec.getCacheAddress(hChipHandle.Page, hChipHandle.SlaveAddress, uAddress);
            OfflineStatus status;
            uint uCacheSize = hChipHandle.hChip.CacheSize;
            if (uCacheAddr >= uCacheSize)
            {
                Trace.WriteLineIf(Module1.traceDataCache, "DC: ru CacheAddr>size " + uCacheAddr + ">" + uCacheSize);
                return OfflineStatus.OfflineUnknown;
            }
            if (!hChipHandle.hChip.get_DataCached((int)uCacheAddr) && !DiPolCore.the().hDongle.Simulated && DiPolCore.the().hDongle.hPMBus.chipOffline(hChipHandle.SlaveAddress))
            {
                Trace.WriteLineIf(Module1.traceDataCache, "DC: Read of dirty u [" + uCacheAddr + "]=" + data);
                return OfflineStatus.OfflineUnknown;
            }
            if (!hChipHandle.hChip.get_DataCached((int)uCacheAddr))
            {
                if (DiPolCore.the().hDongle.Simulated)
                {
                    data = 0u;
                    status = OfflineStatus.OfflineGoodIllegal;
                }
                else
                {
                    // A negative iBytes throws when the array is created.
                    byte[] block = new byte[iBytes];
                    // hw_readBlock takes the count by reference, so Block2Unsigned packs the
                    // number of bytes the read reports, which can differ from the number
                    // requested.
                    status = pmBus.hw_readBlock(uAddress, hChipHandle.SlaveAddress, hChipHandle.Page, ref iBytes, block);
                    uint value = PMBus.Block2Unsigned(block, iBytes);
                    // Data gets the packed value even when the read fails, so callers must check
                    // the status before using it.
                    data = value;
                    if (succeeded(status))
                        setCache(hChipHandle.hChip, uCacheAddr, value, true, false);
                    else
                        Trace.WriteLineIf(Module1.traceDataCache, "DC: Bad Read at dirty cache u [" + uCacheAddr + "]=" + value + " dirty=false");
                }
            }
            else
            {
                uint cached = hChipHandle.hChip.get_CacheData((int)uCacheAddr);
                data = cached;
                status = OfflineStatus.OfflineGood;
                Trace.WriteLineIf(Module1.traceDataCache, "DC: Read from cache u [" + uCacheAddr + "]=" + cached);
            }
            return status;
        }

        /// <summary>
        /// Writes a double in linear or literal encoding. In simulation nothing is sent, and the
        /// encoded value is stored as cached and modified, so later reads return it. On hardware
        /// the slot is invalidated after the write whatever the status, so the next read fetches
        /// the device's own value.
        /// </summary>
        public OfflineStatus write(PMBus pmBus, uint uAddress, ChipHandle hChipHandle, double data, uint vout_mode, bool bLinear, bool bGroup)
        {
            uint uCacheAddr = hChipHandle.hChipSpec.getCacheAddress(hChipHandle.Page, hChipHandle.SlaveAddress, uAddress);
            hChipHandle.hChipSpec.protocol(uAddress, hChipHandle.Page);
            OfflineStatus status;
            uint uCacheSize = hChipHandle.hChip.CacheSize;
            if (uCacheAddr >= uCacheSize)
            {
                Trace.WriteLineIf(Module1.traceDataCache, "DC: wd CacheAddr>size " + uCacheAddr + ">" + uCacheSize);
                // An out-of-range slot is reported as OfflineChip here, while the reads report
                // OfflineUnknown.
                return OfflineStatus.OfflineChip;
            }
            if (DiPolCore.the().hDongle.Simulated)
            {
                status = OfflineStatus.OfflineGood;
                if (bLinear)
                    setCache(hChipHandle.hChip, uCacheAddr, Taldelix.PMBServer.PMBusFloatConverter.LinearToUnsigned((float)data, vout_mode), true, true);
                else
                    setCache(hChipHandle.hChip, uCacheAddr, Taldelix.PMBServer.PMBusFloatConverter.float2unsigned((float)data, vout_mode), true, true);
            }
            else
            {
                Trace.WriteLineIf(Module1.traceDataCache, "DC: Cache d write [" + uCacheAddr + "]=" + data);
                if (bLinear)
                    status = pmBus.hw_writeLinear(uAddress, hChipHandle.SlaveAddress, hChipHandle.Page, data, bGroup);
                else
                    status = pmBus.hw_writeLiteral(uAddress, hChipHandle.SlaveAddress, hChipHandle.Page, data, bGroup);
                hChipHandle.hChip.set_DataCached((int)uCacheAddr, false);
            }
            return status;
        }

        /// <summary>
        /// Writes a 16-bit word. It skips the bus when the slot already holds the same cached value
        /// and updates the cache after a successful or skipped write.
        /// </summary>
        public OfflineStatus write(PMBus pmBus, uint uAddress, ChipHandle hChipHandle, uint data, bool bGroup)
        {
            uint uCacheAddr = hChipHandle.hChipSpec.getCacheAddress(hChipHandle.Page, hChipHandle.SlaveAddress, uAddress);
            OfflineStatus status;
            bool update;
            PMBusCommandProtocol protocol = hChipHandle.hChipSpec.protocol(uAddress, hChipHandle.Page);
            uint uCacheSize = hChipHandle.hChip.CacheSize;
            if (uCacheAddr >= uCacheSize)
            {
                Trace.WriteLineIf(Module1.traceDataCache, "DC: wu CacheAddr>size " + uCacheAddr + ">" + uCacheSize);
                return OfflineStatus.OfflineChip;
            }
            // Only the low 16 bits are kept, for example 0x12345 becomes 0x2345. Both the cache
            // comparison and the stored value use the masked value.
            data = data & 0xFFFFu;
            if (DiPolCore.the().hDongle.Simulated)
            {
                Trace.WriteLineIf(Module1.traceDataCache, "DC: Simulated u write [" + uCacheAddr + "]=" + data);
                status = OfflineStatus.OfflineGood;
                update = true;
            }
            else if (!cacheCompare(hChipHandle.hChip, uCacheAddr, data))
            {
                status = pmBus.hw_write(protocol, uAddress, hChipHandle.SlaveAddress, hChipHandle.Page, data, bGroup);
                Trace.WriteLineIf(Module1.traceDataCache, "DC: Cache u write [" + uCacheAddr + "]=" + data);
                // A failed write leaves the slot as it was, so an older cached value stays valid.
                update = succeeded(status);
            }
            else
            {
                status = OfflineStatus.OfflineGood;
                update = true;
            }
            if (update)
                setCache(hChipHandle.hChip, uCacheAddr, data, true, true);
            return status;
        }

        /// <summary>
        /// Unlike write, the value is not masked. It is split into iBytes bytes by Unsigned2Block.
        /// A cached match sends nothing and leaves the slot unchanged.
        /// </summary>
        public OfflineStatus writeBlockHex(PMBus pmBus, uint uAddress, ChipHandle hChipHandle, int iBytes, uint data, bool bGroup)
        {
            OfflineStatus status = OfflineStatus.OfflineUnknown;
            uint uCacheAddr = hChipHandle.hChipSpec.getCacheAddress(hChipHandle.Page, hChipHandle.SlaveAddress, uAddress);
            bool update;
            uint uCacheSize = hChipHandle.hChip.CacheSize;
            if (uCacheAddr >= uCacheSize)
            {
                Trace.WriteLineIf(Module1.traceDataCache, "DC: wu CacheAddr>size " + uCacheAddr + ">" + uCacheSize);
                return OfflineStatus.OfflineChip;
            }
            if (DiPolCore.the().hDongle.Simulated)
            {
                Trace.WriteLineIf(Module1.traceDataCache, "DC: Simulated u write [" + uCacheAddr + "]=" + data);
                status = OfflineStatus.OfflineGood;
                update = true;
            }
            else if (cacheCompare(hChipHandle.hChip, uCacheAddr, data))
            {
                update = false;
            }
            else
            {
                byte[] block = PMBus.Unsigned2Block(data, iBytes);
                status = pmBus.hw_writeBlock(uAddress, hChipHandle.SlaveAddress, hChipHandle.Page, iBytes, block, bGroup);
                Trace.WriteLineIf(Module1.traceDataCache, "DC: Cache u write [" + uCacheAddr + "]=" + data);
                update = succeeded(status);
            }
            if (update)
                setCache(hChipHandle.hChip, uCacheAddr, data, true, true);
            return status;
        }

        /// <summary>
        /// Passes through to the chip, which clears its own cache state.
        /// </summary>
        public void flushCache(Chip hChip)
        {
            hChip.flushCache();
        }

        /// <summary>
        /// Flushes each chip that getGroupItems returns for a default, system-level context.
        /// </summary>
        public void flushAll()
        {
            ArrayList items = new ArrayList();
            DiPolCore.the().hDeviceMgr.getGroupItems(new Context(), ref items);
            foreach (Chip chip in items)
                chip.flushCache();
        }

        /// <summary>
        /// Asks each chip under ctx to drop its cached entry for this command address.
        /// </summary>
        public void flushRegisterCache(Context ctx, uint uAddress)
        {
            ArrayList items = new ArrayList();
            DiPolCore.the().hDeviceMgr.getGroupItems(ctx, ref items);
            foreach (Chip chip in items)
                chip.flushRegisterCache(uAddress);
        }

        /// <summary>
        /// Writes all three parts of a slot together. The Chip indexer holds the modified flag,
        /// which is true for values written by the caller and false for values read back from a
        /// device.
        /// </summary>
        public void setCache(Chip hChip, uint uCacheAddr, uint data, bool cached, bool modified)
        {
            hChip.set_CacheData((int)uCacheAddr, data);
            hChip.set_DataCached((int)uCacheAddr, cached);
            hChip[(int)uCacheAddr] = modified;
            Trace.WriteLineIf(Module1.traceDataCache, "DC: Cache u Updated [" + uCacheAddr + "]=" + data + " cached=" + cached);
        }

        /// <summary>
        /// A slot that is not cached never matches, even if its stored value equals data. This
        /// makes sure the first write of any value goes to the bus.
        /// </summary>
        public bool cacheCompare(Chip hChip, uint uCacheAddr, uint data)
        {
            return hChip.get_DataCached((int)uCacheAddr) && data == hChip.get_CacheData((int)uCacheAddr);
        }
    }
}
