/*
 * Keeps an ordered list of Chip entries along with a current device index, a current tree level
 * and a project file name. append admits a chip only after checking its spec, its loop, whether
 * its slave address is already in use and its chip type. Lookups find entries by slave address and
 * loop. Group and rail queries take contiguous runs of entries with equal GroupName, and for rails
 * also equal RailName. They return whole groups or rails only when those entries sit next to each
 * other in the list. getLoopItems builds on the rail query to gather every rail whose chips share
 * slave addresses.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Taldelix.Core
{
    public class DeviceMgr
    {
        /// <summary>
        /// Starts at the System level with an empty list and no project file. The current device
        /// index stays 0, so getContext needs an entry appended before it is used.
        /// </summary>
        public DeviceMgr()
        {
            m_iCurrentLevel = Context.TreeLevel.System;
            m_deviceList = new ArrayList();
            m_iSizeOfFilename = 256;
            m_projectFile = null;
            m_hRegisterTable = null;
        }

        /// <summary>
        /// Copies into ctx the project file name, the current chip's group, rail and device names,
        /// its context slave address and loop, and the current level. The index must name an
        /// existing entry, because the indexer gives null past the end and the chip's members are
        /// read straight away.
        /// </summary>
        public void getContext(Context ctx)
        {
            Chip item = this[m_iCurrentDevice];
            Context.TreeLevel level = m_iCurrentLevel;

            ctx.newState(m_projectFile, item.GroupName, item.RailName,
                         item.DeviceName, item.GetContext().SlaveAddress,
                         item.Loop, level);
        }

        public int CurrentDevice
        {
            get { return m_iCurrentDevice; }
            set { m_iCurrentDevice = value; }
        }

        /// <summary>
        /// Null when CurrentDevice is at or past the end, for example on an empty list.
        /// </summary>
        public Chip CurrentItem
        {
            get { return this[m_iCurrentDevice]; }
        }

        public int Size
        {
            get { return m_deviceList.Count; }
        }

        public Chip this[int i]
        {
            get
            {
                // An index past the end yields null instead of throwing; a negative index still
                // reaches ArrayList and throws ArgumentOutOfRangeException.
                if (i >= m_deviceList.Count) return null;

                return (Chip)m_deviceList[i];
            }
        }

        public string SystemName
        {
            get { return m_projectFile; }
            set { m_projectFile = value; }
        }

        public Context.TreeLevel CurrentLevel
        {
            get { return m_iCurrentLevel; }
            set { m_iCurrentLevel = value; }
        }

        public void clear()
        {
            // Only the entries go; CurrentDevice, CurrentLevel and SystemName keep their values.
            m_deviceList.Clear();
        }

        /// <summary>
        /// The U1 marshaling makes the result cross native interop as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool append(Chip item)
        {
            ChipSpec hSpec = item.getChipSpec();
            // The loop is checked only when the chip has a spec, so a chip with no spec returns
            // false.
            bool loop = hSpec != null && hSpec.IsValidLoop(item.Loop);
            // isValidSlaveAddress is true when the address is already taken, so it is negated. A
            // chip at address 5, loop 0 is refused when an entry at address 5, loop 0 exists, yet
            // accepted next to one at address 5, loop 1. A negative loop lets an entry on any loop
            // block it.
            bool check = !isValidSlaveAddress(item.SlaveAddress, item.Loop);
            bool chip = Chip.supportedChipType(item.GetChipType());

            if (hSpec != null && loop && check && chip)
            {
                m_deviceList.Add(item);
                return true;
            }

            return false;
        }

        public void erase(int i)
        {
            // CurrentDevice is left as it was, so afterwards it may name the following chip or
            // point past the end.
            m_deviceList.RemoveAt(i);
        }

        public void clearImpl()
        {
            for (int i = 0; i < m_deviceList.Count; i++)
            {
                Chip item = (Chip)m_deviceList[i];
                // Drops each chip's implementation object while the chips themselves stay in the
                // list.
                item.setImpl(null);
            }
        }

        public void Sort()
        {
            IComparer comparer = new ChipComparer();

            // Reorders in place with ChipComparer; indexes taken before the sort, CurrentDevice
            // included, may then name different chips.
            m_deviceList.Sort(comparer);
        }

        public Chip getItemAtSlaveAddress(uint uSlaveAddr, int iLoop,
                                        [MarshalAs(UnmanagedType.U1)]bool bAllowNull)
        {
            Chip item;

            for (int i = 0; i < m_deviceList.Count; i++)
            {
                item = (Chip)m_deviceList[i];
                // A loop of 0 or more matches on the chip's context address and loop. A negative
                // loop matches on the chip's own SlaveAddress on any loop and passes over entries
                // whose group is "?". The first match in list order wins, and null means there is
                // none.
                if (iLoop >= 0) // Page or Phase
                {
                    if (item.GetContext().SlaveAddress == uSlaveAddr)
                    {
                        if ((iLoop == -1) || (item.GetContext().Loop == iLoop))
                        {
                            return item;
                        }
                    }
                }
                else if (item.SlaveAddress == uSlaveAddr && item.GroupName != "?")
                {
                    return item;

                }
            }

            return null;
        }
        public Chip getItemAtSlaveAddress(uint uSlaveAddr, int iLoop)
        {

            return getItemAtSlaveAddress(uSlaveAddr, iLoop, false);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool isValidSlaveAddress(uint uSA, int iLoop)
        {
            // An empty list has no address in use.
            if (m_deviceList.Count == 0)
            {
                return false;
            }

            for (int i = 0; i < m_deviceList.Count; i++)
            {
                Chip item = (Chip)m_deviceList[i];
                if (iLoop >= 0)
                {
                    if (item.SlaveAddress == uSA && item.Loop == iLoop)
                    {
                        return true;
                    }
                }
                else
                {
                    if (item.SlaveAddress == uSA)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool isValidSlaveAddress(uint uSA)
        {
            return isValidSlaveAddress(uSA, -1);
        }

        /// <summary>
        /// chipList is cleared, not replaced, so the caller must pass an existing list; a level not
        /// handled below leaves it empty.
        /// </summary>
        public void getGroupItems(Context ctx, ref ArrayList chipList)
        {

            chipList.Clear();

            switch (ctx.Level)
            {
                case Context.TreeLevel.System:
                    {
                        for (int i = 0; i < m_deviceList.Count; i++)
                        {
                            chipList.Add(this[i]);
                        }
                        break;
                    }

                // Takes the span from the first entry with the chip's group name up to the next
                // entry whose group differs. With groups A, A, B, A and the chip at index 3, the
                // first index is 0 and the next-group index is 2. So entries 0 and 1 come back,
                // and the chip itself does not.
                case Context.TreeLevel.Group:
                    {
                        int iLoop = ctx.Loop;
                        Chip item = getItemAtSlaveAddress(ctx.SlaveAddress, iLoop);
                        if (item != null)
                        {
                            // The index is looked up by the chip's SlaveAddress and Loop, not by
                            // the context values used to find it.
                            int index = getThisIndex(item);
                            if (-1 != index)
                            {
                                int sIndex = getFirstGroupIndex(index);
                                if (-1 != sIndex)
                                {
                                    int eIndex = getNextGroupIndex(sIndex);
                                    // -1 means the run lasts to the end of the list, so the span
                                    // is closed at Count.
                                    if (eIndex == -1)
                                    {
                                        eIndex = m_deviceList.Count;
                                    }

                                    // eIndex is always greater than sIndex here, so the != test
                                    // ends the loop.
                                    for (int i = sIndex; i != eIndex; i++)
                                    {
                                        chipList.Add(this[i]);
                                    }
                                }
                            }
                        }
                        break;
                    }

                // Works as the Group case, but the run needs both the group and the rail names to
                // match.
                case Context.TreeLevel.Rail:
                    {
                        int iLoop = ctx.Loop;
                        Chip item = getItemAtSlaveAddress(ctx.SlaveAddress, iLoop);
                        if (item != null)
                        {
                            int index = getThisIndex(item);
                            if (-1 != index)
                            {
                                int sIndex = getFirstRailIndex(index);
                                if (-1 != sIndex)
                                {
                                    int eIndex = getNextRailIndex(sIndex);
                                    if (eIndex == -1)
                                    {
                                        eIndex = m_deviceList.Count;
                                    }

                                    for (int i = sIndex; i != eIndex; i++)
                                    {
                                        chipList.Add(this[i]);
                                    }
                                }
                            }
                        }
                        break;
                    }

                case Context.TreeLevel.Device:
                    {
                        int iLoop = ctx.Loop;
                        Chip item = getItemAtSlaveAddress(ctx.SlaveAddress, iLoop);
                        if (item != null)
                        {
                            chipList.Add(item);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Starts with every chip on hChip's rail. For each chip gathered, it finds other entries
        /// with the same slave address on rails not yet seen and appends those rails' chips.
        /// Entries on the "Unused" rail are appended last.
        /// </summary>
        public void getLoopItems(Chip hChip, ref ArrayList chipList)
        {
            int index = -1;
            ArrayList updateLoop = null;

            Context hContext = hChip.GetContext();
            // The level is set on the context GetContext returns, so getGroupItems runs at Rail
            // level for hChip's address and loop.
            hContext.Level = Context.TreeLevel.Rail;

            chipList.Clear();
            getGroupItems(hContext, ref chipList);

            updateLoop = new ArrayList();
            updateLoop.Add(hChip.RailName);
            bool bFoundUnused = false;
            ArrayList vUnused = new ArrayList();

            // chipList grows inside this loop and Count is read on each pass, so chips from newly
            // added rails are scanned too, following address links across several rails.
            for (int i = 0; i < chipList.Count; i++)
            {
                hChip = (Chip)chipList[i];
                for (int j = 0; j < m_deviceList.Count; j++)
                {
                    index = j;
                    if (string.Compare(this[index].RailName, "Unused") != 0)
                    {
                        if (this[index].SlaveAddress == hChip.SlaveAddress)
                        {
                            bool bKnownRail = false;
                            // Rails are matched by name only, so a rail name already listed is not
                            // added again, even if it belongs to another group.
                            for (int k = 0; k < updateLoop.Count; k++)
                            {
                                if (string.Compare(updateLoop[k].ToString(),
                                                   this[index].RailName) == 0)
                                {
                                    bKnownRail = true;
                                    break;
                                }
                            }

                            if (!bKnownRail)
                            {
                                ArrayList items = new ArrayList();

                                hContext = this[index].GetContext();
                                hContext.Level = Context.TreeLevel.Rail;
                                getGroupItems(hContext, ref items);
                                chipList.AddRange(items);
                                updateLoop.Add(this[index].RailName);
                            }
                        }
                    }
                    else if (!bFoundUnused)
                    {
                        // Unused entries are gathered only during the first outer pass, so each is
                        // added once; if the rail query returned nothing, none are gathered.
                        vUnused.Add(this[index]);
                    }
                } // j

                bFoundUnused = true;
            }

            chipList.AddRange(vUnused);
        }

        /// <summary>
        /// With entries at address 5 on loops 0 and 1, passing page 0 returns the loop 1 entry;
        /// null when no entry is on another loop.
        /// </summary>
        public Chip OtherLoop(uint slaveAddress, int page)
        {
            for (int i = 0; i < m_deviceList.Count; i++)
            {
                Chip item = this[i];
                if (item.SlaveAddress == slaveAddress && item.Loop != page)
                {
                    return item;
                }
            }
            return null;
        }
        /// <summary>
        /// Matches by SlaveAddress and Loop, not by reference, so the first entry with those values
        /// is returned, or -1.
        /// </summary>
        public int getThisIndex(Chip AChip)
        {
            int i;
            int iRet = -1;

            for (i = 0; i < m_deviceList.Count; i++)
            {
                if (this[i].SlaveAddress == AChip.SlaveAddress &&
                    this[i].Loop == AChip.Loop)
                {
                    iRet = i;
                    break;
                }
            }

            return iRet;
        }

        /// <summary>
        /// Returns the earliest index before iCurrent with the same group and rail names, or
        /// iCurrent when none comes earlier, and -1 when iCurrent is past the end. The earlier
        /// entry need not lie in the same contiguous run.
        /// </summary>
        public int getFirstRailIndex(int iCurrent)
        {
            if (iCurrent >= m_deviceList.Count)
            {
                return -1;
            }

            int myGroup = iCurrent;
            string oldGroup = this[iCurrent].GroupName;
            string oldRail = this[iCurrent].RailName;
            int iRet;

            for (iRet = 0; iRet < iCurrent; iRet++)
            {
                if (oldGroup == this[iRet].GroupName && oldRail == this[iRet].RailName)
                {
                    myGroup = iRet;
                    break;
                }
            }

            return myGroup;
        }

        /// <summary>
        /// Works as getFirstRailIndex but compares only the group name.
        /// </summary>
        public int getFirstGroupIndex(int iCurrent)
        {
            if (iCurrent >= m_deviceList.Count)
            {
                return -1;
            }

            int myGroup = iCurrent;
            string oldGroup = this[iCurrent].GroupName;
            int iRet;

            for (iRet = 0; iRet < iCurrent; iRet++)
            {
                if (oldGroup == this[iRet].GroupName)
                {
                    myGroup = iRet;
                    break;
                }
            }

            return myGroup;
        }

        /// <summary>
        /// Scans forward from iCurrent until the group or rail name changes and returns that index.
        /// -1 means the run reaches the end of the list, which callers turn into Count.
        /// </summary>
        public int getNextRailIndex(int iCurrent)
        {
            if (iCurrent >= m_deviceList.Count)
            {
                return -1;
            }

            string oldGroup = this[iCurrent].GroupName;
            string oldRail = this[iCurrent].RailName;
            int iRet;

            for (iRet = iCurrent + 1; iRet < m_deviceList.Count; iRet++)
            {
                if (oldGroup != this[iRet].GroupName)
                {
                    break;
                }
                else if (oldRail != this[iRet].RailName)
                {
                    break;
                }
            }

            if (iRet < m_deviceList.Count)
            {
                return iRet;
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// Works as getNextRailIndex but stops only where the group name changes.
        /// </summary>
        public int getNextGroupIndex(int iCurrent)
        {
            if (iCurrent >= m_deviceList.Count)
            {
                return -1;
            }

            string oldGroup = this[iCurrent].GroupName;
            int iRet;

            for (iRet = iCurrent + 1; iRet < m_deviceList.Count; iRet++)
            {
                if (oldGroup != this[iRet].GroupName)
                {
                    break;
                }
            }

            if (iRet < m_deviceList.Count)
            {
                return iRet;
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// Index into m_deviceList used by CurrentItem and getContext; nothing in this class keeps
        /// it within range.
        /// </summary>
        private int m_iCurrentDevice;
        private Context.TreeLevel m_iCurrentLevel;
        private readonly ArrayList m_deviceList;
        private int m_iSizeOfFilename;
        /// <summary>
        /// Exposed as SystemName and passed as the first value to Context.newState.
        /// </summary>
        private String m_projectFile;
        private RegisterTable m_hRegisterTable;
    }
}
