/*
 * Singleton table of depot capacity rows keyed by Depot_Level. Add casts each loaded row, logs and
 * skips wrong types, and keeps the first row for a level. Get takes a level and returns null if no
 * row is stored for it.
 */
using System.Collections.Generic;
using NDebugLog;
using NLibCs;

namespace BaseTable
{
	public class TableDepotInfo : NrTSingleton<TableDepotInfo>, ITable
	{
		private Dictionary<int, NrDepotDataInfo> _DepotDatas = new Dictionary<int, NrDepotDataInfo>();


		private TableDepotInfo()
		{
		}


		public void Clear()
		{
			_DepotDatas.Clear();
		}


		public void Add(ISetRow data)
		{
			NrDepotDataInfo tdata = data as NrDepotDataInfo;

			if (tdata == null)
			{
				NDebug.LogError("NrDepotDataInfo cast failed");
				return;
			}
			Add(tdata);
		}


		public NrDepotDataInfo Get(int level)
		{
			NrDepotDataInfo Data = null;
			_DepotDatas.TryGetValue(level, out Data);
			return Data;
		}


		public Dictionary<int, NrDepotDataInfo>.Enumerator GetEnum()
		{
			return _DepotDatas.GetEnumerator();
		}


		private void Add(NrDepotDataInfo Data)
		{
			if (!_DepotDatas.ContainsKey(Data.Depot_Level))
			{
				_DepotDatas.Add(Data.Depot_Level, Data);
			}
		}
	}
}
