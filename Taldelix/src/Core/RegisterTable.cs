using System;
using System.Collections;

namespace Taldelix.Core
{
	public class RegisterTable	
	{

		/// <summary>
		/// Never returns null: a null chip, or a chip without a spec, gives a table whose list is
		/// null and whose lookups return default Registers.
		/// </summary>
		public static RegisterTable makeInstance(Chip chip)
		{
			RegisterTable regs = new RegisterTable();
			ChipSpec spec;

			if (regs != null && chip != null)
			{
				regs.m_ChipHandle = chip.getChipHandle();
				spec = chip.getChipSpec();
				if (spec != null)
				{
					// The list is shared with the spec, so disposing the spec also clears this
					// table's list.
					regs.m_RegisterList = spec.Registers;
				}
			}
			return regs;
		}

		public Register getRegister(string name)
		{
			// Each lookup works on a copy of the stored handle, so the Register it builds does not
			// share the stored handle object.
			ChipHandle hChip = new ChipHandle(this.m_ChipHandle);
			RegisterList registerList = m_RegisterList;
		
			if (registerList != null)
			{					
				return registerList.getRegister(hChip, name);
			}

			return new Register();
		}

        public RegisterList Registers
        {
            get
            {
                return m_RegisterList;
            }
        }

        private RegisterTable()
        {
        }

        RegisterList m_RegisterList;
		ChipHandle m_ChipHandle;		
    }

    public class RegisterList : IDisposable
	{
		/// <summary>
		/// The spec must not be null, because its Type is read right away.
		/// </summary>
		public RegisterList(IChipSpec chipSpec)
        {			
            m_ChipSpec = chipSpec;

            m_Registers = new ArrayList();
            m_Comparer = new RegisterComparer();

            ChipType type = chipSpec.Type;

			// Only chip types 1 to 34 get the built-in tables; any other type leaves the list
			// empty, and every lookup then misses.
			if ((int)type >= 1 && (int)type <= 34)
			{
				fillTableOpus();
			}

            // Sorting after both fills keeps the later binary searches valid whatever order the
            // fill methods use.
            m_Registers.Sort(m_Comparer);
        }


        public ChipType Type
        {
            get
            {
                return m_ChipSpec.Type;
            }
        }

        public int Size
        {
            get
            {
                return m_Registers.Count;
            } 
        }

        public RegisterTableElement get(int index)
        {
            // Out-of-range indices give null instead of throwing.
            if (index >= 0 && index < m_Registers.Count)
            {
                return (RegisterTableElement)m_Registers[index];
            }
            return null;
        }

        public RegisterTableElement find(string name)
        {
            // BinarySearch is handed the name string, so the comparer must accept a string on one
            // side and an element on the other, and the list must stay sorted by that comparer.
            int index = m_Registers.BinarySearch(name, m_Comparer);
            // A miss gives a negative complement index, so the lower bound check alone turns an
            // absent name into null.
            if (index >= 0 && index < m_Registers.Count)
                return (RegisterTableElement)m_Registers[index];
            else
                return null;
        }

        public virtual Register getRegister(ChipHandle hChip, string name)
		{
			// The list is sorted once in the constructor; adding elements later without sorting
			// again would make this lookup miss.
			int index = m_Registers.BinarySearch(name, m_Comparer);
			if (index >= 0)
			{
				RegisterTableElement element = (RegisterTableElement)m_Registers[index];
				// Each call builds a new Register bound to the given handle, so changes to it
				// never reach the shared table element.
				Register reg = new Register(hChip, element.sName,
													element.uAddress,
													element.uStart,
													element.uLength,
													element.bDevice,
													element.bRail,
													element.bGroup,
													element.bSystem,
													element.bSigned,
													element.dDelta,
													element.dOffset,
													element.dMax,
													element.dMin,
													element.iPage,
													element.iPrecision,
													element.bVID);

				return reg;
			}
			// An unknown name, like a missing list in RegisterTable, yields a default Register
			// rather than null, so callers cannot test for null to spot a miss.
			return new Register();
		}


		void removeElements()
        {
            IDisposable disposeRegs = m_Registers as IDisposable;
     
            if (disposeRegs != null)
			{
                disposeRegs.Dispose();
            }

            // After this the list is null, so Size, get and find throw if the object is used after
            // Dispose.
            m_Registers = null;

            IDisposable disposeCompare = m_Comparer as IDisposable;

            if (disposeCompare != null)
            {
                disposeCompare.Dispose();
            }

            m_Comparer = null;   
        }

        void fillTableOpus()
		{
			FillRegisterTable.fillOpusRegisters(m_Registers);
			FillRegisterTable.fillOpusRegistersPMBus(m_Registers);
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
				this.removeElements();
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

		#endregion        		

        ChipHandle  m_ChipHandle;
        IChipSpec m_ChipSpec;
        protected ArrayList m_Registers;
        protected IComparer m_Comparer;        
    }
}
