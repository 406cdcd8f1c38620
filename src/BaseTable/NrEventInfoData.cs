/*
 * Reads one event row, converting its start and end text into Unix-epoch seconds and parsing up to
 * four buff rewards and three item rewards. Column order is fixed, so the fixed-count reward loops
 * must consume every column, empty or not, before the trailing event type and text fields are
 * read.
 */
using System.Collections.Generic;
using NDebugLog;
using NLibCs;
using NDataReader = NLibCs.NDataReader;
using QUEST;

namespace BaseTable
{
	public class NrEventInfoData : ISetRow
	{
		public int Kind;
		public string Subject;
		public byte EventTime;
		public long StartTime;
		public long EndTime;
		public int ConditionKind;
		public int ConditionValue;
		public int TargetValue;
		public byte RewardType;
		public byte EventType;
		public string Contents;
		public string Objective;
		public int BoradView;
		public string Mail_Title;
		public string Mail_From;
		public string Mail_Contents;
		public string RewardAtlas;
		public string RewardSpriteName;
		public string RewardDesc;


		/// <summary>
		/// The field initializers create these lists, and SetData only appends to them, skipping
		/// empty reward columns.
		/// </summary>
		public List<BuffReward> BuffRewards = new List<BuffReward>();
		public List<QuestReward> ItemRewards = new List<QuestReward>();

		public void SetData(NDataReader.Row row)
		{
			int column = 0;
			row.GetColumn(column++, out Kind);
			row.GetColumn(column++, out Subject);
			row.GetColumn(column++, out EventTime);

			string strStartTime = string.Empty;
			string strEndTime = string.Empty;
			row.GetColumn(column++, out strStartTime);
			row.GetColumn(column++, out strEndTime);
			StartTime = ConvertTime(strStartTime);
			EndTime = ConvertTime(strEndTime);

			row.GetColumn(column++, out ConditionKind);
			row.GetColumn(column++, out ConditionValue);
			row.GetColumn(column++, out TargetValue);
			row.GetColumn(column++, out RewardType);

			string buffReward = string.Empty;
			// Exactly four buff columns follow the reward type. A null result from an empty column
			// is not added, so the list may hold fewer than four entries.
			for (int i = 0; i < 4; ++i)
			{
				row.GetColumn(column++, out buffReward);
				BuffReward reward = ParseBuffReward(buffReward);
				if (reward != null)
					BuffRewards.Add(reward);
			}

			string itemReward = string.Empty;
			for (int i = 0; i < 3; ++i)
			{
				row.GetColumn(column++, out itemReward);
				QuestReward reward = ParseItemReward(itemReward);
				if (reward != null)
					ItemRewards.Add(reward);
			}

			row.GetColumn(column++, out EventType);
			row.GetColumn(column++, out Contents);
			row.GetColumn(column++, out Objective);
			row.GetColumn(column++, out BoradView);
			row.GetColumn(column++, out Mail_Title);
			row.GetColumn(column++, out Mail_From);
			row.GetColumn(column++, out Mail_Contents);
			row.GetColumn(column++, out RewardAtlas);
			row.GetColumn(column++, out RewardSpriteName);
			row.GetColumn(column++, out RewardDesc);
		}

		/// <summary>
		/// Expects "year-month-day hour[:minute[:second]]" with one space between the date and the
		/// time. It reads the value as UTC and returns whole seconds since the Unix epoch; a null
		/// or empty string gives 0.
		/// </summary>
		long ConvertTime(string time)
		{
			if (string.IsNullOrEmpty(time))
				return 0;

			string[] subString = time.Split(' ');
			string[] dateString = subString[0].Split('-');
			int year = int.Parse(dateString[0]);
			int month = int.Parse(dateString[1]);
			int day = int.Parse(dateString[2]);
			dateString = subString[1].Split(':');
			int hour = 0;
			int min = 0;
			int sec = 0;

			// Split always returns at least one element, so these branches cover hour only, hour
			// and minute, and all three parts. Any missing part stays 0.
			if (dateString.Length > 2)
			{
				hour = int.Parse(dateString[0]);
				min = int.Parse(dateString[1]);
				sec = int.Parse(dateString[2]);
			}
			else if (dateString.Length > 1)
			{
				hour = int.Parse(dateString[0]);
				min = int.Parse(dateString[1]);
			}
			else if (dateString.Length == 1)
			{
				hour = int.Parse(dateString[0]);
			}

			System.DateTime reference = new System.DateTime(1970, 1, 1, 0, 0, 0, System.DateTimeKind.Utc);
			System.DateTime dtTime = new System.DateTime(year, month, day, hour, min, sec, System.DateTimeKind.Utc);
			// Ticks are 100-nanosecond units, so dividing by 10,000,000 gives seconds. A time one
			// day and one hour after the epoch yields 90000.
			return (dtTime.Ticks - reference.Ticks) / 10000000;
		}

		BuffReward ParseBuffReward(string buffString)
		{
			if (string.IsNullOrEmpty(buffString))
				return null;

			char[] charList = new char[] { '(', ':', ')' };
			// "(3:10:600)" splits into "", "3", "10", "600" and "", so indices 1 to 3 hold the
			// three numbers passed to BuffReward.
			string[] tempString = buffString.Split(charList);

			return new BuffReward(int.Parse(tempString[1]), int.Parse(tempString[2]), int.Parse(tempString[3]));
		}

		QuestReward ParseItemReward(string itemString)
		{
			if (string.IsNullOrEmpty(itemString))
				return null;

			char[] charList = new char[] { '(', ':', ')' };
			// "(2001:5)" splits into "", "2001", "5" and "", so indices 1 and 2 become the
			// QuestReward arguments.
			string[] tempString = itemString.Split(charList);

			return new QuestReward(int.Parse(tempString[1]), int.Parse(tempString[2]));
		}
	}
}
