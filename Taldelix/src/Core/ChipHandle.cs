/*
 * Identifies one chip by type, slave address and page, and gives access to its spec, its family,
 * its register table and the live chip object. The spec is looked up in DiPolCore's chip library
 * when the handle is built. The chip object is either passed in or found later, on first use,
 * through the device manager by slave address and page. That object is then cached in m_hChip, and
 * all later accessors reuse it.
 */
using System;

namespace Taldelix.Core
{
    public class ChipHandle : IDisposable
    {
        private ChipType m_Type;
        private uint m_SlaveAddr;
        private int m_Page;
        private Taldelix.Core.ChipSpec m_hChipSpec;
        private Taldelix.Core.Chip m_hChip;

        public ChipHandle() { }
        public ChipHandle(ChipHandle hChipHandle)
        {
            this.m_Type = hChipHandle.m_Type;
            this.m_SlaveAddr = hChipHandle.m_SlaveAddr;
            this.m_Page = hChipHandle.m_Page;
            this.m_hChipSpec = hChipHandle.m_hChipSpec;
            this.m_hChip = hChipHandle.getChip();
        }
        public ChipHandle(Taldelix.Core.Chip hChip)
        {
            // When the chip reports eTypeNone, m_Type keeps its default value, and the library
            // lookup below uses that value.
            if (hChip.GetChipType() != ChipType.eTypeNone)
                this.m_Type = hChip.GetChipType();
            this.m_SlaveAddr = hChip.SlaveAddress;
            this.m_Page = hChip.Loop;
            // Because of the as cast, a library result that is not a ChipSpec leaves m_hChipSpec
            // null.
            this.m_hChipSpec = DiPolCore.the().hChipLib.find(m_Type) as ChipSpec;
            this.m_hChip = hChip;
        }
        public ChipHandle(ChipType type, uint uSlaveAddr, int iPage)
        {
            this.m_Type = type;
            this.m_SlaveAddr = uSlaveAddr;
            this.m_Page = iPage;
            // No chip is looked up here; getChip finds it from slave address and page the first
            // time it is needed.
            this.m_hChipSpec = DiPolCore.the().hChipLib.find(m_Type) as ChipSpec;
        }
        private void DisposeMe()
        { }
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DisposeMe();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        public ChipType Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public string Name {
            // Removes every occurrence of "eType" from the enum value's name.
            get { return m_Type.ToString().Replace("eType", ""); }
        }

        public uint SlaveAddress
        {
            get { return m_SlaveAddr; }
            set
            {
                // Only the resolved chip's address changes; m_SlaveAddr, which the getter returns
                // and getChip searches by, stays as it was.
                getChip().SlaveAddress = value;
            }
        }
        public int Page
        {
            get { return m_Page; }
            set
            {
                // A value of -1 is ignored, so the current page is kept.
                if (value != -1)
                    m_Page = value;
            }
        }
        public Taldelix.Core.ChipSpec hChipSpec
        {
            get { return m_hChipSpec; }
        }
        public Taldelix.Core.Chip hChip
        {
            get { return getChip(); }
        }
        public ChipFamily Family
        {
            get { return getFamily(); }
        }

        public RegisterTable RegFactory
        {
            get { return regFac(); }
        }
        private RegisterTable regFac()
        {
            // getChip is called first so that a chip not yet resolved is looked up before m_hChip
            // is read; if none is found, the result is null.
            if (getChip() != null) return m_hChip.regFac();
            return null;
        }

        private ChipFamily getFamily()
        {
            return m_hChipSpec.Family;
        }
        private Taldelix.Core.Chip getChip()
        {

            // A null lookup result is not cached, so each later call searches the device manager
            // again.
            if (m_hChip == null)
            {
                m_hChip = DiPolCore.the().hDeviceMgr.getItemAtSlaveAddress(m_SlaveAddr, m_Page);
            }
            return m_hChip;
        }
    }
}
