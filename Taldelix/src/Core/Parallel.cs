/*
 * Keeps a cached copy of three low bits of a parallel-port register reached through the dongle's
 * PMB server: bit 0 is output enable, bit 1 is GP0 and bit 2 is GP1. read_parallel refreshes the
 * cache and records the outcome in m_lastStat, which status() also reads and sets. Each property
 * setter first rereads the register, changes its one flag, then writes all three bits back and
 * reads again. When the dongle is forced offline no hardware is touched and the status becomes
 * OfflineForce.
 */
using System;
using System.Runtime.InteropServices;
using Taldelix.PMBServer;

namespace Taldelix.Core
{
    public class Parallel
    {
        private bool m_outEn;
        private bool m_GP0 = false;
        private bool m_GP1 = false;
        private int m_ucVersion = 5;
        private OfflineStatus m_lastStat = OfflineStatus.OfflineUnknown;

        public Parallel()
        {
            // Reads once at construction so the flags and m_lastStat reflect the hardware before
            // any getter runs.
            read_parallel();
        }

        /// <summary>
        /// With a simulated dongle it reports OfflineSimulated without touching hardware; otherwise
        /// the previous status picks the action, and bForce decides whether to reread.
        /// </summary>
        public OfflineStatus status([MarshalAs(UnmanagedType.U1)] bool bForce)
        {
            if (DiPolCore.the().hDongle.Simulated)
            {
                m_lastStat = OfflineStatus.OfflineSimulated;
            }
            else
            {
                switch (m_lastStat)
                {
                    // Coming back from simulation always rereads, even without bForce, so the
                    // cache is replaced by real hardware values.
                    case OfflineStatus.OfflineSimulated:
                        {
                            read_parallel();
                            break;
                        }
                    case OfflineStatus.OfflineHardware:
                    case OfflineStatus.OfflineGood:
                        {
                            // In these two states the server is reset on every call, whether or
                            // not a reread follows.
                            DiPolCore.the().hDongle.hPmbServer.Reset();
                            if (bForce)
                            {
                                read_parallel();
                            }
                            break;
                        }
                    default:
                        {
                            if (bForce)
                            {
                                read_parallel();
                            }
                            break;
                        }
                }
            }

            return m_lastStat;
        }

        public int Version
        {
            get
            {
                return m_ucVersion;
            }
        }

        public bool OutputEnable
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_outEn;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // Rereading first keeps GP0 and GP1 at their current hardware values when all
                // three bits are written back below, rather than at older cached values.
                read_parallel();
                m_outEn = value;
                write_parallel();
            }
        }

        public bool GP0Enable
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_GP0;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                read_parallel();
                m_GP0 = value;
                write_parallel();
            }
        }

        public bool GP1Enable
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_GP1;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                read_parallel();
                m_GP1 = value;
                write_parallel();
            }
        }

        public OfflineStatus read_parallel()
        {
            UInt32 d = 0;
            // Forced offline skips hardware access and records OfflineForce in m_lastStat.
            if (!DiPolCore.the().hDongle.ForcedOffline
                && (DiPolCore.the() != null))
            {
                // On failure the status becomes OfflineHardware and the three flags keep their
                // previous values.
                if (DiPolCore.the().hDongle.hPmbServer.get_Parallel(ref d) == Status.STATUS_OK)
                {
                    m_lastStat = OfflineStatus.OfflineGood;

                    m_outEn = ((d & 0x01) != 0);                        // Set 0: Output enable
                    m_GP0 = ((d >> 1) & 0x01) != 0;                     // Set 1: GP0
                    m_GP1 = ((d >> 2) & 0x01) != 0;                     // Set 2: GP1
                }
                else
                {
                    m_lastStat = OfflineStatus.OfflineHardware;
                }

                return m_lastStat;
            }
            else
            {
                m_lastStat = OfflineStatus.OfflineForce;
                return m_lastStat;
            }
        }

        private void write_parallel()
        {
            // bit 3 and greater are read only and must be written to 1
            UInt32 d = (UInt32)((m_outEn ? 1 : 0) | 0xfffffff8);
            // For example, output enable on, GP0 off and GP1 on gives 0xFFFFFFF8 | 1 | 4 =
            // 0xFFFFFFFD.
            d |= (UInt32)((m_GP0 ? 1 : 0) << 1);
            d |= (UInt32)((m_GP1 ? 1 : 0) << 2);

            write_parallel(d);
            // Refreshes the cache and status even when the write fails, since the inner write only
            // rereads on success.
            read_parallel();
        }

        private void write_parallel(UInt32 d)
        {
            if (!DiPolCore.the().hDongle.ForcedOffline
                && (DiPolCore.the() != null))
            {
                // A failed write leaves m_lastStat and the cached flags as they were.
                if (DiPolCore.the().hDongle.hPmbServer.put_Parallel(d) == Status.STATUS_OK)
                {
                    read_parallel();
                }
            }
            else
            {
                m_lastStat = OfflineStatus.OfflineForce;
            }
        }
    }
}
