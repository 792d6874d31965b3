/*
 * Holds a dongle's access objects and two flags. A PmbServer is created and reset when the Dongle
 * is built; PMBus and Parallel objects are created on first access and reused after. Forcing
 * offline resets the server, and the Simulated flag is only stored.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Taldelix.PMBServer;

namespace Taldelix.Core
{
    public class Dongle
    {

        private PMBus m_hPMBus = null;
        private Parallel m_hParallel = null;
        private PmbServer m_hPmbServer = null;
        private bool m_bOffline = false;
        private bool m_bSimulated = false;

        public Dongle()
        {
            m_hPMBus = null;
            m_hParallel = null;
            m_hPmbServer = null;

            if (m_hPmbServer == null)
            {
                m_hPmbServer = new PmbServer();
            }
            // The new server is put into its reset state before any caller can get it.
            m_hPmbServer.Reset();

            m_bOffline = false;
            m_bSimulated = false;
        }

        public bool ForcedOffline
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get { return m_bOffline; }
            [param: MarshalAs(UnmanagedType.U1)]
            set 
            {
                // Only a change to true resets the server; clearing the flag leaves it untouched.
                m_bOffline = value;
                if (value)
                {
                    m_hPmbServer.Reset();
                }
            }
        }

        public bool Simulated
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get { return m_bSimulated; }
            [param: MarshalAs(UnmanagedType.U1)]
            set { m_bSimulated = value; }
        }

        public PmbServer hPmbServer
        {
            get { return pmbServer(); }
        }

        public PMBus hPMBus
        {
            get { return pmBus(); }
        }

        public Parallel hParallel
        {
            get { return parallel(); }
        }

        /// <summary>
        /// Creates the object on the first call and returns that same instance afterwards; parallel
        /// and pmBus follow the same pattern.
        /// </summary>
        private PmbServer pmbServer()
        {
            if (m_hPmbServer == null)
            {
                m_hPmbServer = new PmbServer();
            }

            return m_hPmbServer;
        }

        private Parallel parallel()
        {
            if (m_hParallel == null)
            {
                m_hParallel = new Parallel();
            }

            return m_hParallel;
        }

        private PMBus pmBus()
        {
            if (m_hPMBus == null)
            {
                m_hPMBus = new PMBus();
            }

            return m_hPMBus;
        }
    }
}
