/*
 * Singleton table of challenge quest rows keyed by kind; a repeated kind keeps its first row, and
 * Get returns null for an unknown kind.
 */
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class TableChallengeQuestInfo : NrTSingleton<TableChallengeQuestInfo>, ITable
	{
		Dictionary<int, NrChallengeQuestDataInfo> _QuestInfoList = new Dictionary<int, NrChallengeQuestDataInfo>();

		private TableChallengeQuestInfo() { }

		#region Implements of ITable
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
			// Rows of any other type are logged and dropped.
			NrChallengeQuestDataInfo info = data as NrChallengeQuestDataInfo;
			if (info != null)
				Add(info);
			else
				NDebug.LogError("NrChallengeQuestDataInfo case failed");
		}
		#endregion

		/// 목표 보상 정보
		public NrChallengeQuestDataInfo Get(int kind)
		{
			NrChallengeQuestDataInfo questInfo = null;

			_QuestInfoList.TryGetValue(kind, out questInfo);

			return questInfo;
		}

		/// <summary>
		/// Returns a struct enumerator over the live dictionary; adding or clearing entries during
		/// enumeration makes MoveNext throw.
		/// </summary>
		public Dictionary<int, NrChallengeQuestDataInfo>.Enumerator GetEnum()
		{
			return _QuestInfoList.GetEnumerator();
		}

		void Add(NrChallengeQuestDataInfo questInfo)
		{
			if (false == _QuestInfoList.ContainsKey(questInfo.kind))
				this._QuestInfoList.Add(questInfo.kind, questInfo);
		}
	}
}
