/*
 * Singleton store of daily quest rows keyed by their kind field. Add accepts only
 * NrDailyQuestDataInfo rows, logging any others, and keeps the first row per kind. Get returns
 * null for an unknown kind, Initialize only reports success, and GetEnum iterates the stored rows.
 */
using System.Collections.Generic;
using NDebugLog;
using NLibCs;

namespace BaseTable
{
	public class TableDailyQuestInfo : NrTSingleton<TableDailyQuestInfo>, ITable
	{
		private Dictionary<int, NrDailyQuestDataInfo> _QuestInfoList = new Dictionary<int, NrDailyQuestDataInfo>();


		private TableDailyQuestInfo()
		{
		}


		public bool Initialize()
		{
			return true;
		}


		public void Clear()
		{
			_QuestInfoList.Clear();
		}


		public void Add(ISetRow data)
		{
			NrDailyQuestDataInfo questInfo = data as NrDailyQuestDataInfo;
			if (questInfo != null)
				Add(questInfo);
			else
				NDebug.LogError("NrDailyQuestDataInfo case failed");
		}


		public NrDailyQuestDataInfo Get(int kind)
		{
			NrDailyQuestDataInfo data = null;
			_QuestInfoList.TryGetValue(kind, out data);
			return data;
		}


		public Dictionary<int, NrDailyQuestDataInfo>.Enumerator GetEnum()
		{
			return _QuestInfoList.GetEnumerator();
		}


		private void Add(NrDailyQuestDataInfo questInfo)
		{
			if (!_QuestInfoList.ContainsKey(questInfo.kind))
			{
				_QuestInfoList.Add(questInfo.kind, questInfo);
			}
		}

	}
}
