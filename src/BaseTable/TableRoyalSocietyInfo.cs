/*
 * Holds two singleton tables filled from the "[Table]" section of their data files. The research
 * table groups rows by kind into lists whose index serves as the level. The UI table keeps one row
 * per kind. For both, UserParse creates each row through the supplied constructor, calls SetData
 * on it and then passes it to Add. Group membership is derived from a kind divided by 100.
 */
using DEFINE;
using NLibCs;
using System.Collections.Generic;

namespace BaseTable
{
	public class TableRoyalSocietyInfo : NrTSingleton<TableRoyalSocietyInfo>, ITable
	{
		/// <summary>
		/// Each list keeps its rows in file order, and Get reads the list index as the level. Rows
		/// for a kind must therefore appear in ascending level order, starting at level 0.
		/// </summary>
		public Dictionary<int, List<NrRoaySocietyDataInfo>> m_RSDataInfoList = new Dictionary<int, List<NrRoaySocietyDataInfo>>();

		private TableRoyalSocietyInfo()
		{
		}

		/// <summary>
		/// Returns true even when the section is absent, which leaves the table empty.
		/// </summary>
		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			if (dr.BeginSection("[Table]"))
			{
				foreach (NDataReader.Row row in dr)
				{
					ISetRow iSetRow = ctor();
					iSetRow.SetData(row);
					table.Add(iSetRow);
				}
			}
			return true;
		}

		public bool Initialize()
		{
			return true;
		}

		public void Clear()
		{
			m_RSDataInfoList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrRoaySocietyDataInfo nrRoaySocietyDataInfo = isr as NrRoaySocietyDataInfo;
			if (nrRoaySocietyDataInfo != null)
			{
				Add(nrRoaySocietyDataInfo._kind, nrRoaySocietyDataInfo);
			}
			else
			{
				MPLOG.LogError("NrRoaySocietyDataInfo cast error!");
			}
		}

		/// <summary>
		/// The first row for a kind creates its list, and later rows are appended. A repeated row
		/// for the same level therefore becomes an extra, higher level rather than replacing the
		/// earlier one.
		/// </summary>
		public void Add(int kindIndex, NrRoaySocietyDataInfo info)
		{
			if (m_RSDataInfoList.ContainsKey(kindIndex))
			{
				m_RSDataInfoList[kindIndex].Add(info);
				return;
			}
			List<NrRoaySocietyDataInfo> list = new List<NrRoaySocietyDataInfo>();
			list.Add(info);
			m_RSDataInfoList.Add(kindIndex, list);
		}

		public NrRoaySocietyDataInfo Get(int kindIndex, short level)
		{
			if (!m_RSDataInfoList.ContainsKey(kindIndex))
			{
				return null;
			}
			// The level must lie between 0 and Count - 1. Any other value yields null instead of
			// throwing.
			if (level < 0 || m_RSDataInfoList[kindIndex].Count <= level)
			{
				return null;
			}
			return m_RSDataInfoList[kindIndex][level];
		}

		/// <summary>
		/// On success, the caller's list is cleared and refilled with the row's element objects. On
		/// failure, the list is left untouched and the method returns false.
		/// </summary>
		public bool GetBuffElems(int kindIndex, short level, ref List<NrBuffElemInfo> buffElems)
		{
			NrRoaySocietyDataInfo nrRoaySocietyDataInfo = Get(kindIndex, level);
			if (nrRoaySocietyDataInfo == null)
			{
				return false;
			}
			buffElems.Clear();
			buffElems.AddRange(nrRoaySocietyDataInfo.buffElems);
			return true;
		}

		public List<NrRoaySocietyDataInfo> GetByKind(int kindIndex)
		{
			if (!m_RSDataInfoList.ContainsKey(kindIndex))
			{
				return null;
			}
			return m_RSDataInfoList[kindIndex];
		}

		public int GetMaxLevel(int kindIndex)
		{
			if (!m_RSDataInfoList.ContainsKey(kindIndex))
			{
				return 0;
			}
			// The maximum level is Count - 1 because index 0 is level 0. An unknown kind also
			// gives 0, so it cannot be told apart from a kind with a single row.
			return m_RSDataInfoList[kindIndex].Count - 1;
		}

		/// <summary>
		/// Sums the row counts of every kind whose key divided by 100 equals the group's integer
		/// value, and with validOnly subtracts one row per kind. For example, kinds 101 with 3 rows
		/// and 105 with 2 rows, in the group whose value is 1, give 5, or 3 with validOnly.
		/// </summary>
		public int GetTotalElemCount(NrRoaySocietyDataInfo.Group group, bool validOnly)
		{
			int num = 0;
			Dictionary<int, List<NrRoaySocietyDataInfo>>.Enumerator enumerator = m_RSDataInfoList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				if (enumerator.Current.Key / 100 != (int)group)
				{
					continue;
				}
				num += enumerator.Current.Value.Count - (validOnly ? 1 : 0);
			}
			return num;
		}

		public Dictionary<int, List<NrRoaySocietyDataInfo>>.Enumerator GetEnum()
		{
			return m_RSDataInfoList.GetEnumerator();
		}

		/// <summary>
		/// Any group without a case here returns an empty string.
		/// </summary>
		public string GetGroupName(NrRoaySocietyDataInfo.Group group)
		{
			string result = string.Empty;
			switch (group)
			{
			case NrRoaySocietyDataInfo.Group.MANAGEMENT:
				result = NTextManager.Instance.GetText("ROYALSOCIETY_CATEGORY_REIGN");
				break;
			case NrRoaySocietyDataInfo.Group.ARMY:
				result = NTextManager.Instance.GetText("ROYALSOCIETY_CATEGORY_TROOP");
				break;
			case NrRoaySocietyDataInfo.Group.FLEET:
				result = NTextManager.Instance.GetText("ROYALSOCIETY_CATEGORY_SHIP");
				break;
			case NrRoaySocietyDataInfo.Group.RESOURCE:
				result = NTextManager.Instance.GetText("ROYALSOCIETY_CATEGORY_RESOURCE");
				break;
			}
			return result;
		}
	}
	public class NrRoyalSocietyUIDataInfo : ISetRow
	{
		public struct BranchInfo
		{
			public short _positionX;

			public short _positionY;

			public BranchInfo(short x, short y)
			{
				_positionX = x;
				_positionY = y;
			}
		}

		public enum Group
		{
			NONE,
			TROOP,
			SHIP,
			RESOURCE,
			TACITCS,
			REIGN,
			CRAFT
		}

		public int _category;

		public int _kind;

		public string _iconName;

		public short _positionX;

		public short _positionY;

		public string _name;

		public string _desc;

		public Group _group;

		public string _measure;

		public short _tier;

		public List<BranchInfo> _branchList = new List<BranchInfo>();

		public void SetData(NDataReader.Row row)
		{
			int num = 0;
			row.GetColumn(num++, out _category);
			// The group is the hundreds part of the category, so category 305 gives 3, which is
			// RESOURCE.
			_group = (Group)(_category / 100);
			row.GetColumn(num++, out _kind);
			row.GetColumn(num++, out _iconName);
			row.GetColumn(num++, out _positionX);
			row.GetColumn(num++, out _positionY);
			string branches = string.Empty;
			row.GetColumn(num++, out branches);
			// Terms are separated by '|' or '&', and each term has the form "(x:y)". Splitting
			// "(2:3)" on '(', ':' and ')' gives "", "2", "3" and "", so indexes 1 and 2 hold the
			// coordinates. A malformed term makes short.Parse throw, or makes the index go out of
			// range.
			if (string.Empty != branches)
			{
				string[] branchTerms = branches.Split('|', '&');
				foreach (string branch in branchTerms)
				{
					string[] values = branch.Split('(', ':', ')');
					_branchList.Add(new BranchInfo(short.Parse(values[1]), short.Parse(values[2])));
				}
			}
			row.GetColumn(num++, out _name);
			row.GetColumn(num++, out _desc);
			row.GetColumn(num++, out _measure);
			row.GetColumn(num++, out _tier);
		}

		public string GetGroupName()
		{
			switch (_group)
			{
			case Group.TROOP:
				return NTextManager.Instance.GetText("ROYALSOCIETY_CATEGORY_TROOP");
			case Group.SHIP:
				return NTextManager.Instance.GetText("ROYALSOCIETY_CATEGORY_SHIP");
			case Group.RESOURCE:
				return NTextManager.Instance.GetText("ROYALSOCIETY_CATEGORY_RESOURCE");
			case Group.TACITCS:
				return NTextManager.Instance.GetText("ROYALSOCIETY_CATEGORY_TACTICS");
			case Group.REIGN:
				return NTextManager.Instance.GetText("ROYALSOCIETY_CATEGORY_REIGN");
			case Group.CRAFT:
				return NTextManager.Instance.GetText("ROYALSOCIETY_CATEGORY_CRAFT");
			default:
				return string.Empty;
			}
		}
	}
	public class TableRoyalSocietyUIInfo : NrTSingleton<TableRoyalSocietyUIInfo>, ITable
	{
		public Dictionary<int, NrRoyalSocietyUIDataInfo> m_rsUIInfoList = new Dictionary<int, NrRoyalSocietyUIDataInfo>();

		private TableRoyalSocietyUIInfo()
		{
		}

		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			if (dr.BeginSection("[Table]"))
			{
				foreach (NDataReader.Row row in dr)
				{
					ISetRow iSetRow = ctor();
					iSetRow.SetData(row);
					table.Add(iSetRow);
				}
			}
			return true;
		}

		public bool Initialize()
		{
			return true;
		}

		public void Clear()
		{
			m_rsUIInfoList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrRoyalSocietyUIDataInfo nrRoyalSocietyUIDataInfo = isr as NrRoyalSocietyUIDataInfo;
			if (nrRoyalSocietyUIDataInfo != null)
			{
				// Dictionary.Add throws on a repeated kind, so each kind must appear only once in
				// the data file.
				m_rsUIInfoList.Add(nrRoyalSocietyUIDataInfo._kind, nrRoyalSocietyUIDataInfo);
			}
			else
			{
				MPLOG.LogError("NrUIInfo cast error!");
			}
		}

		public NrRoyalSocietyUIDataInfo Get(int kind)
		{
			if (!m_rsUIInfoList.ContainsKey(kind))
			{
				return null;
			}
			return m_rsUIInfoList[kind];
		}

		public Dictionary<int, NrRoyalSocietyUIDataInfo>.Enumerator GetEnumerator()
		{
			return m_rsUIInfoList.GetEnumerator();
		}
	}
}
