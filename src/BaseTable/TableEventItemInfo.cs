/*
 * Singleton lookup of event item rows by Kind. Rows of the wrong type are logged and skipped, the
 * first row per Kind is kept, and Get returns null when the kind is absent.
 */
using System.Collections.Generic;
using NDebugLog;
using NLibCs;

namespace BaseTable
{
	public class TableEventItemInfo : NrTSingleton<TableEventItemInfo>, ITable
	{
		private Dictionary<int, NrEventItemInfoData> _eventItemData = new Dictionary<int, NrEventItemInfoData>();


		private TableEventItemInfo()
		{
		}


		public void Clear()
		{
			_eventItemData.Clear();
		}


		public void Add(ISetRow data)
		{
			NrEventItemInfoData info = data as NrEventItemInfoData;
			if (info == null)
			{
				NDebug.LogError("NrEventItemInfoData cast failed");
				return;
			}

			Add(info);
		}


		public NrEventItemInfoData Get(int kind)
		{
			NrEventItemInfoData data = null;
			_eventItemData.TryGetValue(kind, out data);
			return data;
		}


		private void Add(NrEventItemInfoData data)
		{
			if (!_eventItemData.ContainsKey(data.Kind))
			{
				_eventItemData.Add(data.Kind, data);
			}
		}
	}
}
