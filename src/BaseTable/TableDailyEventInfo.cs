/*
 * Loads daily-event rows, each a kind with five mission ids and a weekly reward id, and serves
 * them by Kind. Add accepts only NrDailyEventInfoData and keeps the first row for each Kind. Get
 * returns null for an unknown kind.
 */
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class NrDailyEventInfoData : ISetRow
	{
		public int              Kind;
        public int[]            MisisonIDs              = new int[5];
        public int              WeeklyRewardID;

		public NrDailyEventInfoData()
		{
		}
		
		public void SetData( NDataReader.Row row )
		{
			int col = 0;
			
			row.GetColumn(col++, out Kind);

            for(int i = 0; i < 5; ++i)
            {
                // Five mission columns sit between Kind and WeeklyRewardID, so each row spans
                // seven columns.
                row.GetColumn(col++, out MisisonIDs[i]);
            }

            row.GetColumn(col++, out WeeklyRewardID);
        }
	}

	public class TableDailyEventInfo : NrTSingleton<TableDailyEventInfo>, ITable
	{
		private Dictionary<int, NrDailyEventInfoData> _dailyEventDatas  = new Dictionary<int, NrDailyEventInfoData>();


		private TableDailyEventInfo()
		{
		}

		public void Clear()
		{
			_dailyEventDatas.Clear();
		}

		public void Add(ISetRow data)
		{
			NrDailyEventInfoData	info = data as NrDailyEventInfoData;
			if( info == null )
			{
				// A row of another type is logged and dropped.
				NDebug.LogError("NrEventInfoData cast failed");
				return;
			}

			Add(info);
		}

		public NrDailyEventInfoData Get(int kind)
		{
			NrDailyEventInfoData	outData = null;
			_dailyEventDatas.TryGetValue(kind, out outData);
			return outData;
		}

		public Dictionary<int, NrDailyEventInfoData>.Enumerator GetEnum()
		{
			// The enumerator walks the live dictionary, so adding or clearing entries during
			// enumeration makes MoveNext throw.
			return _dailyEventDatas.GetEnumerator();
		}

		private void Add(NrDailyEventInfoData data)
		{
			// A repeated Kind is ignored and the first row stays.
			if ( _dailyEventDatas.ContainsKey(data.Kind) == false )
            {
                _dailyEventDatas.Add(data.Kind, data);
            }
		}
	}
}
