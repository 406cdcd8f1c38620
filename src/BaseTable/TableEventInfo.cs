/*
 * Singleton store of event rows keyed by Kind. Add logs and drops rows that are not
 * NrEventInfoData, and a duplicate kind keeps its first row. Get returns null for unknown kinds,
 * and GetEnum walks all stored events.
 */
using System.Collections.Generic;
using NDebugLog;
using NLibCs;

namespace BaseTable
{
	public class TableEventInfo : NrTSingleton<TableEventInfo>, ITable
	{
		private Dictionary<int, NrEventInfoData> _eventDatas = new Dictionary<int, NrEventInfoData>();


		private TableEventInfo()
		{
		}


		public void Clear()
		{
			_eventDatas.Clear();
		}


		public void Add(ISetRow data)
		{
			NrEventInfoData tdata = data as NrEventInfoData;

			if (tdata == null)
			{
				NDebug.LogError("NrEventInfoData cast failed");
				return;
			}
			Add(tdata);
		}


		public NrEventInfoData Get(int kind)
		{
			NrEventInfoData data = null;
			_eventDatas.TryGetValue(kind, out data);
			return data;
		}


		public Dictionary<int, NrEventInfoData>.Enumerator GetEnum()
		{
			return _eventDatas.GetEnumerator();
		}


		private void Add(NrEventInfoData data)
		{
			if (!_eventDatas.ContainsKey(data.Kind))
			{
				_eventDatas.Add(data.Kind, data);
			}
		}
	}
}
