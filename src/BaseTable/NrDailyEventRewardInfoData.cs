/*
 * Turns one table row into a daily event reward entry. It reads four integer columns, then a
 * reward string that SetData splits on ';' into a new list of item kinds and counts.
 */
using System;
using System.Collections.Generic;
using NDebugLog;
using NLibCs;
using NDataReader = NLibCs.NDataReader;

namespace BaseTable
{
	public class NrDailyEventRewardInfoData : ISetRow
	{
		public int Kind;
		public int MissionID;
		public int MinRanking;
		public int MaxRanking;

		public List<DailyEventRankingRewardItem> listRewards;



		public void SetData(NDataReader.Row row)
		{
			int column = 0;
			row.GetColumn(column++, out Kind);	
			row.GetColumn(column++, out MissionID);	
			row.GetColumn(column++, out MinRanking);	
			row.GetColumn(column++, out MaxRanking);


			string strRewards = string.Empty;

			listRewards = new List<DailyEventRankingRewardItem>();

			row.GetColumn(column++, out strRewards);	

			string[] nRewards = strRewards.Split(';');

			for(int i = 0 ; i < nRewards.Length ; i++)
			{
				DailyEventRankingRewardItem dateRank = new DailyEventRankingRewardItem();

				string[] nRank = nRewards[i].Split(':');

				// Each piece looks like "(101:5)". Splitting on ':' gives "(101" and "5)", so
				// dropping the first and last characters yields kind 101 and count 5.
				dateRank.itemKind =  int.Parse(nRank[0].Substring(1));
				dateRank.itemCnt = int.Parse(nRank[1].Substring(0, nRank[1].Length-1));

				listRewards.Add(dateRank);
			}


		}

	}

}
