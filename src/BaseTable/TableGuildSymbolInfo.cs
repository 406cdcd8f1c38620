/*
 * Keeps guild symbol rows in a singleton dictionary keyed by SymbolID. UserParse fills it by
 * calling Add as each "[Table]" row is read, and Get returns null for an unknown id.
 */
using System.Collections.Generic;
using System;
using NLibCs;

namespace BaseTable
{
	public class TableGuildSymbolInfo : NrTSingleton<TableGuildSymbolInfo>, ITable
	{
		public	Dictionary<Int16, NrGuildSymbolDataInfo>		m_GuildSymbolDataInfoList	    = new Dictionary<Int16, NrGuildSymbolDataInfo>();

		private TableGuildSymbolInfo()
		{
            
		}

		/// <summary>
		/// Returns true even when the "[Table]" section is absent, in which case nothing is added.
		/// </summary>
		static	public	bool	UserParse(NDataReader dr, NLibCs.ITable table, NDataGenericLoader.DataCtor ctor)
		{
			if (dr.BeginSection("[Table]"))
			{
				foreach (NDataReader.Row row in dr)
				{
					NLibCs.ISetRow newData = ctor();
					newData.SetData(row);
					table.Add(newData);
				}
			}
			return true;
		}
        
		public	bool	Initialize()
		{
			return	true;
		}
		
		public	void	Clear()
		{
			m_GuildSymbolDataInfoList.Clear();
		}
		
        public void Add(NLibCs.ISetRow isr)
		{
			NrGuildSymbolDataInfo	info	= (isr as NrGuildSymbolDataInfo);
			if( info != null )
			{
                Add(info.SymbolID, info);
			}
			else
			{
				MPLOG.LogError( "NrGuildSymbolInfo cast error" );
			}
		}

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated SymbolID rather than logging it,
        /// so symbol ids must be unique across rows.
        /// </summary>
        public void Add(Int16 id, NrGuildSymbolDataInfo pInfo)
		{
			m_GuildSymbolDataInfoList.Add(id, pInfo);
		}

        public NrGuildSymbolDataInfo Get(Int16 id)
		{
			if( m_GuildSymbolDataInfoList.ContainsKey(id) == false )
			{
				return null;
			}
			
			return m_GuildSymbolDataInfoList[id];
		}

        /// <summary>
        /// Hands out the table's own dictionary, so changes made by a caller change the table.
        /// </summary>
        public Dictionary<Int16, NrGuildSymbolDataInfo> GetAll()
		{
			return m_GuildSymbolDataInfoList;
		}
	}
}
