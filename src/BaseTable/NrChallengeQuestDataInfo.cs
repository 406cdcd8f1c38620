/*
 * Parses one challenge quest row: a condition, ten tiered target values with matching gold
 * rewards, text keys and two lists of achievement ids. It then derives MaxLevel from the targets.
 * GetContentsString turns the Contents key into display text and inserts a treasure set name for
 * one condition kind.
 */
using System.Collections.Generic;
using NLibCs;
using System.Text.RegularExpressions;

namespace BaseTable
{
	public class NrChallengeQuestDataInfo : ISetRow
	{
		/// Kind
		public int kind;
		public int conditionKind;
		public int conditionValue;
		/// 테이블 길이
		public long[] targetValues = new long[10];
		public int[] rewardGolds = new int[10];
		public string Title;
		public string Contents;
		public int MaxLevel;
		public List<string> PlayGamesAchievement = new List<string>();
		public List<string> GameCenterAchievement = new List<string>();

		public NrChallengeQuestDataInfo() { ; }

		public void SetData(NDataReader.Row row)
		{
			int nColumn = 0;
			row.GetColumn(nColumn++, out kind);
			row.GetColumn(nColumn++, out conditionKind);
			row.GetColumn(nColumn++, out conditionValue);
			for(int i = 0; i < 10; ++i)
				row.GetColumn(nColumn++, out targetValues[i]);

			for(int i = 0; i < 10; ++i)
				row.GetColumn(nColumn++, out rewardGolds[i]);

			row.GetColumn(nColumn++, out Title);
			row.GetColumn(nColumn++, out Contents);

			string str;
			// The Game Center column is read before the Play Games column. Every regex match
			// becomes one id, and because the character class includes a hyphen, an id like a-b-c
			// stays whole.
			row.GetColumn(nColumn++, out str);
			MatchCollection matches = Regex.Matches(str, @"(\-)*\d+(\.\d+)*|[\/\\\\_a-zA-Z0-9-]+");
			for (int i = 0; i < matches.Count; i++)
			{
				GameCenterAchievement.Add(matches[i].Value);
			}

			row.GetColumn(nColumn++, out str);
			matches = Regex.Matches(str, @"(\-)*\d+(\.\d+)*|[\/\\\\_a-zA-Z0-9-]+");
			for (int i = 0; i < matches.Count; i++)
			{
				PlayGamesAchievement.Add(matches[i].Value);
			}

			UpdateMaxLevel();
		}

		/// 테이블에서 가져온거.
		public string GetContentsString()
		{
			string str = string.Empty;

			// For condition kind 540 the Contents text is a format string whose argument 0 is a
			// treasure set name, found by treating conditionValue as a skill kind; if no treasure
			// entry matches, the result is an empty string.
			if(540 == conditionKind)
			{
				NrTreasureCollectionInfoData treasureCollectionInfo = NrTSingleton<TableTreasureCollectionInfo>.Instance.GetFromSkillKind(this.conditionValue);
				if (null != treasureCollectionInfo)
				{
					str = string.Format(NLibCs.NTextManager.Instance.GetText(Contents)
						, NLibCs.NTextManager.Instance.GetText(treasureCollectionInfo.TreasureSetName));
				}
			}
			else
			{
				str = NLibCs.NTextManager.Instance.GetText(Contents);
			}
			
			return str;
		}

		/// <summary>
		/// Sets MaxLevel to one past the index of the last non-zero target; targets 100, 200, 0,
		/// 500 followed by zeros give 4, and all zeros leave MaxLevel unchanged.
		/// </summary>
		void UpdateMaxLevel()
		{
			for (int i = 0; i < 10; i++)
			{
				if (this.targetValues[i] != 0)
				{
					this.MaxLevel = i + 1;
				}
			}
		}
	}
}
