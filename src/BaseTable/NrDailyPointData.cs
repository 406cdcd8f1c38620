/*
 * Reads a daily point step row, parses its reward column into Item objects, and maps the row's
 * tier to a reward box icon name.
 */
using System.Collections.Generic;
using UnityEngine;

namespace BaseTable
{
	public class NrDailyPointData : NLibCs.ISetRow
	{
		public int						Kind;
		public int						RequiredCastleLevel;
		public int						Step;
		public int						RequiredPoint;
		/// <summary>
		/// Created once by the initializer, and ParseReward only appends to it. Calling SetData
		/// twice on the same object therefore adds the rewards again.
		/// </summary>
		public List<Item>				Rewards = new List<Item>();
		public int						Tier;


		public void SetData(NLibCs.NDataReader.Row row)
		{
			int column = 0;

			row.GetColumn(column++, out Kind);
			row.GetColumn(column++, out RequiredCastleLevel);
			row.GetColumn(column++, out Step);
			row.GetColumn(column++, out RequiredPoint);

			string strReward;
			row.GetColumn(column++, out strReward);
			ParseReward(strReward);

			row.GetColumn(column++, out Tier);
		}


		public string GetIconName()
		{
			string ret = string.Empty;

			// Tiers other than 1 to 3 fall through and yield an empty string.
			switch (Tier)
			{
				case 1: ret = "item_reward_box_1"; break;
				case 2: ret = "item_reward_box_2"; break;
				case 3: ret = "item_reward_box_3"; break;
			}
			return ret;
		}


		void ParseReward(string resourceString)
		{
			if (string.IsNullOrEmpty(resourceString))
				return;

			char[] charList = new char[] { '(', ')', '&' };
			// "(100:2)&(200:1)" splits into "", "100:2", "", "", "200:1" and "". The empty pieces
			// are skipped, which leaves two rewards.
			string[] rewardStrList = resourceString.Split(charList);
			for (int i = 0; i < rewardStrList.Length; ++i)
			{
				if (string.IsNullOrEmpty(rewardStrList[i]))
					continue;

				Item singleReward = ParseRewardData(rewardStrList[i]);
				if (singleReward != null)
					Rewards.Add(singleReward);
			}
		}



		Item ParseRewardData(string rewardString)
		{
			char[] chars = new char[] { ':' };
			string[] dataString = rewardString.Split(chars);

			// A piece with no ':' is dropped rather than parsed.
			if (dataString.Length < 2)
				return null;

			return new Item(int.Parse(dataString[0]), int.Parse(dataString[1]));
		}
	}
}
