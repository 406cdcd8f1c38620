/*
 * Maps national kinds to flag icon names and a name key, stored in a singleton dictionary keyed by
 * kind. UserParse feeds each "[Table]" row through SetData into Add; Get(kind) looks up one entry,
 * Get() copies all entries into a new array, and Count reports the number of kinds.
 */
using UnityEngine;
using System;
using NLibCs;
using System.Collections.Generic;

namespace BaseTable
{
    /// <summary>
    /// 각각의 국가 정보 클래스
    /// </summary>
    public class NrGuildNationalFlagInfo : ISetRow
    {
        /// <summary> 국가 kind </summary>
        public int _kind;
        /// <summary> 중국 국기 아이콘 이름 </summary>
        public string _iconChina = "National_Flag_1";
        /// <summary> 일반국가 국기 아이콘 이름 </summary>
        public string _icon = "National_Flag_1";
        /// <summary> 국가 이름 </summary>
        public string _nationalName = "UI_GUILD_NATIONAL_FLAG_UN";

        public NrGuildNationalFlagInfo()
        {
        }
		//ISetRow
		public void SetData(NDataReader.Row row)
        {
			int findColumn = 0;

            // Columns in order: kind, China icon, general icon, name key; since out arguments must
            // be assigned, the field initializers only stand for objects never filled by SetData.
            row.GetColumn(findColumn++, out _kind);
            row.GetColumn(findColumn++, out _iconChina);
            row.GetColumn(findColumn++, out _icon);
			row.GetColumn(findColumn++, out _nationalName);
		}

        /// <summary>
        /// 국기 이미지 이름 반환
        /// </summary>
        /// <returns></returns>
        public string GetFlagIconName()
        {
            // Returns the general icon only; _iconChina is not consulted here.
            return _icon;
        }
    }

    public class TableGuildNationalFlagInfo : NrTSingleton<TableGuildNationalFlagInfo>, ITable
    {
        public Dictionary<int, NrGuildNationalFlagInfo> _infos = new Dictionary<int, NrGuildNationalFlagInfo>();

		private TableGuildNationalFlagInfo()
		{
		}

		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			if (dr.BeginSection("[Table]"))
			{
				foreach (NDataReader.Row row in dr)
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
			return (true);
		}

		public void Clear()
		{
			_infos.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrGuildNationalFlagInfo pInfo = isr as NrGuildNationalFlagInfo;
			if (pInfo != null)
			{
				this.Add(pInfo._kind, pInfo);
			}
			else
			{
				MPLOG.LogError("NrGuildNationalFlagInfo cast error!");
			}
		}

		public void Add(int kind, NrGuildNationalFlagInfo pInfo)
		{
			// A duplicate kind throws from Dictionary.Add.
			this._infos.Add(kind, pInfo);
		}
		public NrGuildNationalFlagInfo Get(int kind)
		{
			if (false == this._infos.ContainsKey(kind)) return null;

			return this._infos[kind];
		}

		public NrGuildNationalFlagInfo[] Get()
		{
			// An empty table yields null, not an empty array, so callers must check for null.
			if (0 >= this._infos.Count) return null;

			// The array is a fresh copy of the values, so replacing its elements leaves the table
			// untouched, while the info objects themselves are shared.
			NrGuildNationalFlagInfo[] returnInfos = new NrGuildNationalFlagInfo[this._infos.Count];
			this._infos.Values.CopyTo(returnInfos, 0);
			return returnInfos;
		}

		public int Count()
		{
			return (this._infos.Count);
		}
	}
};//namespace BaseTable
