/*
 * Takes a snapshot of a chip's readable command values into three parallel arrays (address word,
 * value, trim mask), then compares two snapshots to list the values that differ. loadState builds
 * a poll list with TurboSetup and tries a batched TurboRead, retrying once. When the batch returns
 * exactly the expected number of values, they are stored and also written into the chip's cache.
 * Otherwise it falls back to reading each address-list entry one by one, from the cache or from
 * hardware. compareState loads a second snapshot from the chip and compares its values with this
 * instance's, slot by slot.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using Taldelix.TDL;

namespace Taldelix.Core
{
	public class PolState : IDisposable
	{
		/// <summary>
		/// Capacity of every per-state array and of the poll buffers in loadState. Both read paths
		/// write by index, so the poll count and the address-list size must not exceed it.
		/// </summary>
		const int kStateSize = 1085;

		/// <summary>
		/// Each slot starts with its own index as its address, and value and mask start at zero.
		/// Slots that loadState never writes keep these values, and only slot 0 starts with the
		/// address 0 that compareState skips.
		/// </summary>
		public PolState()
		{
			int count = kStateSize;
			addr = new int[count];
			data = new uint[count];
			mask = new uint[count];
			for(int i = 0; i < count; i++)
			{
				this.addr[i] = i;
			}		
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

		
		/// <summary>
		/// Comparison should be called only on a new state or a state with new data
		/// Use compareStateCached if state is cached!!
		/// </summary>
		/// <param name="chip"></param>
		/// <param name="sText"></param>
		/// <returns></returns>
		bool compareState(Chip chip, ref string sText, bool bCached)
		{
			// Works for both public wrappers. The bCached flag only chooses how the comparison
			// snapshot is loaded, and this instance's data is used as already loaded.
			int i;
			int j;
			int length;
			uint oldValue;
			uint newValue;
			bool bReturn = false;
			PolState oldState = null;

            bool bStatusFlag = false;
            // Only the OnLine, ReadOnly, ClosedLO and ClosedSpecial states let a comparison run.
            // Any other status returns false with "Chip is Offline" in sText.
            OfflineStatus status = chip.status(true, ref bStatusFlag);
            if ((status != OfflineStatus.OnLine      ) &&
                (status != OfflineStatus.ReadOnly    ) &&
                (status != OfflineStatus.ClosedLO    ) &&
                (status != OfflineStatus.ClosedSpecial))
            {
				sText = "Chip is Offline";
				return false;
			}

			Context hContext = new Context();
			DiPolCore.the().hDeviceMgr.getContext(hContext);

			// For a VR13 chip on a nonzero loop, the comparison only runs when the device
			// manager's context is at device level. At any other tree level it reports "No
			// differences" without reading anything.
			if(chip.VR13 == true)
			{   if(chip.Loop != 0)
				{
				   if(hContext.Level != Context.TreeLevel.Device)
				   {
						sText = "No differences";
						return false;
				   }
				}
			}


			// A fresh state holds the second set of values. Its loadState return code is not
			// checked, so a failed load leaves its data at zero.
			oldState = new PolState();

			if (bCached)
			{
				oldState.loadState(chip, true);
			}
			else
			{
				oldState.loadState(chip, false);
			}
			
			

			// The loop bound comes from the chip spec, not from the arrays. It relies on
			// AddressListSize staying within kStateSize.
			length = chip.getChipHandle().hChipSpec.AddressListSize;

			for(i = 0; i < length; i++)
			{
				j = addr[i];

				// An address of 0 marks a slot that loadState cleared as not readable, so that
				// slot is never reported.
				if (j != 0)
				{
					newValue = this.data[i];
					oldValue = oldState.data[i];

					if (newValue != oldValue)
					{
						string sTmp;

						// One tab-separated hex line per change. For example, address 0x2021 with
						// old 0x5 and new 0x7 gives "2021\t0005\t0007".
						sTmp = String.Format("{0:X4}\t{1:X4}\t{2:X4}\n", j, oldValue, newValue);
						sText += sTmp;
						bReturn = true;
					}
				}
			}

			if (bReturn)
			{
				// The header is prepended only after every line has been collected. The temporary
				// state is disposed on both return paths.
				sText = "Addr\tnew\told\n" + sText;
				oldState.Dispose();
				return true;
			}


			sText = "No differences";
			oldState.Dispose();
			return false;
		}

		/// <summary>
		/// Loads the comparison snapshot from hardware. compareStateCached loads it from the chip's
		/// cache instead.
		/// </summary>
		public bool compareState(Chip chip, ref string sText)
		{
			return compareState(chip, ref sText, false);
		}

		public bool compareStateCached(Chip chip, ref string sText)
		{
			return compareState(chip, ref sText, true);
		}

		/// <summary>
		/// Returns -1 without touching the arrays when the chip is in none of the four usable
		/// states and bCached is false. A cached load goes ahead whatever the status. Otherwise it
		/// falls through to return 0, even when the batched read failed and the slow path ran.
		/// </summary>
		int loadState(Chip chip, bool bCached)
		{
			#region variables

			int count=0;
			int length, j, page;

			ChipSpec spec;
			uint addressword, trimsMask;
			int vpage;
			ushort address;
            ushort[] addrPages = null;
			ChipHandle hChip;
            // Parallel poll buffers that TurboSetup fills from index 0 to count-1.
            ushort[] pollAddress = new ushort[kStateSize];
            uint[] commandLength = new uint[kStateSize];
            uint[] trimMasks = new uint[kStateSize];
            Taldelix.PMBServer.BusProtocol[] protocol = new Taldelix.PMBServer.BusProtocol[kStateSize];
            ArrayList data = null;

			bool bServerOnline = DiPolCore.the().hDongle.hPmbServer.getHID();
			
			PMBus pmBus ;		

            uint databyte;
			uint cacheAddy;	

			ChipFamily family;
			byte[] dataBlock;

			int blockCount;			

			bool bTurboDone = false;

			#endregion

            bool bStatusFlag = false;
            OfflineStatus status = chip.status(true, ref bStatusFlag);
            if (((status != OfflineStatus.OnLine      ) &&
                 (status != OfflineStatus.ReadOnly    ) &&
                 (status != OfflineStatus.ClosedLO    ) &&
                 (status != OfflineStatus.ClosedSpecial)) && (bCached == false))
            {
				return -1;
			}


			DiPolCore.the();
			hChip = chip.getChipHandle();
			spec =  hChip.hChipSpec;
			pmBus = DiPolCore.the().hDongle.hPMBus;

			#region setup to dongle and spec

			
			addressword = 0;
			addrPages = new ushort[kStateSize];
			data = new ArrayList(0);

			count = 0;

			// After this call, count holds the number of entries TurboSetup put into the poll
			// buffers.
			TurboSetup(ref count, chip, 
						pollAddress,
						addrPages,
						protocol,
						commandLength,
						trimMasks,
						data);

			#endregion


            #region TURBO MODE - for SPEED!!!

            // The batched read needs the server online, a dongle that is not simulated, and a chip
            // that is not offline. The cached flag is not consulted here.
            if (bServerOnline && !DiPolCore.the().hDongle.Simulated && !chip.isOffline())
            {
                // Exceptions are swallowed. Success is judged only by whether data.Count equals
                // count.
                try
                {
                    // do a turboread if you can
                    pmBus.TurboRead(hChip.SlaveAddress, pollAddress, addrPages, protocol, ref data, count);
                }
                catch (Exception)
                {
                } // Error logging is done at a lower level

                // A short result gets exactly one retry. If it is still short, bTurboDone stays
                // false and the slow path runs.
                if (data.Count != count)
                {
                    try
                    {
                        pmBus.TurboRead(hChip.SlaveAddress, pollAddress, addrPages, protocol, ref data, count);
                    }
                    catch (Exception)
                    {
                    }  // Error logging is done at a lower level
                }

                // if we fail again, then read the old way!
                if (data.Count == count)
                {
                    int t;

                    // for each address in the spec struct set up the table in
                    //  the cache of the chips

                    for (t = 0; t < count; t++)
                    {
                        address = pollAddress[t];
                        addressword = (uint)address;

                        // The page goes into the high byte and the command into the low byte, so
                        // page 0x20 with command 0x21 gives 0x2021. In this path the turbo results
                        // fill slots by poll position t.
                        if (addrPages != null)
                        {
                            addressword |= (uint)addrPages[t] << 8;
                        }
                        page = addrPages[t];
                        vpage = (int)page;
                        AddrType type = spec.addressType(address, vpage);

                        switch (type)
                        {
                            case AddrType.ReadWrite:
                            case AddrType.Trim:
                                {
                                    this.addr[t] = (int)addressword;
                                    trimsMask = trimMasks[t];
                                    this.data[t] = (uint)data[t];
                                    this.mask[t] = trimsMask;

                                    // In the base ChipSpec this gives ((page << 8) & 0xFF00) |
                                    // (address & 0xFF), so page 0x20 and command 0x21 give cache
                                    // slot 0x2021. Subclasses may override it.
                                    cacheAddy = spec.getCacheAddress(vpage, hChip.SlaveAddress, address);
                                    // Stores the value, marks it as cached, and sets the chip's
                                    // indexed flag for the same slot, so later cached reads can
                                    // use it.
                                    chip.set_CacheData((int)cacheAddy, this.data[t]);
                                    chip.set_DataCached((int)cacheAddy, true);
                                    chip[(int)cacheAddy] = true;
                                }
                                break;

                            // Types other than ReadWrite and Trim are cleared to address 0, so
                            // compareState skips them.
                            default:
                                // if this command is not readable, this is a NOP
                                this.addr[t] = 0;
                                this.data[t] = 0;
                                this.mask[t] = 0;
                                break;

                        }
                    }
                    bTurboDone = true;
                }
            }

            #endregion

            #region SLOWMODE
            // The slow path fills slots by address-list index j, so slots skipped here keep
            // whatever they held before.
            if (!bTurboDone)
            {
                // '0' Length?
                dataBlock = new byte[kStateSize];
			
                length=spec.Addresses.Size;
			
                for(j=0; j < length; j++)
                {
                    addressword = (uint)spec.Addresses.get(j).Address;
                    // Splits an address word such as 0x2021 into page 0x20 and command 0x21.
                    page = (int)((addressword>>8)&0xFF);
                    address = (ushort)(addressword&0x00ff);
					
                    // Each entry gets its own copy of the chip handle with its page set. The
                    // shared handle's page is never changed.
                    hChip = new ChipHandle(chip.getChipHandle());
                    hChip.Page = page;

                    family = hChip.hChip.GetChipFamily();

                    // Entries on page 80, and entries on pages 0 to 2 for the Opus family, are
                    // skipped without being read.
                    if (page == 80)
                    {
                        continue;
                    }
                    if ((family ==  ChipFamily.eFamilyOpus) &&
                        (page == 0 || page == 1 || page == 2))
                    {
                        continue;
                    }
							
                    AddrType type2 = spec.addressType(address, page);
                    switch (type2)
                    {


                        case AddrType.ReadWrite:
                        case AddrType.Trim:
                            {
                                this.addr[j] = (int)addressword;
                                trimsMask = spec.getTrimsMask(address, page);


                                #region block read
                                // Block commands are read as a byte block and turned into one
                                // unsigned value. All other protocols are read as a single value.
                                PMBusCommandProtocol blockPC = spec.protocol(address, page);

                                if (blockPC == PMBusCommandProtocol.Block)
                                {
                                    // Clears the block buffer's first byte and the count before
                                    // each hardware block read. The buffer is reused across
                                    // entries.
                                    dataBlock[0] = 0;
                                    blockCount = 0;

                                    if (bCached)
                                    {
                                        pmBus.readBlockHex(hChip, address, ref this.data[j]);

                                    }
                                    else
                                    {
                                        pmBus.hw_readBlock(address, chip.GetContext().SlaveAddress, page, ref blockCount, dataBlock);
                                        this.data[j] = PMBus.Block2Unsigned(dataBlock, blockCount);
                                    }
                                }

                                #endregion

                                #region normal read
                                else
                                {
                                    databyte = 0;

                                    if (bCached)
                                    {
                                        // A cached read goes through the chip handle. A hardware
                                        // read goes directly to the slave address and page of the
                                        // chip's context.
                                        pmBus.read(hChip, address, ref databyte);
                                    }
                                    else
                                    {
                                        pmBus.hw_read(blockPC, (uint)address, chip.GetContext().SlaveAddress, page, ref databyte);
                                    }
                                    this.data[j] = databyte;
                                }
                                #endregion

                                this.mask[j] = trimsMask;
                            }
                            break;

                        default:
                            // if this command is not readable, this is a NOP
                            this.addr[j] = 0;
                            this.data[j] = 0;
                            this.mask[j] = 0;
                            break;

                    }			
                }
            }
						
			#endregion
			return 0;
		}

		public int loadState(Chip chip)
		{
			return loadState(chip, false);
		}

		public int loadStateCached(Chip chip)
		{
			return loadState(chip, true);
		}

        /// <summary>
        /// Builds the batched poll list from the spec's address list. An entry is kept only if it
        /// is a config address or lies in 0x3000 to 0x3FFF, and it is not write-only. Each kept
        /// entry is split into page and command, and it gets a bus protocol, a length and a trim
        /// mask at the same index. For example, 0x3012 becomes page 0x30, command 0x12.
        /// </summary>
        void TurboSetup(ref int count,
                            Chip chip,
                            ushort[] address,
                            ushort[] pages,
                            Taldelix.PMBServer.BusProtocol[] protocol,
                            uint[] commandLength,
                            uint[] trimMasks,
                            ArrayList inBuffer)
        {
            AddressTableElement addrElement;
            Taldelix.PMBServer.BusProtocol pmbsProtocol;

            #region variables

            int c;
            uint Length;
            ushort Address;
            ChipHandle chipHandle = chip.getChipHandle();

            #endregion


            ChipSpec spec = chipHandle.hChipSpec;
            // count is reset here and ends as the number of kept entries.
            count = 0;

            bool bOpusA11 = chipHandle.hChip.OpusA11;
            bool bOpusB1 = ((chipHandle.hChip.OpusB11) || (chipHandle.hChip.OpusB12));
            bool bUOpus = chipHandle.hChip.UOPUS;

            for (c = 0; c < spec.Addresses.Size; c++)
            {

                addrElement = spec.Addresses.get(c);

                // The revision-specific exclusion ranges use strict bounds on both sides. For
                // example, 0x2080 < a < 0x2091 skips 0x2081 to 0x2090.
                if (bOpusA11)
                {
                    if ((addrElement.Address > 0x2080) && (addrElement.Address < 0x2091)) continue;
                    if ((addrElement.Address > 0x2180) && (addrElement.Address < 0x2191)) continue;
                    if ((addrElement.Address > 0x2280) && (addrElement.Address < 0x2289)) continue;
                    if ((addrElement.Address > 0x2F57) && (addrElement.Address < 0x2F69)) continue;
                    if ((addrElement.Address > 0x4F3E) && (addrElement.Address < 0x4F4F)) continue;
                    if (addrElement.Address == 0x2302) continue;

                }
                else if (bOpusB1)
                {
                    if ((addrElement.Address > 0x2088) && (addrElement.Address < 0x2091)) continue;
                    if ((addrElement.Address > 0x2188) && (addrElement.Address < 0x2191)) continue;
                    if ((addrElement.Address > 0x2F60) && (addrElement.Address < 0x2F69)) continue;

                }
                else if (bUOpus)
                {
                    // For UOPUS we don't support page 2
                    if ((addrElement.Address >= 0x2200) && (addrElement.Address < 0x2300)) continue;
                }

                if (addrElement.Config || ((addrElement.Address & 0xF000) == 0x3000))
                {
                    if (addrElement.Access != AddrType.WriteOnly)
                    {
                        Address = addrElement.Address;
                        pages[count] = (ushort)(Address >> 8);
                        address[count] = (ushort)(Address & 0xFF);

                        pmbsProtocol = default(Taldelix.PMBServer.BusProtocol);

                        // Block commands map by length to the 8-, 16- or 32-byte block protocol.
                        // Any other length triggers a debug assert and keeps the default protocol.
                        if (addrElement.PType == PMBusCommandProtocol.Block)
                        {
                            Length = addrElement.Length;

                            switch (Length)
                            {
                                case 8:
                                    pmbsProtocol = Taldelix.PMBServer.BusProtocol.PMBUS_S_BLOCK_8;
                                    break;
                                case 16:
                                    pmbsProtocol = Taldelix.PMBServer.BusProtocol.PMBUS_S_BLOCK_16;
                                    break;
                                case 32:
                                    pmbsProtocol = Taldelix.PMBServer.BusProtocol.PMBUS_S_BLOCK_32;
                                    break;
                                default:
                                    Debug.Assert(false);
                                    break;
                            }

                        }
                        else
                            pmbsProtocol = DiPolCore.the().hDongle.hPMBus.ProtocolTranslator(addrElement.PType);

                        protocol[count] = pmbsProtocol;
                        commandLength[count] = addrElement.Length;
                        trimMasks[count] = addrElement.TrimMask;
                        count++;
                    }

                }
            }

        }


        
        /// <summary>
        /// Always returns kStateSize, not the number of slots actually loaded.
        /// </summary>
        public int Length
		{
			get
				{
					return this.addr.Length;
				}
			}
        

		/// <summary>
		/// These arrays are parallel: index i in addr, data and mask describes the same command.
		/// </summary>
		int[] addr;
		uint[] data;
		uint[] mask;
	}
}
