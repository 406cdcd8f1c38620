/*
 * Loads monster island rows, each with a kind and a name, into a dictionary keyed by IslandKind.
 * Add uses Dictionary.Add, so a duplicate kind throws. Get returns null for a missing kind.
 */
using System.Collections.Generic;
using UnityEngine;
using NLibCs;

namespace BaseTable
{
	public class NrMonsterIslandDataInfo : ISetRow
	{
		public int IslandKind;
		public string IslandName = string.Empty;
		public string IslandNameKor = string.Empty;

		public NrMonsterIslandDataInfo()
		{
		}

		/// <summary>
		/// Reads only the kind and name columns, so IslandNameKor keeps its empty default.
		/// </summary>
		public void SetData(NDataReader.Row row)
		{
			int column = 0;

			row.GetColumn(column++, out IslandKind);
			row.GetColumn(column++, out IslandName);
		}
	}

	public class TableMonsterIslandInfo : NrTSingleton<TableMonsterIslandInfo>, ITable
	{
		public Dictionary<int, NrMonsterIslandDataInfo> m_MonsterDataInfoList = new Dictionary<int, NrMonsterIslandDataInfo>();

		TableMonsterIslandInfo()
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
			m_MonsterDataInfoList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrMonsterIslandDataInfo info = isr as NrMonsterIslandDataInfo;
			if (info != null)
			{
				Add(info.IslandKind, info);
			}
			else
			{
				MPLOG.LogError("NrUIInfo cast error!");
			}
		}

		public void Add(int kind, NrMonsterIslandDataInfo info)
		{
			// Throws ArgumentException on a duplicate kind, which stops UserParse before the
			// remaining rows are loaded.
			m_MonsterDataInfoList.Add(kind, info);
		}

		public NrMonsterIslandDataInfo Get(int kind)
		{
			if (m_MonsterDataInfoList.ContainsKey(kind) == false)
				return null;

			return m_MonsterDataInfoList[kind];
		}
	}
}
