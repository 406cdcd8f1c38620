/*
 * Loads rows that describe how lord skill stats appear in the UI and keeps them in a list in load
 * order. Each row carries a group, display order, stat kind, target and situation types, a show
 * mode, and icon and text keys. Lookups scan the list and return the first row matching either the
 * stat kind alone or kind, target and situation together.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using NLibCs;

namespace BaseTable
{
	public class NrLordSkillStatusUIDataInfo : ISetRow
	{
		public enum Group
		{
			None,
			Lord,
			Ship,
			Army,
			Resource,
			Material,
			Territory,
		}

        public enum ShowType
        {
            Both,
            PercentageOnly,
            ValueOnly,
        }

		public Group group = Group.None;
		public int order;
		public int kind;
		public int TargetType;
		public int SituationType;
        public ShowType showType = ShowType.Both;
        public bool showOnlyValid = false;

		public string iconSprite;
		public string keyBuffName;
		public string keyValueSuffix;

		public NrLordSkillStatusUIDataInfo()
		{
		}

		/// <summary>
		/// Enum columns arrive as ints and are cast without a range check, so an out-of-range
		/// number is stored as is. The seventh column becomes a bool: any positive value gives
		/// true, and 0 or a negative value gives false.
		/// </summary>
		public void SetData(NDataReader.Row row)
		{
			int column = 0;
            int intValue = 0;

            row.GetColumn(column++, out intValue);
            group = (Group)intValue;
			row.GetColumn(column++, out order);
			row.GetColumn(column++, out kind);
			row.GetColumn(column++, out TargetType);
			row.GetColumn(column++, out SituationType);

            row.GetColumn(column++, out intValue);
            showType = (ShowType)intValue;
            
            row.GetColumn(column++, out intValue);
            showOnlyValid = intValue > 0;

			row.GetColumn(column++, out iconSprite);
			row.GetColumn(column++, out keyBuffName);
			row.GetColumn(column++, out keyValueSuffix);
		}
	}

	public class TableLordSkillStatusUIInfo : NrTSingleton<TableLordSkillStatusUIInfo>, ITable
	{
		/// <summary>
		/// Preallocated with room for 128 rows.
		/// </summary>
		public List<NrLordSkillStatusUIDataInfo> m_rsUIInfoList = new List<NrLordSkillStatusUIDataInfo>(128);

		TableLordSkillStatusUIInfo()
		{
		}

		static public bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			if (dr.BeginSection("[Table]"))
			{
				foreach (var row in dr)
				{
					ISetRow info = ctor();
					info.SetData(row);

					table.Add(info);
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
			NrLordSkillStatusUIDataInfo info = isr as NrLordSkillStatusUIDataInfo;
			if (info != null)
			{
				m_rsUIInfoList.Add(info);
			}
			else
			{
				MPLOG.LogError("NrLordSkillStatusUIDataInfo cast error!");
			}
		}

		/// <summary>
		/// Only the upper bound is checked here; an index at or above Count returns null.
		/// </summary>
		public NrLordSkillStatusUIDataInfo GetByIndex(int index)
		{
			if (index >= m_rsUIInfoList.Count)
				return null;

			return m_rsUIInfoList[index];
		}

		/// <summary>
		/// Matches on kind only. If several rows share a kind but differ in target or situation,
		/// the first one loaded is returned.
		/// </summary>
		public NrLordSkillStatusUIDataInfo GetByStatKind(int kind)
		{
			return m_rsUIInfoList.Find(delegate (NrLordSkillStatusUIDataInfo first)
			{
				return first.kind == kind;
			});
		}

		/// <summary>
		/// Returns null when no row matches all three values.
		/// </summary>
		public NrLordSkillStatusUIDataInfo GetByStatKind(int kind, int target, int situation)
		{
			return m_rsUIInfoList.Find(delegate(NrLordSkillStatusUIDataInfo first)
			{
				return first.kind == kind && first.TargetType == target && first.SituationType == situation;
			});
		}

        /// <summary>
        /// Number of loaded rows, which is the exclusive upper bound for GetByIndex.
        /// </summary>
        public int MaxCount()
        {
            return m_rsUIInfoList.Count;
        }
	}
}
