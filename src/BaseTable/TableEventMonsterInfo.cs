/*
 * Singleton set of event monster rows keyed by Kind. Add logs and skips rows of another type and
 * ignores repeated kinds, and Get returns the stored row or null.
 */
using System.Collections.Generic;
using NDebugLog;
using NLibCs;

namespace BaseTable
{
	public class TableEventMonsterInfo : NrTSingleton<TableEventMonsterInfo>, ITable
	{
		private Dictionary<int, NrEventMonsterInfoData> _eventMonsterData = new Dictionary<int, NrEventMonsterInfoData>();


		private TableEventMonsterInfo()
		{
		}


		public void Clear()
		{
			_eventMonsterData.Clear();
		}


		public void Add(ISetRow data)
		{
			NrEventMonsterInfoData tdata = data as NrEventMonsterInfoData;

			if (tdata == null)
			{
				NDebug.LogError("Casting Failed : NrEventMonsterInfoData");
				return;
			}
			Add(tdata);
		}


		public NrEventMonsterInfoData Get(int kind)
		{
			NrEventMonsterInfoData data = null;
			_eventMonsterData.TryGetValue(kind, out data);
			return data;
		}


		private void Add(NrEventMonsterInfoData info)
		{
			if (!_eventMonsterData.ContainsKey(info.Kind))
			{
				_eventMonsterData.Add(info.Kind, info);
			}
		}
	}
}
