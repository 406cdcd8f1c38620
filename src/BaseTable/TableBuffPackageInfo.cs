/*
 * Loads buff packages, each listing buff element uids that are resolved at parse time through
 * TableBuffElemInfo. The element table must therefore already be loaded, or every lookup yields
 * nothing and the package ends up with no elements. The table keeps the first row per packageKind,
 * and GetBuffElems copies a package's elements into a caller's list.
 */
using System;
using System.Collections.Generic;

using NLibCs;
using GameLogic.BuffEx;
using static GameLogic.BuffEx.BuffRef;

namespace BaseTable
{
	public class NrBuffPackageDataInfo : ISetRow
	{
		public int							packageKind;
	  public int							groupNo;
    public string 				nameKey = string.Empty;
    public int							contentType;
		public int							operationType;
		public int							activeOperationMin;
		public List<NrBuffElemInfo>		buffElems = new List<NrBuffElemInfo>(4);

    public void SetData(NDataReader.Row row)
    {
			int _colIdx = 0;
			string s = string.Empty;
      string u = string.Empty;

			row.GetColumn(_colIdx++, out packageKind);			// 버프종류.
			row.GetColumn(_colIdx++, out groupNo);
			row.GetColumn(_colIdx++, out nameKey);				// 버프이름

			// One column is skipped unread, so the columns after it depend on this increment.
			++_colIdx;											// 버프설명
			
			row.GetColumn(_colIdx++, out contentType);			// 콘텐츠타입
			row.GetColumn(_colIdx++, out s);					// 버프설명2?! 광고 갯수
			row.GetColumn(_colIdx++, out activeOperationMin);	// 동작시간.
			row.GetColumn(_colIdx++, out u);

			buffElems.Clear();

			if (!string.IsNullOrEmpty(u))
			{
				// "101:0:abc:102" keeps 101 and 102 when both exist in the element table.
				// Non-numbers, values of 0 or less, and unknown uids are dropped, but repeats are
				// not removed.
				string[] splits_ = u.Split(':');
				for (int i = 0; i < splits_.Length; i++)
				{
					int buffKind;
					if (!int.TryParse(splits_[i], out buffKind))
						continue;

					if (buffKind <= 0) 
						continue;

					NrBuffElemInfo e = TableBuffElemInfo.Instance.Get(buffKind);
					
					if (e != null)
						buffElems.Add(e);
				}
			}
		}
	}

	public class TableBuffPackageInfo : NrTSingleton<TableBuffPackageInfo>, ITable
	{
		private Dictionary<int, NrBuffPackageDataInfo> m_infoList = new Dictionary<int, NrBuffPackageDataInfo>();

		private TableBuffPackageInfo() { }
		
		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			if (dr.BeginSection("[Table]"))
			{
				foreach (NDataReader.Row row in dr)
				{
					ISetRow isr = ctor();
					isr.SetData(row);
					table.Add(isr);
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
			m_infoList.Clear();
		}
		
		public void Add(ISetRow isr)
		{
			NrBuffPackageDataInfo info = isr as NrBuffPackageDataInfo;
			
			// Rows of another type are dropped without logging.
			if (info != null)
				Add(info.packageKind, info);
		}
		
		public void Add(int kind, NrBuffPackageDataInfo info)
		{
			// A repeated package kind keeps the first row loaded.
			if (!m_infoList.ContainsKey(kind))
				m_infoList.Add(kind, info);
		}
		
		public NrBuffPackageDataInfo Get(int kind)
		{
			if (!m_infoList.ContainsKey(kind))
      {
          return null;
      }

			return m_infoList[kind];
		}

		public bool		GetBuffElems(int kind, ref List<NrBuffElemInfo> buffElems)
		{
			NrBuffPackageDataInfo e = Get(kind);

			// On an unknown kind the caller's list is left untouched and false is returned.
			if (e == null)
				return false;

			buffElems.Clear();
			// The list receives the same element objects the package holds, not copies.
			buffElems.AddRange(e.buffElems);

			return true;
		}
	}
}
