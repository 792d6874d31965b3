/*
 * A process-wide singleton that lazily creates and hands out the shared device manager, rail
 * manager, dongle and chip library. It also holds global settings read elsewhere, such as
 * ConfigAllRegisters in AddressList and EnableSimulator in ChipCore. Each component is created on
 * first access through its property and reused afterwards. Delete disposes the instance, but
 * disposal releases none of the components and leaves the static reference set, so the() keeps
 * returning the same object.
 */
using System;
using System.Runtime.InteropServices;

namespace Taldelix.Core
{
    public class DiPolCore : IDisposable
    {
        /// <summary>
        /// Created by the() on its first call; the private constructor stops any other code from
        /// creating one.
        /// </summary>
        private static DiPolCore m_instance;
        private Dongle m_hDongle;
        private DeviceMgr m_hDeviceMgr;
        private RailMgr m_hRailMgr;
        private ChipLibrary m_hChipLib;
        [MarshalAs(UnmanagedType.U1)]
        private bool m_bFileIoProcessing;
        [MarshalAs(UnmanagedType.U1)]
        private bool m_bConfigAllRegisters;
        private uint m_uStatusMask = 66u;
        [MarshalAs(UnmanagedType.U1)]
        private bool m_bCheckState;
        [MarshalAs(UnmanagedType.U1)]
        private bool m_bEnableSimulator;
        private void destroy()
        {
        }
        /// <summary>
        /// True when an operation succeeded: the same statuses the data cache keeps (good, good but
        /// illegal, simulated, fault).
        /// </summary>
        public static bool Passed(OfflineStatus s)
        {
            return s == OfflineStatus.OfflineGood || s == OfflineStatus.OfflineGoodIllegal ||
                s == OfflineStatus.OfflineSimulated || s == OfflineStatus.OfflineFault;
        }
        public static DiPolCore the()
        {
            if (DiPolCore.m_instance == null)
            {
                DiPolCore.m_instance = new DiPolCore();
            }
            return DiPolCore.m_instance;
        }
        public static void Delete()
        {
            // Dispose is reached through IDisposable and ends in the empty destroy. m_instance
            // stays set afterwards.
            IDisposable diPolCore = DiPolCore.m_instance;
            if (diPolCore != null)
            {
                diPolCore.Dispose();
            }
        }
        private DeviceMgr devMgr()
        {
            // Each of these accessors creates its component once, on first use, and then returns
            // the same object on every later call.
            if (this.m_hDeviceMgr == null)
            {
                this.m_hDeviceMgr = new DeviceMgr();
            }
            return this.m_hDeviceMgr;
        }
        private RailMgr railMgr()
        {
            if (this.m_hRailMgr == null)
            {
                this.m_hRailMgr = new RailMgr();
            }
            return this.m_hRailMgr;
        }
        private Dongle dongle()
        {
            if (this.m_hDongle == null)
            {
                this.m_hDongle = new Dongle();
            }
            return this.m_hDongle;
        }
        private ChipLibrary chipLibrary()
        {
            if (this.m_hChipLib == null)
            {
                // Whatever ChipLibrary.Instance() returns on the first call is kept and returned
                // for all later calls.
                this.m_hChipLib = ChipLibrary.Instance();
            }
            return this.m_hChipLib;
        }
        public DeviceMgr hDeviceMgr
        {
            get
            {
                return this.devMgr();
            }
        }
        public RailMgr hRailMgr
        {
            get
            {
                return this.railMgr();
            }
        }
        public Dongle hDongle
        {
            get
            {
                return this.dongle();
            }
        }
        public ChipLibrary hChipLib
        {
            get
            {
                return this.chipLibrary();
            }
        }
        /// <summary>
        /// Read by AddressList.configFileAddress. When true, every in-range address that is not
        /// WriteOnly counts as a config-file address.
        /// </summary>
        public bool ConfigAllRegisters
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.m_bConfigAllRegisters;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.m_bConfigAllRegisters = value;
            }
        }
        public uint StatusMask
        {
            get
            {
                return this.m_uStatusMask;
            }
            set
            {
                this.m_uStatusMask = value;
            }
        }
        public bool CheckState
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.m_bCheckState;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.m_bCheckState = value;
            }
        }
        /// <summary>
        /// Along with hDongle.Simulated, this lets ChipCore.setSiliconLetter pass on a revision
        /// derived from the letter.
        /// </summary>
        public bool EnableSimulator
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.m_bEnableSimulator;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.m_bEnableSimulator = value;
            }
        }
        public bool FileIOProcessing
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.m_bFileIoProcessing;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.m_bFileIoProcessing = value;
            }
        }
        /// <summary>
        /// No finalizer exists, so this runs only through Dispose(). destroy is empty, so disposing
        /// releases nothing.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.destroy();
            }
        }
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        private DiPolCore()
        {
        }
    }
}
