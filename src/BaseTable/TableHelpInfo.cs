/*
 * Keeps help entries in a singleton dictionary keyed by NO. UserParse fills it through Add, and
 * Get returns null for an unknown number.
 */
using System.Collections.Generic;

using NLibCs;

namespace BaseTable
{
	public class TableHelpInfo : NrTSingleton<TableHelpInfo>, ITable
	{
		public	Dictionary<int, NrHelpInfo>		m_HelpInfoList		= new Dictionary<int, NrHelpInfo>();

		private TableHelpInfo()
		{
            
		}
        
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
			m_HelpInfoList.Clear();
		}
		
		public	void	Add(NLibCs.ISetRow isr)
		{
			NrHelpInfo	info = (isr as NrHelpInfo);
			if( info != null )
			{
				Add( info.NO, info );
			}
			else
			{
				MPLOG.LogError( "NrUIInfo cast error!" );
			}
		}

		/// <summary>
		/// A repeated NO makes Dictionary.Add throw ArgumentException, which propagates out of the
		/// loading loop in UserParse.
		/// </summary>
		public	void	Add( int no, NrHelpInfo pInfo )
		{
			m_HelpInfoList.Add( no, pInfo );
		}
		
		public	NrHelpInfo Get( int no )
		{
			if( m_HelpInfoList.ContainsKey( no ) == false )
			{
				return null;
			}
			
			return m_HelpInfoList[no];
		}

		public int Count()
		{
			return m_HelpInfoList.Count;
		}

		/// <summary>
		/// Returns the live dictionary rather than a copy, so a caller's edits change the table.
		/// </summary>
		public Dictionary<int, NrHelpInfo> GetAll()
		{
			return m_HelpInfoList;
		}
	}
}
