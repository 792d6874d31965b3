using System;

namespace Taldelix.Core
{
	public class ChipSpec : IChipSpec, IDisposable
	{
		public ChipSpec()
        {
		}

		

		#region IDisposable

		/// <summary>
		/// Dispose(bool disposing) executes in two distinct scenarios.
		/// If disposing equals true, the method has been called directly
		/// or indirectly by a user's code. Managed and unmanaged resources
		/// can be disposed.
		/// If disposing equals false, the method has been called by the
		/// runtime from inside the finalizer and you should not reference
		/// other objects. Only unmanaged resources can be disposed.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// If disposing is true, dispose all managed 
			// and unmanaged resources.
			if (disposing)
			{
				removeElediments();				
			}
			else
			{
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Implement IDisposable.
		/// Do not make this method Overridable (virtual) because a derived 
		/// class should not be able to override this method.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Take yourself off the Finalization queue 
			// to prevent finalization code for this object
			// from executing a second time.			
			GC.SuppressFinalize(this);
		}

		void removeElediments()
		{
			IDisposable disposeAddresses = m_AddressList;
			if (disposeAddresses != null)
			{
				disposeAddresses.Dispose();
			}
			m_AddressList    = null;


			IDisposable disposeRegisters = m_RegisterList;
			if (disposeRegisters != null)
			{
				disposeRegisters.Dispose();
			}
			m_RegisterList   = null;
		}

		#endregion



		#region IChipSpec
		
		public virtual ChipType Type
		{
			get
			{
				return m_Type;
			}

			set
			{
				// nop
			}
		}		
		
		/// <summary>
		/// The base spec reports an unknown family; only types that override this report a real
		/// one.
		/// </summary>
		public virtual ChipFamily Family
		{
			get
			{
				return ChipFamily.eFamilyUnknown;
			}
		}

		public virtual string Name
		{
			get
			{
				// The name comes from the enum member with the "eType" prefix stripped, and two
				// "A" variants are folded into their base names.
				string name = ((ChipType)m_Type).ToString();

				name = name.Replace("eType", "");
				if (name.CompareTo("7522A") == 0)
				{
					name = "7522";
				}
				else if (name.CompareTo("7542A") == 0)
				{
					name = "7542";
				}
				return name;
			}

			set
			{
				// nop
			}
		}


		/// <summary>
		/// Throws if the spec was created without init or has been disposed, since the address list
		/// is then null.
		/// </summary>
		public virtual int AddressListSize
		{
			get
			{
				return m_AddressList.Size;
			}

			set
			{
				// nop
			}
		}


		public virtual int RegisterListSize
		{
			get
			{
				return m_RegisterList.Size;
			}

			set
			{
				// nop
			}
		}


		public AddressList Addresses
		{
			get
			{
				return m_AddressList;
			}

			set
			{
				// nop
			}
		}


		public RegisterList Registers
		{
			get
			{
				return m_RegisterList;
			}

			set
			{
				// nop
			}
		}
		
		
		/// <summary>
		/// A single -1 entry marks that the base spec has no page list.
		/// </summary>
		public virtual int[] Pages
		{
			get
			{
				int [] notsupported = {-1};
				return notsupported;
			}
		}

		public virtual int addressWidth(uint uAddress, int iPage)
		{
			return m_AddressList.addressWidth(uAddress, iPage);
		}

		public virtual bool rangeCheck(uint uAddress, int iPage)
		{
			// The base range allows addresses 0 to 0x1ff on page 0 only; derived specs widen this
			// through the virtual checks.
			if (uAddress > 0x1ff)
				return false;

			return IsValidPage(iPage);
		}


		public virtual bool IsValidPage(int iPage)
		{
			if (iPage == 0)
				return true;

			return false;
		}


		public virtual bool IsValidLoop(int iLoop)
		{
			if (iLoop == 0)
				return true;

			return false;
		}


		public virtual uint getCacheAddress(int iPage, uint uSA, uint uAddress)
		{
				// The page goes into the high byte and the low byte of the address into the low
				// byte; for example, page 2 with address 0x1A5 gives 0x02A5, since bits above 0xFF
				// are dropped. The uSA argument is not used here.
				return ((uint)(((iPage << 8) & 0xff00) | uAddress & 0x00ff));
		}


		public AddrType addressType(uint uAddress, int iPage)
		{
			return m_AddressList.addressType(uAddress, iPage);
		}

		public PMBusCommandProtocol protocol(uint uAddress, int iPage)
		{
			return m_AddressList.protocol(uAddress, iPage);
		}


		public bool isConfigAddress(uint uAddress, int iPage)
		{
			return m_AddressList.isConfigAddress(uAddress, iPage);
		}

		public uint getTrimsMask(uint uAddress, int iPage)
		{ 
			return m_AddressList.getTrimsMask(uAddress, iPage);
		}

		public bool getNVRam(uint uAddress, int iPage)
		{
			return m_AddressList.getNVRam(uAddress, iPage);
		}

		public string getComment(uint uAddress, int iPage)
		{
			return m_AddressList.getComment(uAddress, iPage);
		}

		public bool configFileAddress(uint uAddress, int iPage)
		{
			return m_AddressList.configFileAddress(uAddress, iPage);
		}

		public bool canHandleReads(uint uAddress, int iPage)
		{
			return m_AddressList.canHandleReads(uAddress, iPage);
		} 

		public bool canHandleWrites(uint uAddress, int iPage)
		{
			return m_AddressList.canHandleWrites(uAddress, iPage);
		}

		public virtual uint mergeAddressPage(uint uAddress, int iPage)
		{
			// checkrange is executed in the child types of this implementation

			if (!rangeCheck(uAddress, iPage))
			{
				return (uint)eDeviceAddrs.kIllegalAddress;
			}

			return m_AddressList.mergeAddressPage(uAddress, iPage);
		}

		#endregion

		/// <summary>
		/// Derived specs must call this in their constructors; the RegisterList constructor reads
		/// Type back from this spec, so m_Type must be set before the lists are built.
		/// </summary>
		protected void init(ChipType type)
		{
			m_Type         = type;
            m_AddressList  = new AddressList(this);
            m_RegisterList = new RegisterList(this);
        }

		protected ChipType      m_Type;
		protected AddressList   m_AddressList;
		protected RegisterList m_RegisterList;		
	}
}
