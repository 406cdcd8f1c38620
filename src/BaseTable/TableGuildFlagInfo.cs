/*
 * Loads guild flag definitions (id, names, sprite, instruction text, background color) into a
 * singleton dictionary keyed by FlagID. UserParse runs each "[Table]" row through the constructor
 * delegate, SetData and Add; Get returns null for an unknown id and GetAll hands out the live
 * dictionary.
 */
using UnityEngine;


using System.Collections.Generic;
using NLibCs;


namespace BaseTable
{
    public class NrGuildFlagDataInfo : ISetRow
    {
		public short FlagID;
		public string Name = string.Empty;
		public string NameKo = string.Empty;
		public string SprName = string.Empty;
		public string Instruction = string.Empty;
		public string BG_COLOR = string.Empty;

		public NrGuildFlagDataInfo()
		{
		}
		//ISetRow
		public void SetData(NDataReader.Row row)
		{
			// Six columns are read in fixed order, so the file layout must match the field order
			// here.
			int findColumn = 0;

			row.GetColumn(findColumn++, out FlagID);
			row.GetColumn(findColumn++, out Name);
			row.GetColumn(findColumn++, out NameKo);
			row.GetColumn(findColumn++, out SprName);
			row.GetColumn(findColumn++, out Instruction);
			row.GetColumn(findColumn++, out BG_COLOR);
		}
	}

    public class TableGuildFlagInfo : NrTSingleton< TableGuildFlagInfo>, ITable
    {
		public Dictionary<short, NrGuildFlagDataInfo> m_GuildFlagDataInfoList = new Dictionary<short, NrGuildFlagDataInfo>();

		private TableGuildFlagInfo()
		{
			
		}
		
		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			if (dr.BeginSection("[Table]") == true)
			{
				foreach(NDataReader.Row row in dr) 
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
		
		//================================ interface impl
		public void Clear()
		{
			m_GuildFlagDataInfoList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrGuildFlagDataInfo pInfo = isr as NrGuildFlagDataInfo;
			if (pInfo != null)
			{
				Add(pInfo.FlagID, pInfo);
			}
			else
			{
				MPLOG.LogError("NrUIInfo cast error!");
			}
		}

		public void Add(short id, NrGuildFlagDataInfo pInfo)
		{
			// A duplicate FlagID makes Dictionary.Add throw, ending the load.
			m_GuildFlagDataInfoList.Add(id, pInfo);
		}
		
		public NrGuildFlagDataInfo Get(short id )
		{
			if(!m_GuildFlagDataInfoList.ContainsKey(id))
				return null;
			
			return m_GuildFlagDataInfoList[id];
		}

		public Dictionary<short, NrGuildFlagDataInfo> GetAll()
		{
			// The caller gets the table's own dictionary, so changes made through it alter the
			// table itself.
			return m_GuildFlagDataInfoList;
		}	
	}
};
