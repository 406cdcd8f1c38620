/*
 * Singleton lookup of event condition UI rows keyed by ConditionKind. Add casts each row, logs and
 * drops wrong types, and keeps the first row for each condition kind. Get returns null when a kind
 * has no row.
 */
using System.Collections.Generic;
using NDebugLog;
using NLibCs;

namespace BaseTable
{
	public class TableEventConditionUIInfo : NrTSingleton<TableEventConditionUIInfo>, ITable
	{
		private Dictionary<int, NrEventConditionUIInfoData> _conditions = new Dictionary<int, NrEventConditionUIInfoData>();


		private TableEventConditionUIInfo()
		{
		}


		public void Clear()
		{
			_conditions.Clear();
		}


		public void Add(ISetRow data)
		{
			NrEventConditionUIInfoData tdata = data as NrEventConditionUIInfoData;

			if (tdata == null)
			{
				NDebug.LogError("Casting Failed. NrEventConditionUIInfoData");
				return;
			}
			Add(tdata);
		}


		public NrEventConditionUIInfoData Get(int kind)
		{
			NrEventConditionUIInfoData data = null;
			_conditions.TryGetValue(kind, out data);
			return data;
		}


		private void Add(NrEventConditionUIInfoData data)
		{
			if (!_conditions.ContainsKey(data.ConditionKind))
			{
				_conditions.Add(data.ConditionKind, data);
			}
		}
	}
}
