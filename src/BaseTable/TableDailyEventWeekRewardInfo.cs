/*
 * Singleton lookup of weekly daily-event reward rows keyed by Kind, filled through Add during
 * loading and emptied with Clear. Rows of another type are logged and dropped, and a duplicate
 * kind keeps its first row. Get returns null when nothing matches.
 */
using System.Collections.Generic;
using NDebugLog;
using NLibCs;

namespace BaseTable
{
	public class TableDailyEventWeekRewardInfo : NrTSingleton<TableDailyEventWeekRewardInfo>, ITable
	{
		private Dictionary<int, NrDailyEventWeekRewardInfoData> _dailyEventDatas = new Dictionary<int, NrDailyEventWeekRewardInfoData>();


		private TableDailyEventWeekRewardInfo()
		{
		}


		public void Clear()
		{
			_dailyEventDatas.Clear();
		}


		public void Add(ISetRow data)
		{
			NrDailyEventWeekRewardInfoData tdata = data as NrDailyEventWeekRewardInfoData;

			if (tdata == null)
			{
				NDebug.LogError("NrEventInfoData cast failed");
				return;
			}
			Add(tdata);
		}


		public NrDailyEventWeekRewardInfoData Get(int kind)
		{
			NrDailyEventWeekRewardInfoData data = null;
			_dailyEventDatas.TryGetValue(kind, out data);
			return data;
		}


		/// <summary>
		/// Adding or clearing rows while this enumerator is in use invalidates it, as with any
		/// Dictionary enumerator.
		/// </summary>
		public Dictionary<int, NrDailyEventWeekRewardInfoData>.Enumerator GetEnum()
		{
			return _dailyEventDatas.GetEnumerator();
		}


		private void Add(NrDailyEventWeekRewardInfoData data)
		{
			if (!_dailyEventDatas.ContainsKey(data.Kind))
			{
				_dailyEventDatas.Add(data.Kind, data);
			}
		}
	}
}
