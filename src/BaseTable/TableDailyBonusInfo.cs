/*
 * Loads daily-bonus rows, each holding seven per-day entries, and serves them by dbsKind. SetData
 * reads dbsKind and then seven groups of six columns. TableDailyBonusInfo keeps the first row for
 * each kind, and Get returns null for an unknown kind.
 */
using NLibCs;
using System;
using System.Collections.Generic;

namespace BaseTable
{
	public class NrTableDailyBonusInfo : ISetRow
	{
		public int dbsKind;		
		public Dictionary<int, DailyDelegateIcon> dbsItemData = new Dictionary<int, DailyDelegateIcon>();

		public NrTableDailyBonusInfo()
		{
		}
		
		public void SetData( NDataReader.Row row )
		{
			int col = 0;
			string temp = string.Empty;
			row.GetColumn(col++, out dbsKind);

			// Each pass i reads one group (daily type, item list, time, icon name, atlas and
			// effect) and stores it in dbsItemData under key i, from 0 to 6.
			for (int i = 0; i < 7; ++i)
			{	
				DailyDelegateIcon dailyInfo = new DailyDelegateIcon();
				dailyInfo.dbstem = new List<DailyItem>();
				
				row.GetColumn(col++, out dailyInfo.dbsDailyType);
				row.GetColumn(col++, out temp);
				// Each ';'-separated piece must be one wrapper character, the kind, ':', the
				// count, then one wrapper character, so "{101:5}" gives kind 101 and count 5.
				// Anything else, including an empty cell or a trailing ';', makes Substring or
				// int.Parse throw out of SetData.
				string[] mapString = temp.Split(';');
				for(int j = 0; j < mapString.Length; ++j)
				{
					DailyItem dItem = new DailyItem();
					string[] itemItemString = mapString[j].Split(':');

					dItem.itemKind = int.Parse(itemItemString[0].Substring(1));
					dItem.itemCnt = int.Parse(itemItemString[1].Substring(0, itemItemString[1].Length-1));
					dailyInfo.dbstem.Add(dItem);
				}

				row.GetColumn(col++, out dailyInfo.dbsDailyTime);
				row.GetColumn(col++, out dailyInfo.dbsIconName);
				row.GetColumn(col++, out dailyInfo.dbsIconAltas);
				row.GetColumn(col++, out dailyInfo.dbsDailyFx1);
				
				dbsItemData.Add(i, dailyInfo);
			}
		}
	}
	
	public class TableDailyBonusInfo : NrTSingleton<TableDailyBonusInfo>, ITable
	{
		private Dictionary<int, NrTableDailyBonusInfo> _dailyDatas = new Dictionary<int, NrTableDailyBonusInfo>();
		
		private TableDailyBonusInfo()
		{
		}
		
		public bool Initialize()
		{
			return true;
		}
		
		public void Clear()
		{
			_dailyDatas.Clear();
		}
		
		public void Add(ISetRow isr)
		{
			NrTableDailyBonusInfo info = isr as NrTableDailyBonusInfo;
			if (info != null)
			{
				this.Add(info.dbsKind, info);
			}
			else
			{
				MPLOG.LogError("NrTableDailyBonusInfo cast error!");
			}			
		}
		
		public void Add(int dlyKind, NrTableDailyBonusInfo info)
		{
			// Duplicates are ignored, so the first row with a given kind wins.
			if ( _dailyDatas.ContainsKey(dlyKind) == false )
			{
				_dailyDatas.Add(dlyKind, info);
			}
		}
		
		public List<int> GetKeyArray()
		{
			// Returns a copy, so callers can change it without touching the table.
			List<int> result = new List<int>(_dailyDatas.Keys);
			return result;
		}
		
		public NrTableDailyBonusInfo Get(int dlyKind)
		{
			NrTableDailyBonusInfo data = null;
			_dailyDatas.TryGetValue(dlyKind, out data);
			return data;
		}
	}
}
