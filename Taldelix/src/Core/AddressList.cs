/*
 * Holds a chip's address table as a list of AddressTableElement rows sorted by address, and
 * answers per-address questions about access type, protocol, config and NVRAM flags, trim mask,
 * width and comment. Each lookup that takes a page first asks the chip spec whether the address
 * and page are in range. It then merges them into one key with mergeAddressPage and
 * binary-searches the sorted list with AddressComparer. The list is filled and sorted once in the
 * constructor, and every search relies on that order. Out-of-range input and addresses missing
 * from the table both give a fallback value instead of an exception.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Taldelix.Core
{
    public class AddressList : IDisposable
    {
        private IChipSpec m_ChipSpec;
        /// <summary>
        /// Rows are kept in ascending address order once the constructor has run. BinarySearch in
        /// the queries below is only correct on that order, so rows must not be added or reordered
        /// afterwards.
        /// </summary>
        private ArrayList m_Addresses;
        /// <summary>
        /// The same comparer serves both for sorting and for searching, so both must agree on what
        /// "less than" means.
        /// </summary>
        private IComparer m_Comparer;
        public AddressList(IChipSpec chipSpec)
        {
            this.m_ChipSpec = chipSpec;
            this.m_Addresses = new ArrayList();
            this.m_Comparer = new AddressComparer();
            ChipType type = chipSpec.Type;
            // Only chip types 1 through 34 get rows, from Module1.fi. Any other type leaves the
            // list empty, so every lookup misses; for example, addressType then reports ReadOnly
            // for every in-range address.
            if ((int)type >= 1 && (int)type <= 34)
            {
                Module1.fi(this.m_Addresses);
            }
            // During sorting the comparer receives two rows. During the searches below it receives
            // a row and a boxed uint key.
            this.m_Addresses.Sort(this.m_Comparer);
        }
        public ChipType Type
        {
            get
            {
                return this.m_ChipSpec.Type;
            }
        }
        public int Size
        {
            get
            {
                return this.m_Addresses.Count;
            }
        }
        public AddressTableElement find(uint uAddress)
        {
            // A miss gives a negative index (the complement of the insertion point), so only a
            // non-negative result is a hit. The address is used as given, with no range check or
            // page merge, so callers must pass an already merged key.
            int index = this.m_Addresses.BinarySearch(uAddress, this.m_Comparer);
            if (index >= 0 && index < this.m_Addresses.Count)
            {
                return (AddressTableElement)this.m_Addresses[index];
            }
            return null;
        }
        /// <summary>
        /// Gives positional access in sorted address order and returns null for any index outside
        /// 0..Size-1.
        /// </summary>
        public AddressTableElement get(int index)
        {
            if (index >= 0 && index < this.m_Addresses.Count)
            {
                return (AddressTableElement)this.m_Addresses[index];
            }
            return null;
        }
        /// <summary>
        /// An in-range address that has no row is reported as ReadOnly, not InvalidType. Only a
        /// failed rangeCheck gives InvalidType.
        /// </summary>
        public AddrType addressType(uint uAddress, int iPage)
        {
            if (!this.m_ChipSpec.rangeCheck(uAddress, iPage))
            {
                return AddrType.InvalidType;
            }
            // The merged value is the search key, so rows must hold their addresses in this same
            // merged form.
            uAddress = this.m_ChipSpec.mergeAddressPage(uAddress, iPage);
            int index = this.m_Addresses.BinarySearch(uAddress, this.m_Comparer);
            if (index < 0)
            {
                return AddrType.ReadOnly;
            }
            return ((AddressTableElement)this.m_Addresses[index]).Access;
        }
        /// <summary>
        /// Both an out-of-range address and a missing row give InvalidProtocol, so the caller
        /// cannot tell them apart.
        /// </summary>
        public PMBusCommandProtocol protocol(uint uAddress, int iPage)
        {
            if (!this.m_ChipSpec.rangeCheck(uAddress, iPage))
            {
                return PMBusCommandProtocol.InvalidProtocol;
            }
            uAddress = this.m_ChipSpec.mergeAddressPage(uAddress, iPage);
            int index = this.m_Addresses.BinarySearch(uAddress, this.m_Comparer);
            if (index < 0)
            {
                return PMBusCommandProtocol.InvalidProtocol;
            }
            return ((AddressTableElement)this.m_Addresses[index]).PType;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public bool isConfigAddress(uint uAddress, int iPage)
        {
            if (!this.m_ChipSpec.rangeCheck(uAddress, iPage))
            {
                return false;
            }
            uAddress = this.m_ChipSpec.mergeAddressPage(uAddress, iPage);
            int index = this.m_Addresses.BinarySearch(uAddress, this.m_Comparer);
            if (index < 0)
            {
                return false;
            }
            return ((AddressTableElement)this.m_Addresses[index]).Config;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public bool getNVRam(uint uAddress, int iPage)
        {
            if (!this.m_ChipSpec.rangeCheck(uAddress, iPage))
            {
                return false;
            }
            uAddress = this.m_ChipSpec.mergeAddressPage(uAddress, iPage);
            // find runs the same binary search as the other queries, on the key that was merged
            // just above.
            AddressTableElement addressTableElement = this.find(uAddress);
            if (addressTableElement == null)
            {
                return false;
            }
            return addressTableElement.Nvram;
        }
        public String getComment(uint uAddress, int iPage)
        {
            if (!this.m_ChipSpec.rangeCheck(uAddress, iPage))
            {
                return null;
            }
            uAddress = this.m_ChipSpec.mergeAddressPage(uAddress, iPage);
            AddressTableElement addressTableElement = this.find(uAddress);
            if (addressTableElement == null)
            {
                return null;
            }
            return addressTableElement.Comment;
        }
        /// <summary>
        /// A result of 0 stands for three cases: out of range, no row, or a row whose mask really
        /// is 0.
        /// </summary>
        public uint getTrimsMask(uint uAddress, int iPage)
        {
            if (!this.m_ChipSpec.rangeCheck(uAddress, iPage))
            {
                return 0u;
            }
            uAddress = this.m_ChipSpec.mergeAddressPage(uAddress, iPage);
            int index = this.m_Addresses.BinarySearch(uAddress, this.m_Comparer);
            if (index < 0)
            {
                return 0u;
            }
            return ((AddressTableElement)this.m_Addresses[index]).TrimMask;
        }
        /// <summary>
        /// The width is the row's Length; 0 means out of range or not listed.
        /// </summary>
        public int addressWidth(uint uAddress, int iPage)
        {
            if (!this.m_ChipSpec.rangeCheck(uAddress, iPage))
            {
                return 0;
            }
            uAddress = this.m_ChipSpec.mergeAddressPage(uAddress, iPage);
            int index = this.m_Addresses.BinarySearch(uAddress, this.m_Comparer);
            if (index < 0)
            {
                return 0;
            }
            return (int)((AddressTableElement)this.m_Addresses[index]).Length;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public bool rangeCheck(uint uAddress, int iPage)
        {
            return this.m_ChipSpec.rangeCheck(uAddress, iPage);
        }
        public uint mergeAddressPage(uint uAddress, int iPage)
        {
            return this.m_ChipSpec.mergeAddressPage(uAddress, iPage);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public bool configFileAddress(uint uAddress, int iPage)
        {
            if (!this.m_ChipSpec.rangeCheck(uAddress, iPage))
            {
                return false;
            }
            // A row flagged Config always qualifies. When ConfigAllRegisters is on, any in-range
            // address that is not WriteOnly also qualifies, including unlisted ones, because
            // addressType reports those as ReadOnly.
            return this.isConfigAddress(uAddress, iPage) || (DiPolCore.the().ConfigAllRegisters && this.addressType(uAddress, iPage) != AddrType.WriteOnly);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public bool canHandleReads(uint uAddress, int iPage)
        {
            // addressType repeats the range check, so an unlisted in-range address is judged as
            // ReadOnly by PMBus.readableAddress.
            return this.m_ChipSpec.rangeCheck(uAddress, iPage) && PMBus.readableAddress(this.addressType(uAddress, iPage));
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public bool canHandleWrites(uint uAddress, int iPage)
        {
            return this.m_ChipSpec.rangeCheck(uAddress, iPage) && PMBus.writableAddress(this.addressType(uAddress, iPage));
        }
        /// <summary>
        /// After this runs both fields are null, so any later query on this object throws
        /// NullReferenceException.
        /// </summary>
        private void destroy()
        {
            if (this.m_Addresses is IDisposable)
            {
                ((IDisposable)this.m_Addresses).Dispose();
            }
            this.m_Addresses = null;
            if (this.m_Comparer is IDisposable)
            {
                ((IDisposable)this.m_Comparer).Dispose();
            }
            this.m_Comparer = null;
        }
        /// <summary>
        /// No finalizer exists, so cleanup runs only when Dispose() passes true.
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
    }
    /// <summary>
    /// x is cast to AddressTableElement in every branch, so it must be a list element. Only y
    /// varies between a row and a search key.
    /// </summary>
    internal class AddressComparer : IComparer
    {
        int IComparer.Compare(object x, object y)
        {
            int result = 0;
            Type type = y.GetType();
            // The type is matched by its full name, so a subclass of AddressTableElement passed as
            // y falls to the unknown branch.
            if (type.FullName == "Taldelix.Core.AddressTableElement")
            {
                uint address = ((AddressTableElement)x).Address;
                uint address2 = ((AddressTableElement)y).Address;
                result = new CaseInsensitiveComparer().Compare(address, address2);
            }
            else
            {
                if (type.FullName == "System.UInt32")
                {
                    uint address = ((AddressTableElement)x).Address;
                    // y must be a boxed uint exactly. A boxed int key fails the name check above
                    // and lands in the unknown branch.
                    result = new CaseInsensitiveComparer().Compare(address, y);
                }
                else
                {
                    // Any other key type is printed and treated as equal, returning 0.
                    Console.WriteLine("Unknown compare object");
                }
            }
            return result;
        }
    }
}
