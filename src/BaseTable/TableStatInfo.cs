/*
 * Loads stat names, Korean names and instruction text into a singleton dictionary keyed by
 * statKind. UserParse reads each "[Table]" row through the supplied constructor and passes it to
 * Add, which logs rows of another type. Add(int, info) uses Dictionary.Add, so a repeated statKind
 * throws. Get returns null for a missing kind.
 */
namespace BaseTable
{
	using UnityEngine;
	using System.Collections.Generic;
	using NLibCs;

	public class NrStatDataInfo : ISetRow
	{
		public int statKind;
		public string statName = string.Empty;
		public string statNameKor = string.Empty;
		public string statInstruction = string.Empty;

		public void SetData(NDataReader.Row row)
		{
			// Four columns are read in this fixed order: kind, name, Korean name, instruction.
			int column = 0;

			row.GetColumn(column++, out statKind);
			row.GetColumn(column++, out statName);
			row.GetColumn(column++, out statNameKor);
            row.GetColumn(column++, out statInstruction);			
		}
	}


	public class TableStatInfo : NrTSingleton<TableStatInfo>
		,NLibCs.ITable
	{
		public Dictionary<int, NrStatDataInfo> m_statDataInfoList = new Dictionary<int, NrStatDataInfo>();

		private TableStatInfo()
		{
		}

		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			// A missing section still returns true with nothing loaded.
			if (false == dr.BeginSection("[Table]"))
			{
				return true;
			}
			


			foreach (NDataReader.Row row in dr)
			{
				NLibCs.ISetRow val = ctor();
	
				val.SetData(row);

				table.Add(val);

			}


			return true;
		}

		public bool Initialize()
		{
			return true;
		}








		public void Clear()
		{
			m_statDataInfoList.Clear();
		}
		public void Add(ISetRow isr)
		{
			NrStatDataInfo StatDataInfo = isr as NrStatDataInfo;

			if(StatDataInfo != null)
			{
				Add(StatDataInfo.statKind, StatDataInfo);
			}
			else
			{
				MPLOG.LogError("NrUIInfo cast error!");
			}
		}

		public void Add(int kind, NrStatDataInfo info)
		{
			m_statDataInfoList.Add(kind, info);
		}
		public NrStatDataInfo Get(int kind)
		{
			if(!m_statDataInfoList.ContainsKey(kind))
			{
				return null;
			}
			
			return m_statDataInfoList[kind];
		}
	}	//end class
}
