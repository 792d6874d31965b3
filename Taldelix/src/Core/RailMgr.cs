/*
 * Keeps an ordered list of Rail objects, one per rail found among the devices held by
 * DiPolCore.the().hDeviceMgr. refresh runs rebuild and then removeUnused, while GetRail, append
 * and erase work on the list as it stands.
 */
using System.Collections;

namespace Taldelix.Core
{
	public class RailMgr
	{
		private ArrayList m_List;

		public RailMgr()
		{
			m_List = new ArrayList();
		}

		public int Size
		{
			get { return m_List.Count; }
		}

		public Rail this[int i]
		{
			get { return (Rail)m_List[i]; }
		}

		public void clear()
		{
			m_List.Clear();
		}

		public void refresh()
		{
			ArrayList oldRail = (ArrayList)m_List.Clone();

			// rebuild the rail list
			rebuild();
			removeUnused();

			// compare to old list to make sure nothing lost.
			foreach (Rail unit in oldRail)
			{
				Rail newRail = GetRail(	unit.GroupName, unit.RailName);
				if (null != newRail)
				{
					newRail = unit;
				}
			}
		}

		public void rebuild()
		{
			string strRail;
			string strGroup;

			m_List.Clear();

			// rebuild the rail list according device
			int index = 0;
			// The walk starts at device 0 and jumps by getNextRailIndex, adding a Rail for each
			// device it lands on. It stops when that call returns -1 or an index past the last
			// device.
			if (0 < DiPolCore.the().hDeviceMgr.Size)
			{
				while (-1 != index)
				{
					if (index < DiPolCore.the().hDeviceMgr.Size)
					{
						Chip newDev = DiPolCore.the().hDeviceMgr[index];
						strGroup = newDev.GroupName;
						strRail = newDev.RailName;
						Rail newRail = new Rail(strGroup, strRail);
						m_List.Add(newRail);
					}

					index = DiPolCore.the().hDeviceMgr.getNextRailIndex(index);
					if (index >= DiPolCore.the().hDeviceMgr.Size)
						break;
				}
			}
		}

		public void removeUnused()
		{
			// Walking backwards keeps RemoveAt from shifting entries not yet checked; rails in
			// group "?" named "Unused" are removed.
			for (int i = m_List.Count - 1; i >=0; i--)
			{
				if ("?" == ((Rail)m_List[i]).GroupName &&
					"Unused" == ((Rail)m_List[i]).RailName)
					m_List.RemoveAt(i);
			}
		}

		public Rail GetRail(string group, string rail)
		{
			foreach (Rail item in m_List)
			{
				if (item.GroupName == group && item.RailName == rail)
					return item;
			}
			return null;
		}

		public void append(Rail	item)
		{
			m_List.Add(item);
		}

		public void erase(int i)
		{
			m_List.RemoveAt(i);
		}
	}
}
