/*
 * Collects guild building condition rows by kind, with several rows per kind allowed. UserParse
 * builds each row through the constructor delegate and SetData, then Add files it: the first row
 * of a kind becomes the dictionary entry, and later rows of that kind are appended to that first
 * row's listOrderData. Get(kind, order) resolves order 1 to the first row and looks other orders
 * up by ORDER in that list.
 */
using UnityEngine;
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class TableGuildBuildingConditionInfo : NrTSingleton< TableGuildBuildingConditionInfo>, ITable
	{
		public Dictionary<int, NrGuildBuildingConditionlnfo> _mapGuildBuildingConditionInfo = new Dictionary<int, NrGuildBuildingConditionlnfo>();

		private TableGuildBuildingConditionInfo()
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

	#region interface impl
		public void Clear()
		{
			_mapGuildBuildingConditionInfo.Clear();
		}

		public int Count( /* no parameters */ )
		{
			return _mapGuildBuildingConditionInfo.Count;
		}

		public void Add(ISetRow isr)
		{
			NrGuildBuildingConditionlnfo pInfo = isr as NrGuildBuildingConditionlnfo;
			if (pInfo != null)
			{
				Add(pInfo.KIND, pInfo);
			}
			else
			{
				MPLOG.LogError("NrGuildBuildingConditionlnfo cast error!");
			}
		}

		/// <summary>
		/// Example: rows of kind 10 arriving as orders 1, 2, 3 leave one dictionary entry (order 1)
		/// whose listOrderData holds orders 2 and 3, so Count gives the number of kinds, not rows.
		/// </summary>
		public void Add(int kind, NrGuildBuildingConditionlnfo info)
		{
			if (false == _mapGuildBuildingConditionInfo.ContainsKey(kind))
			{
				_mapGuildBuildingConditionInfo.Add(kind, info);
			}
			else
			{
				if (null == _mapGuildBuildingConditionInfo[kind].listOrderData)
				{
					_mapGuildBuildingConditionInfo[kind].listOrderData = new List<NrGuildBuildingConditionlnfo>();
				}
				_mapGuildBuildingConditionInfo[kind].listOrderData.Add(info);
			}
		}

		public NrGuildBuildingConditionlnfo Get(int kind)
		{
			if (false == _mapGuildBuildingConditionInfo.ContainsKey(kind))
				return null;

			return _mapGuildBuildingConditionInfo[kind];
		}

		public NrGuildBuildingConditionlnfo Get(int kind, int order)
		{
			NrGuildBuildingConditionlnfo info1 = Get(kind);
			if (info1 == null)
				return null;

			// Order 1 returns the head row without checking its ORDER, so the first row of each
			// kind in the file has to be the order-1 row.
			if (order == 1)
				return info1;

			if (null == info1.listOrderData)
				return null;

			// Linear scan; the first list entry with a matching ORDER wins, and an order not
			// present yields null.
			for (int i = 0; i < info1.listOrderData.Count; ++i)
			{
				if (order == info1.listOrderData[i].ORDER)
				{
					return info1.listOrderData[i];
				}
			}

			return null;
		}
	}

	#endregion
};
