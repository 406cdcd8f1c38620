/*
 * Uses the same layout as the daily event reward row but has no mission column: three integers,
 * then a ';'-separated reward string. Every SetData call parses that string into a new list.
 */
using System.Collections.Generic;
using NDebugLog;
using NLibCs;
using NDataReader = NLibCs.NDataReader;

namespace BaseTable
{
	public class NrDailyEventWeekRewardInfoData : ISetRow
	{
		public int Kind;
		public int MinRanking;
		public int MaxRanking;
		public List<DailyEventRankingRewardItem> listRewards;



		public void SetData(NDataReader.Row row)
		{
			int column = 0;
			row.GetColumn(column++, out Kind);	
			row.GetColumn(column++, out MinRanking);	
			row.GetColumn(column++, out MaxRanking);


			string strRewards = string.Empty;

			listRewards = new List<DailyEventRankingRewardItem>();

			row.GetColumn(column++, out strRewards);	

			string[] nRewards = strRewards.Split(';');

			for(int i = 0 ; i < nRewards.Length ; i++)
			{
				DailyEventRankingRewardItem dateRank = new DailyEventRankingRewardItem();

				// "(7:20)" splits into "(7" and "20)", and trimming the outer characters gives
				// kind 7 and count 20.
				string[] nRank = nRewards[i].Split(':');

				dateRank.itemKind =  int.Parse(nRank[0].Substring(1));
				dateRank.itemCnt = int.Parse(nRank[1].Substring(0, nRank[1].Length-1));

				listRewards.Add(dateRank);
			}


		}

	}

}
