/*
 * Holds story quest rewards per castle level: five resource amounts plus one item reward parsed
 * from a text cell. The singleton table is keyed by CastleLevel, and the first row for a level
 * wins. Get returns null for a level with no row, and GetEnum iterates the stored dictionary
 * directly.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using NLibCs;

namespace BaseTable
{
	public class NrStoryQuestRewardDataInfo : ISetRow
	{
		public int CastleLevel;
		public int Bread;
		public int Wood;
		public int Iron;
		public int Silver;
		public int Gold;
	
		public QUEST.QuestReward reward;
	
		public void SetData(NDataReader.Row row)
		{
			int column=0;
			
			row.GetColumn(column++, out CastleLevel);
			row.GetColumn(column++, out Bread);
			row.GetColumn(column++, out Wood);
			row.GetColumn(column++, out Iron);
			row.GetColumn(column++, out Silver);
			row.GetColumn(column++, out Gold);
			
			string rewards = string.Empty;
			row.GetColumn(column++, out rewards);
			
			reward = ParseRewardData(rewards);
		}
	
		private QUEST.QuestReward ParseRewardData(string rewardString)
		{
			char[] delimiterChars = {'(', ':', ')'};
			string[] extract = rewardString.Split(delimiterChars);
			
			// "(7:2)" splits into "", "7", "2", "", a length of four, so indices 1 and 2 are used.
			// An empty cell splits into a single empty string, giving a zero reward rather than
			// null.
			if (extract.Length < 3)
				return new QUEST.QuestReward (0, 0);

			return new QUEST.QuestReward(Int32.Parse(extract[1]), Int32.Parse(extract[2]));
		}
	}


	public class TableStoryQuestRewardInfo : NrTSingleton<TableStoryQuestRewardInfo>, NLibCs.ITable
	{
		private Dictionary<int, NrStoryQuestRewardDataInfo> _rewardInfoList = new Dictionary<int, NrStoryQuestRewardDataInfo>();

		private TableStoryQuestRewardInfo()
		{

		}

		public void Clear ()
		{
			_rewardInfoList.Clear();
		}

		public void Add(ISetRow data)
		{
			NrStoryQuestRewardDataInfo rewardInfo = data as NrStoryQuestRewardDataInfo;
			if( rewardInfo == null )
			{
				NDebug.LogError("NrDailyQuestDataInfo case failed");
				return;
			}

			Add(rewardInfo);
		}
		
		
		public NrStoryQuestRewardDataInfo Get (int kind)
		{
			NrStoryQuestRewardDataInfo info = null;
			_rewardInfoList.TryGetValue(kind, out info);
			return info;
		}
		
		public Dictionary<int, NrStoryQuestRewardDataInfo>.Enumerator GetEnum()
		{
			return _rewardInfoList.GetEnumerator();
		}

		/// <summary>
		/// A repeated CastleLevel keeps the first row and drops later ones silently.
		/// </summary>
		private void Add(NrStoryQuestRewardDataInfo info)
		{
			if( !_rewardInfoList.ContainsKey(info.CastleLevel))
			{
				_rewardInfoList.Add(info.CastleLevel, info);
			}
		}
	} //end class
}
