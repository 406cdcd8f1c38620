using System.Collections.Generic;

namespace BaseTable
{
	/// <summary>
	/// One item of a reward list, written "(kind:count)" in the tables.
	/// </summary>
	public class DailyItem
	{
		public int itemKind;
		public int itemCnt;
	}

	/// <summary>
	/// One day of a daily bonus: its type, items, time, icon name and atlas, and effect.
	/// </summary>
	public class DailyDelegateIcon
	{
		public int dbsDailyType;
		public List<DailyItem> dbstem;
		public int dbsDailyTime;
		public string dbsIconName = string.Empty;
		public string dbsIconAltas = string.Empty;
		public string dbsDailyFx1 = string.Empty;
	}

	public class RewardItem
	{
		public int itemKind;
		public int itemCnt;
	}

	public class DailyEventRankingRewardItem
	{
		public int itemKind;
		public int itemCnt;
	}

	/// <summary>
	/// The gold cost for a count of buffs (booty slots).
	/// </summary>
	public class PricePerBuffCnt
	{
		public int BuffCnt;
		public int Cost;
	}

	/// <summary>
	/// A requirement of a guild skill level: max, unit and honor, in that order in the table.
	/// </summary>
	public class GuildSkilRequireInfo
	{
		public int _max;
		public int _unit;
		public int _honor;
	}

	/// <summary>
	/// A requirement of a guild research level: max, unit and honor, in that order in the table.
	/// </summary>
	public class GuildRequireInfo
	{
		public int _max;
		public int _unit;
		public int _honor;
	}
}
