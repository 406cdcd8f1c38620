/*
 * Loads guild rank authority rows from the "[Table]" section of a data file into a singleton
 * dictionary keyed by authority id. UserParse walks each row, has the supplied constructor
 * delegate build an NrGuildRankAuthorityInfo, fills it through SetData and hands it to Add, which
 * files it under GUILD_AUTHORITY; Get and GetAll then serve lookups.
 */
using UnityEngine;


using System.Collections.Generic;
using NLibCs;


namespace BaseTable
{
    public class NrGuildRankAuthorityInfo : ISetRow
    {
		public short GUILD_AUTHORITY;
		/// <summary>
		/// Five rank bytes, filled from the five columns that directly follow the authority id.
		/// </summary>
		public byte[] GUILD_RANK = new byte[5];
		public string AUTHORITY_DESC = string.Empty;
		public int LIST_ARRAY;

		public NrGuildRankAuthorityInfo()
		{
		}
		//ISetRow
		public void SetData(NDataReader.Row row)
		{
			// Columns are read strictly in sequence, so the file layout must match this order: id,
			// five rank values, description, list value.
			int findColumn = 0;
			
			row.GetColumn(findColumn++, out this.GUILD_AUTHORITY);
			row.GetColumn(findColumn++, out GUILD_RANK[0]);
			row.GetColumn(findColumn++, out GUILD_RANK[1]);
			row.GetColumn(findColumn++, out GUILD_RANK[2]);
			row.GetColumn(findColumn++, out GUILD_RANK[3]);
			row.GetColumn(findColumn++, out GUILD_RANK[4]);
			row.GetColumn(findColumn++, out AUTHORITY_DESC);
			row.GetColumn(findColumn++, out LIST_ARRAY);
		}
	}

    public class TableGuildRankAuthorityInfo : NrTSingleton< TableGuildRankAuthorityInfo>, ITable
    {
		public Dictionary<short, NrGuildRankAuthorityInfo> m_GuildRankAuthorityList = new Dictionary<short, NrGuildRankAuthorityInfo>();

		private TableGuildRankAuthorityInfo()
		{
			
		}
		
		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			// Rows outside the "[Table]" section are ignored, and the method still reports true
			// when that section is missing, leaving the table empty.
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
			m_GuildRankAuthorityList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrGuildRankAuthorityInfo pInfo = isr as NrGuildRankAuthorityInfo;
			if (pInfo != null)
			{
				Add(pInfo.GUILD_AUTHORITY, pInfo);
			}
			else
			{
				MPLOG.LogError("NrUIInfo cast error!");
			}
		}

		public void Add(short id, NrGuildRankAuthorityInfo pInfo)
		{
			// Dictionary.Add throws on a repeated key, so two rows with the same GUILD_AUTHORITY
			// stop the load.
			m_GuildRankAuthorityList.Add(id, pInfo);
		}
		
		public NrGuildRankAuthorityInfo Get(short id )
		{
			// An unknown id yields null rather than throwing.
			if(!m_GuildRankAuthorityList.ContainsKey(id))
				return null;
			
			return m_GuildRankAuthorityList[id];
		}

		public Dictionary<short, NrGuildRankAuthorityInfo> GetAll()
		{
			return m_GuildRankAuthorityList;
		}
	}
};
