/*
 * Holds every item row in a singleton dictionary keyed by itemKind and offers lookups over it.
 * UserParse feeds rows through Add, which keeps the first row of a repeated kind and logs the
 * rest. Update replaces an existing row with a patched one. The search methods scan the dictionary
 * and return the first match its enumeration yields, or null.
 */
using System.Collections.Generic;
using System;
using System.Text;

using NLibCs;
using UnityEngine;

using DEFINE;

namespace BaseTable
{
	public class TableItemInfo : NrTSingleton<TableItemInfo>, ITable, ITableRtPatch
	{
		public	Dictionary<int, NrItemDataInfo>		m_itemDataInfoList	= new Dictionary<int, NrItemDataInfo>();

		private TableItemInfo()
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

		public bool Initialize()
		{
			return true;
		}
		
		public	void	Clear()
		{
			m_itemDataInfoList.Clear();
		}

		public	void	Add( NLibCs.ISetRow isr)
		{
			NrItemDataInfo	info	= (isr as NrItemDataInfo);
			if( info != null )
			{
				Add( info.itemKind, info );
			}
			else
			{
				MPLOG.LogError( "NrUIInfo cast error!" );
			}
		}
		
		public	void	Update( NLibCs.ISetRow isr)
		{
			NrItemDataInfo	info	= (isr as NrItemDataInfo);
			if( info == null )
			{
				MPLOG.LogError( "NrUIInfo cast error!" );
				return;
			}

			NrItemDataInfo	prevInfo;
			// Removing before adding replaces an existing kind without the duplicate error that
			// Add would log; a kind not yet present is simply inserted.
			if( m_itemDataInfoList.TryGetValue( info.itemKind, out prevInfo ) )
			{
				m_itemDataInfoList.Remove( prevInfo.itemKind );
			}
			m_itemDataInfoList.Add( info.itemKind, info );
		}

		public	void	Add( int kind, NrItemDataInfo info )
		{
			if( m_itemDataInfoList.ContainsKey( kind ) ==  false )
				m_itemDataInfoList.Add( kind, info );
			else
			{
				UnityEngine.Debug.LogError("Item Same Key!!!!!!!!!!!!!! " + kind);
			}
				
		}
		
		public	NrItemDataInfo	Get( int kind )
		{
			if( m_itemDataInfoList.ContainsKey( kind ) == false )
			{
				return null;
			}

			return m_itemDataInfoList[kind];
		}
		
		public	NrItemDataInfo	Get(int Basekind, int tier )
		{
			// Scans consecutive kinds from Basekind and stops at the first missing one. With kinds
			// 1000 to 1002 holding tiers 1, 2 and 3, tier 3 gives 1002, but if 1001 is absent the
			// search returns null before reaching 1002. No match within the limit also gives null.
			for(int i=Basekind; i < Basekind + NrTSingleton<TableConstData>.Instance.CONST_ITEMINFO_MAX_SEARCH_COUNT; i++)
            {
				if(m_itemDataInfoList.ContainsKey(i) == false)
					return null;	

				if(  m_itemDataInfoList[i].itemvalue7  == tier )
					return m_itemDataInfoList[i];
		
			}
			return null;
		}
		
		public NrItemDataInfo GetFromBuffStatKind(int statkind)
		{
			Dictionary<int, NrItemDataInfo>.Enumerator itr = m_itemDataInfoList.GetEnumerator();
			while (itr.MoveNext())
			{
				// Any item type can match here, since only itemvalue1 is compared.
				if (itr.Current.Value.itemvalue1 == statkind)
				{
					return itr.Current.Value;
				}

			}
			return null;
		}
		
		public NrItemDataInfo GetFromCraftMaterialKind(int materialKind)
		{
			Dictionary<int, NrItemDataInfo>.Enumerator itr = m_itemDataInfoList.GetEnumerator();
			while (itr.MoveNext())
			{
				if ((int)GameDefine.eITEM_TYPE.ITEM_TYPE_COMBINATION == itr.Current.Value.itemType)
				{
					if (itr.Current.Value.itemvalue1 == materialKind)
					{
						return itr.Current.Value;
					}					
				}
			}
			return null;
		}
		
        public NrItemDataInfo GetFromItemType(GameDefine.eITEM_TYPE type)
        {
			Dictionary<int, NrItemDataInfo>.Enumerator itr = m_itemDataInfoList.GetEnumerator();
			while (itr.MoveNext())
			{
				if ((int)type == itr.Current.Value.itemType)
				{
					return itr.Current.Value;
				}
			}
			return null;
		}
		
		public NrItemDataInfo GetFromItemTicketType(GameDefine.eTICKET_TYPE type)
        {
			Dictionary<int, NrItemDataInfo>.Enumerator itr = m_itemDataInfoList.GetEnumerator();
			while (itr.MoveNext())
			{
				if ((int)GameDefine.eITEM_TYPE.ITEM_TYPE_TICKET == itr.Current.Value.itemType)
				{
					if ((int)type == itr.Current.Value.itemvalue1)
					{
						return itr.Current.Value;
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// Each ':'-separated part is written on its own line with a trailing line break, so "a:b"
		/// becomes "a", newline, "b", newline.
		/// </summary>
		public string InserLineFeed(string naiveString)
		{
			StringBuilder buf = new StringBuilder();
						
			char[] del = {':'};
			string[] values = naiveString.Split(del);
			for (int i = 0; i < values.Length;i++)
			{
				buf.AppendLine( values[i] );
			}
			
			return buf.ToString();
		}

		/// <summary>
		/// Returns false for an unknown kind or a non-buff item. Otherwise the caller's list is
		/// cleared and refilled with this item's buff elements.
		/// </summary>
		public bool GetBuffElems(int kind, ref List<NrBuffElemInfo> buffElems)
		{
			NrItemDataInfo info = Get( kind );
			if( info == null || info.itemType != ( int )GameDefine.eITEM_TYPE.ITEM_TYPE_BUFF )
				return false;
			
			buffElems.Clear();
			buffElems.AddRange( info.buffElems );
			
			return true;
		}

		/// <summary>
		/// Every matching item overwrites the result. This returns the kind of the last item in
		/// enumeration order with this adding type and itemvalue2 at or below value, not the one
		/// with the largest itemvalue2, and 0 when none match.
		/// </summary>
		public int GetItemByAddingTypeAndLimitValue(int AddingType, int value)
		{
			int itemKind = 0;
			Dictionary<int, NrItemDataInfo>.Enumerator itr = m_itemDataInfoList.GetEnumerator();
			while (itr.MoveNext())
			{
				if (itr.Current.Value.itemAddingType == AddingType)
				{
					if (itr.Current.Value.itemvalue2 <= value)
					{
						itemKind = itr.Current.Value.itemKind;
					}

				}
			}
			return itemKind;
		}
	}
}
