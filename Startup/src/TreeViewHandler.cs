/*
 * Shows the chips from ChipStatusMgr in a WinForms tree and keeps it in step with their status.
 * fillTree rebuilds the tree as a project-named root, then group, device and loop nodes, with
 * chips whose group is "?" placed in a separate node. Each node's Tag holds an index into the chip
 * list. AfterSelect turns that index into the current device and context. UpdateTree later
 * recolors the loop nodes from each chip's offline status and copies colors up the tree. The
 * ChipStatusCheck snapshot that fillTree clears is rebuilt by UpdateTree, and later status reads
 * can be compared against it.
 */
using System;
using System.Windows.Forms;
using CSharpDialogs;
using Taldelix.Core;
using System.Drawing;

namespace Startup
{
	class TreeViewHandler
	{
		private MainDlg parent = null;
		private PowerCodeCallBacks callbacks;

		private TreeView treeView = null;
		private TreeNode selectedNode = new TreeNode(); //track the state of the selected node
		ContextMenuStrip systemContextMenuStrip;
		ContextMenuStrip groupContextMenuStrip;
		ContextMenuStrip deviceContextMenuStrip;

		/// <summary>
		/// Strips everything up to the last backslash, then cuts at the first dot.
		/// "\\machine-name\dir\file.v2.ext" gives "file", and "D:directory\filename.ext" gives
		/// "filename". Only backslashes act as separators.
		/// </summary>
		private string getFileBaseName(String FileName)
		{
			// This is harder than it first appears:
			// Examples of paths:
			//    \directory\filename.ext
			//    D:directory\filename.ext
			//    \\machine-name\directory\filename.ext

			String name = FileName;
			int offset = name.IndexOf('\\');

			while (offset != -1)
			{
				name = name.Substring(offset + 1);
				offset = name.IndexOf('\\');
			}
			offset = name.IndexOf(".");
			if (offset != -1)
				name = name.Substring(0, offset);

			return name;
		}

		public static DeviceMgr DeviceManager
		{
			get
			{
				return DiPolCore.the().hDeviceMgr;
			}
		}

		/// <summary>
		/// Constructor for our tree box handler
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="callbacks"></param>
		public TreeViewHandler(MainDlg parent,
			PowerCodeCallBacks callbacks,
			TreeView treeView,
			ContextMenuStrip systemContextMenuStrip,
			ContextMenuStrip groupContextMenuStrip,
			ContextMenuStrip deviceContextMenuStrip
            )
		{
            this.parent = parent;
            this.callbacks = callbacks;

			this.treeView = treeView;
			this.systemContextMenuStrip = systemContextMenuStrip;
			this.groupContextMenuStrip = groupContextMenuStrip;
			this.deviceContextMenuStrip = deviceContextMenuStrip;
		}

		/// <summary>
		/// context and statusCheck are replaced for the caller. When the chip list is empty the
		/// tree is left empty, context is untouched, and statusCheck is still nulled.
		/// </summary>
		public void fillTree(ref Context context, string projFile, ref ChipStatusCheck statusCheck, ImageList treeImages)
		{
			treeView.BeginUpdate();
			treeView.Nodes.Clear();
			Cursor.Current = Cursors.WaitCursor;
			if (ChipStatusMgr.Instance.ChipStatusList.Length > 0)
			{
				string	curGroup = null;
				string	curRail = null;
				string	curDevice = null;
				string systemName = "";

				int systemImageIndex = treeImages.Images.IndexOfKey("SystemImage");
				int activeRailImageIndex = treeImages.Images.IndexOfKey("RailImage");
				int activeDeviceImageIndex = treeImages.Images.IndexOfKey("DeviceImage");
				int nonActiveDeviceImageIndex = treeImages.Images.IndexOfKey("DeviceImage");

				systemName = getFileBaseName(projFile);
				TreeNode theSystem = new TreeNode(systemName, systemImageIndex, systemImageIndex);
				theSystem.Name = theSystem.Text;
				TreeNode theGroup = null;
				TreeNode theRail = null;
				TreeNode theDevice = null;
				int chipIndex = 0;
				// The root Tag is 0, so selecting it selects chip 0.
				theSystem.Tag = chipIndex;
				theSystem.ContextMenuStrip = systemContextMenuStrip;
				treeView.Nodes.Add(theSystem);

				TreeNode unusedDeviceGroup = new TreeNode("Unused Devices", nonActiveDeviceImageIndex, nonActiveDeviceImageIndex);
				unusedDeviceGroup.Name = unusedDeviceGroup.Text;
				// -1 means no unused chip has been seen yet. The first one found stores its index
				// here, so that selecting the group selects that chip.
				unusedDeviceGroup.Tag = -1;
				TreeNode unusedDevice = null;

				for (int chipStatusIndex = 0; chipStatusIndex < ChipStatusMgr.Instance.ChipStatusList.Length; chipStatusIndex++)
				{
					bool skipThisChip = false;
					Chip chip = ChipStatusMgr.Instance.ChipStatusList[chipStatusIndex].chipHandle.hChip;
					bool status_refresh = false;
					if (chip.Loop == 0)
					{
						chip.status(true, ref status_refresh);
					}
					chip.GetChipType();


					string railName = chip.GroupName;
					string deviceName = chip.RailName;
					string addrPlusDeviceName = chip.DeviceName + " - " + chip.SlaveAddress.ToString("X2") + " (PX" + chip.GetChipName() + chip.GetSiliconLetter() + ")";
					// DE33996 which converter is under test // 2013.09.06 Rev 5.0.4.8170 - Star DCache implementation
					String displayDeviceName = chip.DeviceName;
					uint slaveAddr = chip.SlaveAddress;
					int loopN = chip.Loop;
					if (skipThisChip == false) // rev 4.6.1 c
					{
						bool newRail = false;
						if (chip.GroupName == "?") // DE61113
						{
							// X2 gives two uppercase hex digits, so a device "U5" at slave address
							// 26 shows as "U5 - 1A (PX" followed by the chip name and silicon
							// letter and ")". UpdateChipColor rebuilds this same string to find
							// the node, so the two formats must stay identical.
							displayDeviceName = chip.DeviceName + " - " + chip.SlaveAddress.ToString("X2") + " (PX" + chip.GetChipName() + chip.GetSiliconLetter() + ")";
							if (Convert.ToInt32(unusedDeviceGroup.Tag.ToString()) == -1)
							{
								unusedDeviceGroup.Tag = chipStatusIndex;
							}
							unusedDevice = new TreeNode(displayDeviceName, nonActiveDeviceImageIndex, nonActiveDeviceImageIndex);
							unusedDevice.Name = unusedDevice.Text;
							unusedDevice.Tag = chipStatusIndex;
							unusedDeviceGroup.Nodes.Add(unusedDevice);
						}
						else
						{
							if (curGroup != chip.GroupName)
							{
								newRail = true;
								curGroup = chip.GroupName;
								// Group nodes are keyed by name and reused, so chips of one group
								// that are not adjacent in the list still share a single node.
								if (!theSystem.Nodes.ContainsKey(curGroup))
								{
									theGroup = new TreeNode(curGroup, activeRailImageIndex, activeRailImageIndex);
									theGroup.Tag = chipStatusIndex;
									theGroup.Name = curGroup;
									theGroup.ContextMenuStrip = groupContextMenuStrip;
									theSystem.Nodes.Add(theGroup);
								}
								else
								{
									theGroup = theSystem.Nodes[theSystem.Nodes.IndexOfKey(curGroup)];
								}

							}
							string displayRailName = chip.DeviceName + " - " + chip.SlaveAddress.ToString("X2") + " (PX" + chip.GetChipName() + chip.GetSiliconLetter() + ")";
							if (curRail != displayRailName || newRail == true)
							{
								curRail = displayRailName;
							}

							// Several chips with the same display string share one device node,
							// and each chip adds its own loop child under it.
							if (!theGroup.Nodes.ContainsKey(curRail))
							{
								theRail = new TreeNode(curRail, activeDeviceImageIndex, activeDeviceImageIndex);
								theRail.Tag = chipStatusIndex;
								theRail.Name = curRail;
								theRail.ContextMenuStrip = deviceContextMenuStrip;
								theGroup.Nodes.Add(theRail);
							}
							else
							{
								theRail = theGroup.Nodes[theGroup.Nodes.IndexOfKey(curRail)];
							}
							// Loop numbers 0, 1 and 2 become "Loop A", "Loop B" and "Loop C".
							// UpdateChipColor looks loop nodes up by these names.
							switch (chip.Loop)
							{
								case 0:
									curDevice = "Loop A";
									break;
								case 1:
									curDevice = "Loop B";
									break;
								case 2:
									curDevice = "Loop C";
									break;
								default:
									curDevice = "Unknown";
									break;
							}

							theDevice = new TreeNode(curDevice, nonActiveDeviceImageIndex, nonActiveDeviceImageIndex);
							theDevice.Tag = chipStatusIndex;
							theDevice.Name = curDevice;
							theDevice.ContextMenuStrip = deviceContextMenuStrip;
							theRail.Nodes.Add(theDevice);
						}
					}
				}
				// select first by default
				{
					// Whatever was selected before, the context is reset to the first chip in the
					// list at System level.
					Chip firstChip = ChipStatusMgr.Instance.ChipStatusList[0].chipHandle.hChip;
					context = new Context(firstChip.SlaveAddress, firstChip.Loop);

					context.newState(theSystem.Name, firstChip.GroupName, firstChip.RailName, firstChip.DeviceName, firstChip.SlaveAddress, firstChip.Loop, Context.TreeLevel.System);
				}
				// DE40886
				if (string.IsNullOrEmpty(treeView.Nodes[0].Tag.ToString()))
				{
					treeView.Nodes[0].Tag = "0";
				}
				treeView.SelectedNode = treeView.Nodes[0];
				selectedNode = treeView.SelectedNode;
				// The unused group is added after the root and only when it has children, so
				// Nodes[0] is always the system root.
				if (unusedDeviceGroup.Nodes.Count > 0)
				{
					treeView.Nodes.Add(unusedDeviceGroup);
				}
			}
			statusCheck = null;  // this forces a recheck of status
			Cursor.Current = Cursors.Default;
			treeView.EndUpdate();
			// Expanding and selecting happen after EndUpdate so the finished tree is shown with
			// its root selected.
			if (treeView.Nodes.Count > 0)
			{
                treeView.ExpandAll();
				treeView.AllowDrop = true;
				treeView.SelectedNode = treeView.Nodes[0];
			}
		}

		/// <summary>
		/// With a chip index, only that chip is recolored unless its color actually changed; then,
		/// or with -1, every chip outside the "?" group is recolored. Colors are then propagated up
		/// and the status snapshot is refreshed.
		/// </summary>
		public void UpdateTree(bool forceUpdate, int chipIndex, ref ChipStatusCheck statusCheck)
		{
			if (treeView.Nodes.Count == 0 || ChipStatusMgr.Instance.Count == 0)
				return;
			{
				parent.Cursor = Cursors.WaitCursor;
				treeView.BeginUpdate();
				bool change = true; //control is changing only the color

				Chip chip;
				if (chipIndex != -1)
				{
					chip = ChipStatusMgr.Instance.ChipStatusList[chipIndex].chipHandle.hChip;
					change = UpdateChipColor(chip, forceUpdate);
				}
				if (change || chipIndex == -1)
				// update all state ; force a check of status, because DeviceMgr may have just been refreshed, and the online state lost
				{
					for (int i = 0; i < ChipStatusMgr.Instance.ChipStatusList.Length; i++)
					{
						chip = ChipStatusMgr.Instance.ChipStatusList[i].chipHandle.hChip;
						if (chip.GroupName == "?") // DE61113
							continue;
						UpdateChipColor(chip, forceUpdate);
					}
				}
				// The child state is propagated upwards: each rail, group and the 'system' root
				// take the color of their children.
				int countSystemNodes = treeView.Nodes.Count;
				// Only the system root is walked, so the Unused Devices node is never colored.
				// Each parent is overwritten in turn by every child, so after the loops it holds
				// the color of its last child.
				TreeNode root = treeView.Nodes[0];
				for (int rootIndex = 0; rootIndex < root.Nodes.Count; rootIndex++)
				{
					TreeNode group = root.Nodes[rootIndex];
					for (int groupIndex = 0; groupIndex < group.Nodes.Count; groupIndex++)
					{
						TreeNode rail = group.Nodes[groupIndex];
						for (int railIndex = 0; railIndex < rail.Nodes.Count; railIndex++)
						{
							TreeNode dev = rail.Nodes[railIndex];
							if (rail.BackColor != dev.BackColor)
							{
								rail.BackColor = dev.BackColor;
							}
						}
						if (group.BackColor != rail.BackColor)
						{
							group.BackColor = rail.BackColor;
						}

					}
					if (root.BackColor != group.BackColor)
					{
						root.BackColor = group.BackColor;
					}
				}

				// A null left by fillTree is replaced with a fresh snapshot here.
				if (statusCheck == null)
				{
					statusCheck = new ChipStatusCheck(ChipStatusMgr.Instance.ChipStatusList);
				}
				else
				{
					statusCheck.UpdateStatus(ChipStatusMgr.Instance.ChipStatusList);
				}

				treeView.EndUpdate();
				parent.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Changes only the color of the Rail in the treeView
		/// when the Refresh button is pressed, the chip status is steady
		/// we use a flag for status don't change
		/// </summary>
		private bool UpdateChipColor(Chip currentChipL, bool forceUdate)
		{
			bool change = false;
			if (treeView.Nodes.Count == 0)
				return change;

			currentChipL.status();
			bool status_chk_ret = false;
			OfflineStatus status = currentChipL.status(true, ref status_chk_ret);
			string newColor = "";

			string rail = currentChipL.RailName;
			// The loop comes from the chip's context, not from chip.Loop.
			int Loop = currentChipL.GetContext().Loop;


			string Loopstr = "Loop ";
			if (Loop == 0)
				Loopstr += "A";
			else if (Loop == 1)
				Loopstr += "B";
			else if (Loop == 2)
				Loopstr += "C";
			else
				Loopstr = "Error";
			TreeNode treeLoop = null;

			TreeNode root = treeView.Nodes[0];
			for (int group = 0; group < root.Nodes.Count; group++)
			{
				for (int rails = 0; rails < root.Nodes[group].Nodes.Count; rails++)
				{
					string deviceName = currentChipL.DeviceName + " - " +
												currentChipL.SlaveAddress.ToString("X2") + " (PX" + currentChipL.GetChipName() + currentChipL.GetSiliconLetter() + ")"; 
					rail = deviceName;
					if (root.Nodes[group].Nodes[rails].Text == rail)
					{
						// The Nodes string indexer returns null when no child has that key, so an
						// unmatched loop name leaves treeLoop null and the search goes on.
						treeLoop = root.Nodes[group].Nodes[rails].Nodes[Loopstr];
						break;
					}
				}
				if (treeLoop != null)
					break;
			}

			if (treeLoop != null)
			{
				Color oldColor = treeLoop.BackColor;
				// Both on-line states show Green. OfflineHardware and any status not listed here
				// show Gray.
				switch (status)
				{
					case OfflineStatus.OfflineGood:
					case OfflineStatus.OfflineFault:
						newColor = "Green";
						break;
					case OfflineStatus.OfflineGoodIllegal:
						newColor = "Yellow";
						break;
					case OfflineStatus.OfflineUcVersion:
					case OfflineStatus.OfflineIllegal:
                    case OfflineStatus.OfflineUnknown:
						newColor = "Red";
						break;
					case OfflineStatus.OfflineChip:
						newColor = "Aquamarine";
						break;
					case OfflineStatus.OfflineHardware:
					default:
						newColor = "Gray";
						break;

				}
				// Color.FromName turns the known color names above into their Color values.
				Color curColor = Color.FromName(newColor);
				change = (oldColor != curColor) ? true : false;
				if ((oldColor == curColor) && !forceUdate)
				{
					return change;
				}
				treeLoop.BackColor = curColor;
			}
			return change;
		}

		public void AfterSelect(object sender, TreeViewEventArgs e, Context context)
		{
			//we don't want to react on any automatic selection on startup
			//but we always want to react when the user selects an item
			//with the mouse
			if (e.Action == TreeViewAction.Unknown)
			{
                treeView.ExpandAll();
				return;
			}
			// Depth sets the level: the root is System, depth 1 is Group, and both device nodes
			// (depth 2) and loop nodes (depth 3) are Device.
			TreeNode selectedOnTree = treeView.SelectedNode;
			selectedNode = treeView.SelectedNode;
			if (selectedOnTree.Level == 0)
			{
				context.Level = Context.TreeLevel.System;
			}
			else if (selectedOnTree.Level == 1)
			{
				context.Level = Context.TreeLevel.Group;
			}
			else if (selectedOnTree.Level == 2)
			{
				context.Level = Context.TreeLevel.Device;
			}
			else
			{
				context.Level = Context.TreeLevel.Device;
			}

			// CurrentLevel is set before UpdateMenus, so menus are rebuilt for the new level.
			DeviceManager.CurrentLevel = context.Level;
			callbacks.UpdateMenus();
			int index = -1;
			try
			{
				// A Tag that does not parse falls back to chip 0 and is rewritten as "0" so it
				// parses next time.
				index = Convert.ToInt32(selectedNode.Tag.ToString());
			}
			catch (Exception oe)
			{
				index = 0;
				selectedNode.Tag = "0";
				Console.WriteLine(oe.Message);
			}
			DeviceManager.CurrentDevice = index;
			if (index == -1) return;
			Chip currentChip = DeviceManager[index];
			if (currentChip == null) return;
			// context is passed by value, so a Context created here is used only within this call.
			if (context == null)
			{
				context = new Context(currentChip.SlaveAddress, currentChip.Loop);
			}
			if (context == null) return;
			string group = currentChip.GroupName;
			string rail = currentChip.RailName;
			string deviceName = currentChip.DeviceName;
			// The state is set before RefreshDialogs and InitializeCacheWorker run, so both see
			// the newly selected chip.
			context.newState(DeviceManager.SystemName, group, rail, deviceName, currentChip.SlaveAddress, currentChip.Loop, context.Level);
			callbacks.RefreshDialogs(true, 0);
			callbacks.InitializeCacheWorker(true, false);
		}

		public void NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				// Setting SelectedNode from code raises AfterSelect with TreeViewAction.Unknown,
				// so a right-click moves the highlight and context menu target without changing
				// the context.
				treeView.SelectedNode = e.Node;
			}
		}
	}

	/// <summary>
	/// Keeps the chip list array from the last UpdateStatus together with a copy of each entry's
	/// address, loop and status. Entries are objects, so a later change to their status field shows
	/// up against the copy.
	/// </summary>
	public class ChipStatusCheck
	{
		internal ChipStatus[] chipStatusList;
		internal ChipStatusPrev[] chipsPrevStatus;

		static int statusCount = 0;

		public ChipStatusCheck(ChipStatus[] chipStatusListL)
		{
			UpdateStatus(chipStatusListL);
		}

		public void UpdateStatus(ChipStatus[] chipStatusListL)
		{
			int i = 0;
			chipStatusList = chipStatusListL;
			// The snapshot is rebuilt from scratch each time, so mismatch counts restart at 0.
			chipsPrevStatus = new ChipStatusPrev[chipStatusList.Length];
			foreach (ChipStatus chp in chipStatusList)
			{
				ChipStatusPrev chpStatus = new ChipStatusPrev();
				chpStatus.slaveAddress = chp.slaveAddress;
				chpStatus.lastStatus = chp.status;
				chpStatus.loop = chp.loop;
				chpStatus.statusMismatchCount = 0;
				chipsPrevStatus[i] = chpStatus;
				++i;
			}
		}

		/// <summary>
		/// Compares each stored entry with the list entries that have the same slave address and
		/// loop. It stops at the first status difference and returns true. Entries whose address
		/// and loop pair no longer appear are ignored.
		/// </summary>
		public bool CheckStatusChanged()
		{
			int changeCount = 0;
			foreach (ChipStatusPrev cp in chipsPrevStatus)
			{
				foreach (ChipStatus c in chipStatusList)
				{
					if (cp.slaveAddress == c.slaveAddress &&
						cp.loop == c.loop &&
						cp.lastStatus != c.status)
					{
						++changeCount;
						break;
					}
				}
				if (changeCount > 0)
					break;
			}

			return changeCount > 0;
		}
	}

	public class ChipStatus
	{
		public ChipHandle chipHandle;
		public OfflineStatus status;
		public int loop;
		public string deviceName;
		public string railName;
		public string groupName;
		public uint slaveAddress;
		public char siliconLetter;
		public string chipType;

		/// <summary>
		/// A chip created this way starts as OfflineHardware, which UpdateChipColor shows as Gray.
		/// </summary>
		public ChipStatus(ChipHandle chipHandle)
		{
			this.chipHandle = chipHandle;
			this.status = OfflineStatus.OfflineHardware;
		}

		public ChipStatus(ChipHandle chipHandle, OfflineStatus status, int loop,
						  string deviceName, string railName, string groupName,
						  uint slaveAddress, char siliconLetter, ChipType chipType)
		{
			this.chipHandle = chipHandle;
			this.status = status;
			this.loop = loop;
			this.deviceName = deviceName;
			this.railName = railName;
			this.groupName = groupName;
			this.slaveAddress = slaveAddress;
			this.siliconLetter = siliconLetter;
			// Drops the first five characters of the enum member's name. A name shorter than five
			// characters throws ArgumentOutOfRangeException.
			this.chipType = chipType.ToString().Substring(5);
		}
	}
}
