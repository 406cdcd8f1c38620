/*
 * Holds game-wide tuning values as public fields with initial values, most of them marked with
 * ConstValue. The constructor passes the instance to a ConstDatas helper through BindConstFields.
 * LoadConstData, Load and RTPatch each build an NDataReader from a different source and hand it to
 * that helper's LoadConst only when reading succeeds. Only RTPatch catches exceptions, logging
 * them instead of letting them reach the caller.
 */
using NLibCs;

/// <summary>
/// The constructor is private, so code outside the class cannot create instances with new and
/// reaches it through NrTSingleton&lt;TableConstData&gt;.
/// </summary>
public class TableConstData : NrTSingleton<TableConstData>
{
	#region Const_Lists

	//----------------------------------------------------
	// Split_Line
	//----------------------------------------------------

	[ConstValue("")]
	public int CONST_GUILD_NEWS_EXPIRY_DATE = 86400;

	[ConstValue("")]
	public int CONST_GUILD_NEWS_REWARD_MAX = 100;

	[ConstValue("")]
	public int CONST_GUILD_NEWS_REWARD_RESET_HOUR = 6;

	[ConstValue("")]
	public int CONST_GUILD_SENDPUSH_INTERVAL = 86400;

	[ConstValue("")]
	public int CONST_GUILD_SENDPUSH_CASH = 100;

	[ConstValue("")]
	public int CONST_GUILD_SENDPUSH_DAY_COUNT = 10;

	[ConstValue("")]
	public int CONST_GUILD_SENDPUSH_RESET_TIME = 6;

	[ConstValue("")]
	public int CONST_GUILD_MEMBER_DONATION_HOUR_MAX = 21600;

	[ConstValue("")]
	public int CONST_GUILD_MEMBER_DONATION_UNIT_MINUTE = 720;

	[ConstValue("")]
	public int CONST_GUILD_BATTLE_REPORT_PAGER_MAX = 20;

	[ConstValue("")]
	public int CONST_GUILD_CHANGE_FLAG_GOLD = 1000;

	[ConstValue("")]
	public int CONST_GUILD_CHANGE_NAME_GOLD = 1000;

	[ConstValue("")]
	public int CONST_GUILD_WORK_SUPPORT_TIME = 180;

	/// <summary>
	/// This field has no initializer, so it starts at 0, as do the other uninitialized fields
	/// below.
	/// </summary>
	[ConstValue("")]
	public int CONST_LIGHTHOUSE_REWARD_FIXEDTIME;

	[ConstValue("")]
	public long CONST_GUILDMASTER_OUT_TIME = 604800;

	[ConstValue("")]
	public int CONST_GUILDMASTER_OPEN_CASTLELEVEL;

	[ConstValue("")]
	public int CONST_BUILDING_SLEEP_OPEN_QUEST;

	[ConstValue("")]
	public int CONST_STAMINA_SAILING_FOR_MONSTER_ATTACK = 5;

	[ConstValue("")]
	public int CONST_STAMINA_SAILING_FOR_MONSTER_RALLYING = 20;

	[ConstValue("")]
	public int CONST_STAMINA_SAILING_FOR_SCOUTING = 5;

	[ConstValue("")]
	public int CONST_STAMINA_SAILING_FOR_TRADING = 15;

	[ConstValue("")]
	public int CONST_STAMINA_SAILING_FOR_NPC_ATTACK = 30;

	[ConstValue("")]
	public int CONST_FREE_BUILD_TIME = 300;

	[ConstValue("")]
	public long CONST_CONSTRUCTION_QUEUE_GOLD = 300;

	[ConstValue("")]
	public long CONST_CONSTRUCTION_QUEUE_TIME = 172800;

	[ConstValue("")]
	public int CONST_SPEED_SAIL = 5;

	[ConstValue("")]
	public int CONST_SPEED_SCOUT = 2;

	[ConstValue("")]
	public long CONST_GUILD_DEVIDEND_CONDITION_CONTRIBUTON = 1000;

	[ConstValue("")]
	public long CONST_GUILD_DEVIDEND_CONDITION_FUND = 5000;

	[ConstValue("")]
	public long CONST_MUSKETEER_DAMAGE_RATIO_TO_TROOP = 20000;

	[ConstValue("")]
	public long CONST_SHIPPOWER_RATIO_TO_TROOP_1PHASE = 100000;

	[ConstValue("")]
	public long CONST_SHIPPOWER_RATIO_TO_TROOP_3PHASE = 10000;

	[ConstValue("")]
	public int CONST_RESOURCE_VALUE_FOOD_PER_GOLD = 461500;

	[ConstValue("")]
	public int CONST_RESOURCE_VALUE_WOOD_PER_GOLD = 461500;

	[ConstValue("")]
	public int CONST_RESOURCE_VALUE_IRON_PER_GOLD = 77000;

	[ConstValue("")]
	public int CONST_RESOURCE_VALUE_SILVER_PER_GOLD = 19200;

	[ConstValue("")]
	public int CONST_TIME_VALUE_PER_GOLD = 240000;

	/// <summary>
	/// The three focus ratios start at 5, 3 and 2, which sum to 10.
	/// </summary>
	[ConstValue("")]
	public int CONST_FOCUS_TO_FORWARD_RATIO = 5;

	[ConstValue("")]
	public int CONST_FOCUS_TO_MIDDLE_RATIO = 3;

	[ConstValue("")]
	public int CONST_FOCUS_TO_BACKWARD_RATIO = 2;

	[ConstValue("")]
	public int CONST_NEED_GUNPOWDER_COUNT = 10;				

	[ConstValue("")]
	public long CONST_REPAIRING_FEES_RATE = 5000;

	[ConstValue("")]
	public long CONST_PURE_DAMAGE_RATIO = 4000;

	[ConstValue("")]
	public long CONST_DEFENSE_VALUE_RATIO = 70000;

	[ConstValue("")]
	public int CONST_RESOURCE_DEFAULT_GATHER_SPEED = 5400;

	[ConstValue("")]
	public int CONST_FLEETS_DEFAULT_COUNT = 1;

	/// <summary>
	/// Its initial value of 5 is above CONST_FLEETS_DEFAULT_COUNT's 1.
	/// </summary>
	[ConstValue("")]
	public int CONST_FLEETS_MAX_COUNT = 5;

	[ConstValue("")]
	public int CONST_USER_UNIT_CONSUME_BREAD_GROUP_COUNT = 60;

	[ConstValue("")]
	public int CONST_USER_UNIT_CONSUME_BREAD_INMEM_INTERVAL = 60;

	[ConstValue("")]
	public int CONST_USER_UNIT_CONSUME_BREAD_DB_INTERVAL = 600;

	[ConstValue("")]
	public int CONST_MUSKETEER_DAMAGE_RATIO_TO_TROOP1 = 1500;

	[ConstValue("")]
	public int CONST_TROOP_TO_LANCER_RATIO = 60000;

	[ConstValue("")]
	public int CONST_TROOP_TO_SWORDMAN_RATIO = 30000;

	[ConstValue("")]
	public int CONST_TROOP_TO_MUSKET_RATIO = 10000;

	[ConstValue("")]
	public int CONST_HOSPITAL_RESOURCE_RATE_PER_CURE = 3000;

	[ConstValue("")]
	public int CONST_LIGHTHOUSE_MAX_REWARDBOX_COUNT = 1;

	[ConstValue("")]
	public int CONST_FLEETS_SINK_RATE = 5000;

	/// <summary>
	/// This field and the four barrack fields below carry no ConstValue attribute, unlike the
	/// fields around them.
	/// </summary>
	public int CONST_TROOPS_MAX_UNIT_COUNT = 100;

	public int CONST_TROOPS_MIN_UNIT_COUNT = 30;

	public int CONST_BARRACK_UNIT_PER_OBJECT = 5;

	public int CONST_BARRACK_UNIT_MIN_OBJECT = 1;

	public int CONST_BARRACK_UNIT_MAX_OBJECT = 10;

	/// <summary>
	/// The six tier ratios start at values rising from 4500 for tier 1 to 10000 for tier 6.
	/// </summary>
	[ConstValue("")]
	public int CONST_WORKSHOP_CRAFTING_RATIO_TIER1 = 4500;

	[ConstValue("")]
	public int CONST_WORKSHOP_CRAFTING_RATIO_TIER2 = 7300;

	[ConstValue("")]
	public int CONST_WORKSHOP_CRAFTING_RATIO_TIER3 = 8500;

	[ConstValue("")]
	public int CONST_WORKSHOP_CRAFTING_RATIO_TIER4 = 9400;

	[ConstValue("")]
	public int CONST_WORKSHOP_CRAFTING_RATIO_TIER5 = 9750;

	[ConstValue("")]
	public int CONST_WORKSHOP_CRAFTING_RATIO_TIER6 = 10000;

	[ConstValue("")]
	public int CONST_TRADECITY_STAT_CAPTURE_HOUR = 120;

	[ConstValue("")]
	public int CONST_TRADECITY_CAPTURE_KEEP_MINUTE = 60;

	[ConstValue("")]
	public int CONST_TRADECITY_STAT_CAPTURE_COUNT = 1;

	[ConstValue("")]
	public int CONST_HARVEST_MIN_RATIO = 500;

	[ConstValue("")]
	public int CONST_SYSTEMBUFF_MEALPLACE = 141005002;

	[ConstValue("")]
	public int CONST_SAIL_OPEN_QUEST = 901;

	[ConstValue("")]
	public int CONST_GUILD_BUILD_COUNT_FORTRESS = 1;

	/// <summary>
	/// The fortress count starts at 1, while the buoy, cannon, depot and rampart counts have no
	/// initializer and start at 0.
	/// </summary>
	[ConstValue("")]
	public int CONST_GUILD_BUILD_COUNT_BUOY;

	[ConstValue("")]
	public int CONST_GUILD_BUILD_COUNT_CANNON;

	[ConstValue("")]
	public int CONST_GUILD_BUILD_COUNT_DEPOT;

	[ConstValue("")]
	public int CONST_GUILD_BUILD_COUNT_RAMPART;

	[ConstValue("")]
	public int CONST_GUILD_MEMBER_MAXIMUM = 30;

	[ConstValue("")]
	public int CONST_GUILD_SUPPORT_TIME = 300;

	[ConstValue("")]
	public int CONST_ASSAULT_ACTIVETIME_SEC = 1800;

	[ConstValue("")]
	public int CONST_ASSAULT_COOLTIME_SEC = 86400;

	[ConstValue("")]
	public int CONST_SHIP_SALE_OPEN_QUEST_KIND = 800;

	[ConstValue("")]
	public int CONST_SHIP_SALE_OPEN_CASTLE_LEVEL = 4;

	[ConstValue("")]
	public int CONST_MARYGOLD_REWARD_QUEST_COUNT = 5;

	[ConstValue("")]
	public int CONST_MARYGOLD_PROGRESS_QUEST_COUNT = 10;

	[ConstValue("")]
	public int CONST_SACK_SAILING_FOR_ATTACK = 10;

	[ConstValue("")]
	public int CONST_DAILY_EVENT_RANKING_COUNT = 1000;

	[ConstValue("")]
	public int SACK_REGEN_TIME = 600;

	/// <summary>
	/// Each rally field's name ends in its initial value, so RALLY_FAST_15 starts at 15. A value
	/// loaded later does not change the name.
	/// </summary>
	[ConstValue("")]
	public int RALLY_NORMAL_5 = 5;

	[ConstValue("")]
	public int RALLY_NORMAL_10 = 10;

	[ConstValue("")]
	public int RALLY_NORMAL_15 = 15;

	[ConstValue("")]
	public int RALLY_NORMAL_30 = 30;

	[ConstValue("")]
	public int RALLY_FAST_1 = 1;

	[ConstValue("")]
	public int RALLY_FAST_5 = 5;

	[ConstValue("")]
	public int RALLY_FAST_10 = 10;

	[ConstValue("")]
	public int RALLY_FAST_15 = 15;

	[ConstValue("")]
	public int CONST_PACKAGE_GUIDE_COOLTIME = 900;

	/// <summary>
	/// 2207520000 exceeds int.MaxValue (2147483647), so this field must stay long.
	/// </summary>
	[ConstValue("")]
	public long CONST_MAIL_NO_EXPIRE_TIME = 2207520000;

	[ConstValue("")]
	public int CONST_NORMAL_MATERIAL_COMBINE_COUNT = 10;

	[ConstValue("")]
	public int CONST_PRE_DEPARTURE_SHIP_LIST_COUNT = 5;

	[ConstValue("")]
	public int CONST_ITEMINFO_MAX_SEARCH_COUNT = 100;

	[ConstValue("")]
	public int CONST_DAILY_EVENT_EXPLAIN_LANGTH = 4;

	[ConstValue("")]
	public long CONST_FREE_REWARD_LIMITED_TIME = 43200;

	[ConstValue("")]
	public long CONST_GUILD_LEAVE_LIMIT_LEVEL = 25;

	[ConstValue("")]
	public long CONST_GUILD_LEAVE_LIMIT_TIME = 1440;

	[ConstValue("")]
	public int CONST_CITY_OCCUPATION_BATTLE_WAIT_TIME = 1800;

	[ConstValue("")]
	public long CONST_TOOLTIP_TIME = 10;

	[ConstValue("")]
	public int CONST_SEASON_EVENT_VIEW_VALUE = 30;

	[ConstValue("")]
	public int CONST_CHAT_BLOCK_MIN_LEVEL = 2;

	[ConstValue("")]
	public int CONST_MARKET_LIMIT_COUNT_CHINA = 20;

	[ConstValue("")]
	public int CONST_EVENT_RESOURCE_COLLECT_RATE = 10000;



	/// <summary>
	/// Initialized with the instance, so it already exists when the constructor calls
	/// BindConstFields.
	/// </summary>
	protected ConstDatas	m_const_datas = new ConstDatas();

	private TableConstData()
	{
		// Runs once per instance, before any of the load methods pass readers to m_const_datas.
		m_const_datas.BindConstFields(this);
	}


	public void LoadConstData(string ndtfile)
	{
		// Resources.Load returns null for a missing resource, and the as-cast gives null for any
		// other asset type. The next use reads .text, so the resource must exist and be a
		// TextAsset.
		UnityEngine.TextAsset	tb_textAsset = UnityEngine.Resources.Load(ndtfile) as UnityEngine.TextAsset;

		NDataReader		dr = new NDataReader();
		// A failed parse skips LoadConst, so this call changes no field.
		if ( dr.LoadFrom(tb_textAsset.text) )
		{
			m_const_datas.LoadConst(dr);
		}
	}

	public void Load(string ndtfile, bool useMD5 = false)
	{
		NDataReader		dr = new NDataReader();
		// The caller chooses the MD5 setting here, false by default.
		dr.UseMD5 = useMD5;
		if ( dr.Load(ndtfile) )
		{
			m_const_datas.LoadConst(dr);
		}
	}

	//-----------------------------------------
	// Split_Line
	//-----------------------------------------
	public void	RTPatch(string ndt)
	{
		// Any exception from parsing or LoadConst is logged through Unity and not rethrown, so a
		// bad patch string never reaches the caller as an exception.
		try
		{
			NDataReader temp_reader = new NDataReader();

			// MD5 is always off here, whatever setting Load was last called with.
			temp_reader.UseMD5      = false;

			if (temp_reader.LoadFrom(ndt) == true)
			{
				m_const_datas.LoadConst(temp_reader);
			}
		}
		catch (System.Exception e)
		{
			UnityEngine.Debug.LogFormat("RTPatch! {0}", e);
		}
    }


	#endregion
}
