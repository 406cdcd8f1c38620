/*
 * Reads a daily quest row with three tiers plus two text columns. Each tier has a target value,
 * reward points, a reward list and an opening castle level. The tier index 0 to 2 is shared by all
 * four arrays: SetData fills them in column order, and ParseReward fills the matching slot of
 * Rewards.
 */
using System.Collections.Generic;
using NDebugLog;
using NLibCs;
using NDataReader = NLibCs.NDataReader;
using QUEST;

namespace BaseTable
{
	public class NrDailyQuestDataInfo : ISetRow
	{
		public int                          kind;
		public int                          conditionKind;
		public int                          conditionValue;
		public int[]                        targetValues = new int[3];
		public int[]                        rewardPoints = new int[3];
		public List<QuestReward>[]          Rewards = new List<QuestReward>[3];
		public int[]                        openCastleLevels = new int[3];
		public string                       Contents;
		public string                       Desc;


		public void SetData(NDataReader.Row row)
		{
			int column = 0;
			row.GetColumn(column++, out kind);
			row.GetColumn(column++, out conditionKind);
			row.GetColumn(column++, out conditionValue);
			// The table alternates target and reward point columns per tier, so the reads
			// interleave the two arrays.
			row.GetColumn(column++, out targetValues[0]);
			row.GetColumn(column++, out rewardPoints[0]);
			row.GetColumn(column++, out targetValues[1]);
			row.GetColumn(column++, out rewardPoints[1]);
			row.GetColumn(column++, out targetValues[2]);
			row.GetColumn(column++, out rewardPoints[2]);

			// All three reward columns are consumed, even empty ones, so that later column
			// positions stay aligned.
			for (int i = 0; i < 3; ++i)
			{
				string strReward = string.Empty;
				row.GetColumn(column++, out strReward);
				ParseReward(strReward, i);
			}

			row.GetColumn(column++, out openCastleLevels[0]);
			row.GetColumn(column++, out openCastleLevels[1]);
			row.GetColumn(column++, out openCastleLevels[2]);

			row.GetColumn(column++, out Contents);
			row.GetColumn(column++, out Desc);
		}


		void ParseReward(string resourceString, int count)
		{
			if (string.IsNullOrEmpty(resourceString))
				return;

			char[] charList = new char[] { '(', ')', '&' };
			string[] rewardStrList = resourceString.Split(charList);
			// The list is created after the empty check. An empty reward column therefore leaves
			// Rewards[count] null rather than an empty list.
			Rewards[count] = new List<QuestReward>();
			for (int i = 0; i < rewardStrList.Length; ++i)
			{
				if (string.IsNullOrEmpty(rewardStrList[i]))
					continue;

				QuestReward singleReward = ParseRewardData(rewardStrList[i]);
				if (singleReward != null)
					Rewards[count].Add(singleReward);
			}
		}



		QuestReward ParseRewardData(string rewardString)
		{
			char[] chars = new char[] { ':' };
			// A piece such as "5001:3" becomes QuestReward(5001, 3). A piece without ':' returns
			// null and the caller skips it.
			string[] dataString = rewardString.Split(chars);

			if (dataString.Length < 2)
				return null;

			return new QUEST.QuestReward(int.Parse(dataString[0]), int.Parse(dataString[1]));
		}
	}
}
