/*
 * Singleton lookup of daily event reward rows by Kind. Add casts each loaded row, logs and drops
 * rows of the wrong type, and keeps only the first row seen for a Kind. Get returns null for
 * unknown kinds, and GetEnum walks the stored rows.
 */
using System.Collections.Generic;
using NDebugLog;
using NLibCs;

namespace BaseTable
{
	public class TableDailyEventRewardInfo : NrTSingleton<TableDailyEventRewardInfo>, ITable
	{
		private Dictionary<int, NrDailyEventRewardInfoData> _dailyEventDatas = new Dictionary<int, NrDailyEventRewardInfoData>();


		private TableDailyEventRewardInfo()
		{
		}


		public void Clear()
		{
			_dailyEventDatas.Clear();
		}


		public void Add(ISetRow data)
		{
			NrDailyEventRewardInfoData tdata = data as NrDailyEventRewardInfoData;

			if (tdata == null)
			{
				NDebug.LogError("NrEventInfoData cast failed");
				return;
			}
			Add(tdata);
		}


		public NrDailyEventRewardInfoData Get(int kind)
		{
			NrDailyEventRewardInfoData data = null;
			_dailyEventDatas.TryGetValue(kind, out data);
			return data;
		}


		/// <summary>
		/// Returns the dictionary's struct enumerator, which is invalidated if rows are added or
		/// cleared while it is in use.
		/// </summary>
		public Dictionary<int, NrDailyEventRewardInfoData>.Enumerator GetEnum()
		{
			return _dailyEventDatas.GetEnumerator();
		}


		private void Add(NrDailyEventRewardInfoData data)
		{
			if (!_dailyEventDatas.ContainsKey(data.Kind))
			{
				_dailyEventDatas.Add(data.Kind, data);
			}
		}
	}
}
