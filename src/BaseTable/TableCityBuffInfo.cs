/*
 * Singleton table of city buff rows keyed by City_Buff_Kind, loaded through UserParse from the
 * "[Table]" section. Besides direct lookup by kind, it answers which buff lists a given item kind
 * in City_Buff_Position, either by checking one buff or by scanning all of them.
 */
using System.Collections.Generic;
using UnityEngine;
using NLibCs;
using FrameWork;
using NDebugLog;

namespace BaseTable
{
	public class TableCityBuffInfo : NrTSingleton<TableCityBuffInfo>, ITable
	{
		public Dictionary<int, NrCityBuffInfo> m_CityBuffList = new Dictionary<int, NrCityBuffInfo>();

		private TableCityBuffInfo()
		{}

		#region ITable implementation

		/// <summary>
		/// Each row of the section is built by ctor, filled by SetData and added; true is returned
		/// even when there is no section.
		/// </summary>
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
			return true;
		}

		/// <summary>
		/// Returns the stored dictionary itself, not a copy.
		/// </summary>
		public Dictionary<int, NrCityBuffInfo> getList()
		{
			return m_CityBuffList;
		}

		public void Clear()
		{
			this.m_CityBuffList.Clear();
		}
		public void Add(ISetRow isr)
		{
			NrCityBuffInfo info = isr as NrCityBuffInfo;
			if (info != null)
				Add(info.City_Buff_Kind, info);
			else
				MPLOG.LogError("NrUIInfo cast error!");
		}


		#endregion
		#region Methods

		public void Add(int kind, NrCityBuffInfo info)
		{
			// Dictionary.Add throws ArgumentException when a second row has the same kind.
			m_CityBuffList.Add(kind, info);
		}

		public NrCityBuffInfo GetByKind(int kind)
		{
			if (false == m_CityBuffList.ContainsKey(kind))
				return null;

			return m_CityBuffList[kind];
		}

        /// <summary>
        /// True only when the kind exists and its position list contains ItemKind; an unknown kind
        /// gives false.
        /// </summary>
        public bool GetHasCityBuffPosition(int kind, int ItemKind)
        {
            if (false == m_CityBuffList.ContainsKey(kind))
                return false;

            for(int i = 0; i < m_CityBuffList[kind].City_Buff_Position.Count; i++)
            {
                if (m_CityBuffList[kind].City_Buff_Position[i] == ItemKind)
                    return true;
            }

            return false;
        }

		public NrCityBuffInfo GetCityBuffKindByItemKind(int ItemKind)
		{
			// Returns the first buff whose position list contains ItemKind; if several buffs list
			// the same item, which one is found depends on dictionary enumeration order.
			Dictionary<int, BaseTable.NrCityBuffInfo>.Enumerator iter = m_CityBuffList.GetEnumerator();
			while (iter.MoveNext())
			{
				for (int nCounter = 0; nCounter < iter.Current.Value.City_Buff_Position.Count; ++nCounter)
				{
					if (iter.Current.Value.City_Buff_Position[nCounter] == ItemKind)
						return iter.Current.Value;
				}
			}

			return null;
		}
		
		#endregion
	}
}
