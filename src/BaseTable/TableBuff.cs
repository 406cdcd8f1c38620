/*
 * Turns each buff element row into a list of stat kinds and a table of up to 30 per-level values,
 * and indexes the results by uid. SetData reads the header columns and skips two. It then parses
 * the stat-kind list and the PERCENT/BPVALUE tag, and reads level columns until the first empty
 * one. Callers pass 1-based buff levels to GetLevelData, MakeQuantity and the MakeBuffUnit
 * methods, which convert them to list indexes and scale the stored quantity. The table's uppercase
 * helpers look the element up by uid, then delegate to those methods.
 */
using System;
using System.Collections.Generic;

using NLibCs;
using GameLogic.BuffEx;
using static GameLogic.BuffEx.BuffRef;

namespace BaseTable
{
	public class NrBuffElemInfo : ISetRow
	{
		public int uid;
		public int targetType;
		public int situationType;
		public bool isPercentage;
		public bool isBPValue;
		public bool isRangedData;
		private BuffProperty m_Property;
		public STATKINDS statKinds = new STATKINDS(8);
		/// <summary>
		/// The initial capacity matches the maximum of 30 level columns read by SetData.
		/// </summary>
		private List<LVDATA> m_dataList = new List<LVDATA>(30);
		private List<int> OwnerTypeList = new List<int>();

		public struct LVDATA
		{
			public double quantity;
			public double range;
			public int rangeSnap;

			public LVDATA(double q, double r, int g)
			{
				quantity = q;
				range = r;
				rangeSnap = g;
			}
			public bool IsValid(bool isRangeData)
			{
				// For ranged data a level counts when either its start or its width is nonzero.
				// Otherwise only a nonzero start counts.
				return isRangeData ? (quantity != 0 || range != 0) : (quantity != 0);
			}
		}

		public void SetData(NDataReader.Row row)
		{
			int _colIdx = 0;
			//스탯 인덱스 여러개
			row.GetColumn(_colIdx++, out uid);
			row.GetColumn(_colIdx++, out targetType);
			row.GetColumn(_colIdx++, out situationType);

			// These two columns are skipped unread, so every later column index depends on both
			// increments.
			++_colIdx;				// 차단대상
			++_colIdx;				// 차단상황

			string valueIdxs = null;
			row.GetColumn(_colIdx++, out valueIdxs);	// '용:용'

			string tag;
			row.GetColumn(_colIdx++, out tag);			// '용'
			isPercentage = tag.Contains("PERCENT");
			// PERCENT takes priority: a tag containing both words sets isPercentage and leaves
			// isBPValue false.
			isBPValue = isPercentage ? false : tag.Contains("BPVALUE");

			statKinds.Clear();

			if (!string.IsNullOrEmpty(valueIdxs))
			{
				// "3:0:x:3:5" yields [3, 5]. 0 and non-numbers are skipped, and the repeated 3 is
				// added once.
				string[] splits_ = valueIdxs.Split(':');
				for (int i = 0; i < splits_.Length; i++)
				{
					int idx;
					if (!int.TryParse(splits_[i], out idx))
						continue;

					if (idx <= 0)
						continue;

					if (!statKinds.Contains(idx))
						statKinds.Add(idx);
				}
			}

			// Guarantees at least one kind (0), so statKinds[0] exists after parsing.
			if (statKinds.Count <= 0)
				statKinds.Add(0);

			isRangedData = false;

			// Reading stops at the first empty level column, so levels placed after a gap are
			// never loaded.
			for (int lv_ = 0; lv_ < 30; ++lv_)
			{
				row.GetColumn(_colIdx++, out tag);
				
				if (string.IsNullOrEmpty(tag))
					break;

				// The default is 100 for percent elements and 1 otherwise. A parseable "@N" suffix
				// overrides it.
				int rangeSnap = isPercentage ? 100 : 1;
				int xIdx = tag.IndexOf('@');
				int iResult;
				if (xIdx >= 0 && int.TryParse(tag.Substring(xIdx + 1), out iResult))
					rangeSnap = (int)iResult;

				double from = 0;
				double to = 0;

				// "10~20@5" gives rangeSnap 5 and parts "10" and "20", which store LVDATA(10, 10,
				// 5). "15" alone stores LVDATA(15, 0, snap). Parts that fail to parse are skipped.
				string[] splits_ = (xIdx >= 0 ? tag.Remove(xIdx) : tag).Split('~');	// '@' Length 가 여러개 붙여져 있는 경우가 있음.

				for (int i = 0; i < splits_.Length; ++i)
				{
					double dResult;
					if (!double.TryParse(splits_[i], out dResult))
						continue;

					if (i == 0)
						from = to = dResult;
					else
						to = dResult;
				}

				m_dataList.Add(new LVDATA(from, to - from, rangeSnap));

				// One level written with '~' marks the whole element as ranged.
				isRangedData |= (splits_.Length > 1);
			}

			m_Property = new BuffProperty(uid, targetType, situationType, statKinds);
		}

		public BuffProperty buffProperty
		{
			get { return m_Property; }
		}

		public bool isMultiKind
		{
			get { return statKinds.Count > 1; }
		}

		public int levelDataCount
		{
			get { return m_dataList.Count; }
		}

		public bool GetLevelData(int buffLevel, out LVDATA data)
		{
			// Levels are 1-based: level 1 reads index 0. Level 0, negative levels, or levels past
			// the list return a default LVDATA and false.
			--buffLevel;

			if (buffLevel < 0 || m_dataList.Count <= buffLevel)
			{
				data = new LVDATA();
				return false;
			}

			data = m_dataList[buffLevel];
			return true;
		}

		public double MakeQuantity(int buffLevel, bool convertPctToRate = false)
		{
			--buffLevel;

			if (buffLevel < 0 || m_dataList.Count <= buffLevel)
				return 0;

			// Scales by 0.0001 for BPVALUE elements, or for percent elements when convertPctToRate
			// is set. So a percent level of 1500 becomes 0.15. An out-of-range level gives 0.
			return m_dataList[buffLevel].quantity * ((isPercentage && convertPctToRate) || isBPValue ? 0.0001 : 1);
		}

		public void MakeBuffUnit(int buffLevel, out BuffUnit dest)
		{
			double quantity = 0;
			double quantityEx = 0;

			// Percent amounts go in quantity and all others in quantityEx; the other argument
			// stays 0. The percent amount is not converted to a rate here.
			if (isPercentage)
				quantity = MakeQuantity(buffLevel);
			else
				quantityEx = MakeQuantity(buffLevel);

			// Only the first stat kind is used; MakeBuffUnits builds one unit per kind.
			int statKind = statKinds.Count > 0 ? statKinds[0] : 0;

			dest = new BuffUnit(buffProperty, null, statKind, quantity, quantityEx);
		}

		public void MakeBuffUnits(int buffLevel, ref BUFFS dest)
		{
			// A null list is left as is; otherwise its previous contents are replaced.
			if (dest == null)
				return;

			dest.Clear();

			double quantity = 0;
			double quantityEx = 0;

			if (isPercentage)
				quantity = MakeQuantity(buffLevel);
			else
				quantityEx = MakeQuantity(buffLevel);
				
			for (int i = 0; i < statKinds.Count; ++i)
			{
				dest.Add(new BuffUnit(buffProperty, null, statKinds[i], quantity, quantityEx));
			}
		}

		/// <summary>
		/// True exactly for levels 1 through levelDataCount.
		/// </summary>
		public bool IsExistLevel(int buffLevel)
		{
			if (buffLevel <= 0)
				return false;
			if (buffLevel > m_dataList.Count)
				return false;

			return true;
		}

		private void AddOwnerType(int ownertype)
		{
			// Keeps OwnerTypeList free of repeats by scanning it linearly before adding.
			if(!AlreadyHaveOwnerType(ownertype))
			{
				OwnerTypeList.Add(ownertype);
			}
		}
		private bool AlreadyHaveOwnerType(int ownertype)
		{
			bool ret = false;

			for(int i = 0; i<OwnerTypeList.Count; i++)
			{
				if(OwnerTypeList[i] == ownertype)
				{
					ret = true;
					break;
				}
			}

			return ret;
		}

        /// <summary>
        /// Returns the quantity of the first level that passes IsValid. For levels [0, 0, 50] it
        /// returns MakeQuantity(3), which is 50 before BPVALUE scaling. It returns 0 when no level
        /// is valid.
        /// </summary>
        public double GetMinimumQuantity()
        {
            double value = 0;

            for(int i=0; i<m_dataList.Count; i++)
            {
                if(m_dataList[i].IsValid(isRangedData))
                {
                    value = MakeQuantity(i+1);
                    break;
                }
                else
                {
                    continue;
                }
            }

            return value;
        }
	}

	public class TableBuffElemInfo : NrTSingleton<TableBuffElemInfo>, ITable
	{
		public Dictionary<int, NrBuffElemInfo> m_buffElemInfos = new Dictionary<int, NrBuffElemInfo>();
		
		private TableBuffElemInfo() { }
		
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
			m_buffElemInfos.Clear();
		}
		
		public void Add(ISetRow isr)
		{
			NrBuffElemInfo info = isr as NrBuffElemInfo;
			
			if (info != null)
				Add(info.uid, info);
			else
				MPLOG.LogError("NrBuffElemInfo cast error!");
		}
		
		public void Add(int kind, NrBuffElemInfo info)
		{
			// Dictionary.Add throws on a repeated uid.
			m_buffElemInfos.Add(kind, info);
		}
		
		public NrBuffElemInfo Get(int uid)
		{
			if (!m_buffElemInfos.ContainsKey(uid))
      {
        return null;
      }
			
			return m_buffElemInfos[uid];
		}

		public bool IsPercent(int kind)
		{
			// Returns isPercentage of the first element, in enumeration order, that lists this
			// stat kind. It returns false when no element does.
			Dictionary<int, NrBuffElemInfo>.Enumerator e = m_buffElemInfos.GetEnumerator();
			while (e.MoveNext())
			{
				for (int i = 0; i < e.Current.Value.statKinds.Count; i++ )
				{
					if (e.Current.Value.statKinds[i] == kind)
					{
						return e.Current.Value.isPercentage;
					}
				}
			}
			return false;
		}

		public BuffProperty		GET_BUFF_PROPERTY(int uid)
		{
			NrBuffElemInfo s = Get(uid);
			return s == null ? null : s.buffProperty;
		}

		public bool		MAKE_BUFF_UNIT(int uid, int buffLevel, out BuffUnit dest)
		{
			NrBuffElemInfo s = Get(uid);
			
			// A missing uid yields a default BuffUnit and false. A known uid with an out-of-range
			// level still returns true, with zero amounts.
			if (s == null)
			{
                dest = new BuffUnit();
				return false;
			}

			s.MakeBuffUnit(buffLevel, out dest);
			
			return true;
		}

		public bool		MAKE_BUFF_UNITS(int uid, int buffLevel, ref BUFFS dest)
		{
			if (dest == null)
				return false;

			// The list is cleared even when the uid turns out to be unknown.
			dest.Clear();

			NrBuffElemInfo s = Get(uid);

			if (s == null)
				return false;

			s.MakeBuffUnits(buffLevel, ref dest);

			return true;
		}
	}
}
