/*
 * Keeps one lazily created, process-wide array of ChipStatus snapshots built from the device
 * manager's group items. Initialize fills the array from the Chip objects it gets back. Update
 * then walks that same array, refreshes each entry's offline status from the chip behind its
 * handle, and sets the needDlgRefresh, fromOffline and toOffline flags if any chip reports so. The
 * static updating flag is true while Update runs, so other code can poll it. Until Initialize has
 * run, Count is 0, Update does nothing and ChipStatusList returns null.
 */
using System.Collections;
using System.Linq;
using System.Windows.Forms;

using Taldelix.Core;

namespace Startup
{
    public class ChipStatusMgr
    {
        private static ChipStatusMgr instance;
        /// <summary>
        /// Created on first read of this property and then reused for the life of the process.
        /// </summary>
        public static ChipStatusMgr Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ChipStatusMgr();
                }
                return instance;
            }
        }

        /// <summary>
        /// These three flags are cleared at the start of each Update pass and set if any one chip
        /// reports the condition, so they describe only the most recent pass.
        /// </summary>
        public bool needDlgRefresh;
        public bool fromOffline;
        public bool toOffline;

        private ChipStatus[] chipStatusList;
        /// <summary>
        /// Static so it can be read without the instance; Update sets it at the start of a pass and
        /// clears it at the end.
        /// </summary>
        public static bool updating = false;

        public int Count
        {
            get 
            {
                if (chipStatusList != null)
                {
                    return chipStatusList.Length;
                }
                else
                {
                    return 0;
                }
            }
        }

        public ChipStatusMgr()
        {
        }

        /// <summary>
        /// Initialize once only.
        /// </summary>
        public void Initialize()
        {
            // getGroupItems fills chipItems through the ref argument; each item is then cast to
            // Chip, so an item of any other type throws InvalidCastException.
            ArrayList chipItems = new ArrayList();
            Context context = new Context();
            DiPolCore.the().hDeviceMgr.getGroupItems(context, ref chipItems);

            // The array length follows the item count; an empty result gives a zero-length array,
            // so Count is 0 but the array is no longer null.
            this.chipStatusList = new ChipStatus[chipItems.Count];

            for (int i = 0; i < chipItems.Count; ++i)
            {
                Chip chip = (Chip)chipItems[i];
                chipStatusList[i] = new ChipStatus(
                    chip.getChipHandle(),
                    chip.status(),
                    chip.Loop,
                    chip.DeviceName,
                    chip.RailName,
                    chip.GroupName,
                    chip.SlaveAddress,
                    chip.GetSiliconLetter(),
                    chip.GetChipType());
            }
        }

        /// <summary>
        /// Periodically update all the ChipStatus list items from the deviceMgr Tree.
        /// </summary>
        public void Update()
        {
            if (this.chipStatusList != null)
            {
                updating = true;
                // Cleared before the loop so a flag raised on an earlier pass does not carry over
                // into this one.
                needDlgRefresh = false;
                fromOffline = false;
                toOffline = false;

                for (int i = 0; i < chipStatusList.Length; ++i)
                {
                    ChipStatus chipStatus = this.chipStatusList[i];
                    ChipHandle chipHandle = chipStatus.chipHandle;
                    Chip chip = chipHandle.hChip;
                    bool refresh = false;

                    // *** just get the offline status from the chip object in the Chip Tree
                    OfflineStatus offlineStatus = chip.status(true, ref refresh);
                    // Written through the array index so the new status lands in the stored
                    // element and not only in the local copy.
                    this.chipStatusList[i].status = offlineStatus;

                    // If any of the chips need to be refreshed, force all dialogs to update.
                    if (refresh)
                    {
                        needDlgRefresh = true;
                    }

                    // If any of the chips have changed, force all dialogs to update.
                    if (chip.FromOffline)
                    {
                        fromOffline = true;
                    }
                    if (chip.ToOffline)
                    {
                        toOffline = true;
                    }

                }

                // Reached only if the loop finishes; if a chip call throws, this line is skipped
                // and updating stays true.
                updating = false;
            }
        }

        public ChipStatus[] ChipStatusList
        {
            get { return chipStatusList; }
        }

        public ArrayList ChipArrayList
        {
            get
            {
                ArrayList chipArrayList = new ArrayList();
                // Needs Initialize to have run, since chipStatusList is walked directly; each read
                // builds a new list of new Chip objects around the stored handles.
                foreach (ChipStatus chipStatus in chipStatusList)
                {
                    chipArrayList.Add(new Chip(chipStatus.chipHandle.hChip));
                }
                return chipArrayList;
            }
        }
    }
}
