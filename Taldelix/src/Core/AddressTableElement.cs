/*
 * A mutable record for one row of a chip address table. It holds the register address, its width,
 * access type, PMBus protocol, whether it belongs in a config file, a trim mask, an NVRAM flag and
 * a free-text comment. AddressList sorts and searches these rows by Address and reads the other
 * fields back through its per-address queries.
 */
using System;
using System.Runtime.InteropServices;

namespace Taldelix.Core
{
    public class AddressTableElement
    {
        /// <summary>
        /// The address is stored in 16 bits, although the full constructor and AddressList's search
        /// keys are uint.
        /// </summary>
        private ushort m_uAddress;
        private uint m_uLength;
        private AddrType m_Access;
        private PMBusCommandProtocol m_PType;
        /// <summary>
        /// U1 marshals the bool as a single byte across interop; it has no effect on managed use.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        private bool m_bConfig;
        private uint m_uTrimMask;
        [MarshalAs(UnmanagedType.U1)]
        private bool m_bNvram;
        private String m_sComment;
        public ushort Address
        {
            get
            {
                return this.m_uAddress;
            }
            set
            {
                this.m_uAddress = value;
            }
        }
        public uint Length
        {
            get
            {
                return this.m_uLength;
            }
            set
            {
                this.m_uLength = value;
            }
        }
        public AddrType Access
        {
            get
            {
                return this.m_Access;
            }
            set
            {
                this.m_Access = value;
            }
        }
        public PMBusCommandProtocol PType
        {
            get
            {
                return this.m_PType;
            }
            set
            {
                this.m_PType = value;
            }
        }
        public bool Config
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.m_bConfig;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.m_bConfig = value;
            }
        }
        public uint TrimMask
        {
            get
            {
                return this.m_uTrimMask;
            }
            set
            {
                this.m_uTrimMask = value;
            }
        }
        public bool Nvram
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.m_bNvram;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.m_bNvram = value;
            }
        }
        public String Comment
        {
            get
            {
                return this.m_sComment;
            }
            set
            {
                this.m_sComment = value;
            }
        }
        /// <summary>
        /// Only the address is set here. The other fields keep their defaults: 0 length and trim
        /// mask, false flags, a null comment and zero enum values.
        /// </summary>
        public AddressTableElement(ushort address)
        {
            this.m_uAddress = address;
        }
        public AddressTableElement(uint addr, uint uLen, AddrType acc, PMBusCommandProtocol protocol, [MarshalAs(UnmanagedType.U1)] bool bCfg, [MarshalAs(UnmanagedType.U1)] bool bNvr, uint uTrmMask, String sCmnt)
        {
            this.m_sComment = sCmnt;
            this.m_uTrimMask = uTrmMask;
            this.m_bNvram = bNvr;
            this.m_bConfig = bCfg;
            this.m_PType = protocol;
            this.m_Access = acc;
            this.m_uLength = uLen;
            // The cast keeps only the low 16 bits; for example, 0x12345 is stored as 0x2345. Two
            // addresses that differ only above bit 15 therefore end up with the same key.
            this.m_uAddress = (ushort)addr;
        }
    }
}
