/*
 * Boots the client from a scene object. Start adds the helper behaviours, loads the localization
 * text, then fills every table from Tables() in list order through NDataGenericLoader, followed by
 * the constants table and GD_Monster. Each table is wrapped in a TableLoad so its rows are
 * counted, and each step advances the loading bar. After loading, Start sets up fonts for the
 * chosen language, applies the saved realtime patch, initializes the inventory and tries the game
 * server. The tables are NrTSingleton instances, so code that reads them later sees the same
 * objects filled here. Update then moves the loading bar and runs NrUpdateProcessor once per
 * frame.
 */
using System.IO;
using BaseTable;
using NLibCs;
using PROTOCOL;
using UnityEngine;

/// <summary>
/// The program's start: a scene holds it with the fields below set. It creates the global
/// behaviours, loads the data tables, applies the saved realtime patch, fills the inventory and
/// connects to the game server; each frame it moves the loading bar and runs the update functions.
/// </summary>
public class GameMain : MonoBehaviour
{
	/// <summary>
	/// Root folder for the data. It is set as NDataReader.DataFolder before any table loads, and
	/// the localization file path is combined under it. Program sets it from its first argument.
	/// </summary>
	public string dataPath = "data/";
	/// <summary>
	/// Picks the language folder for the localization text and the language row used for the font
	/// type. It is also passed to the realtime patch and the network client. The font delegate
	/// reads this field each time it is called, so a later change here changes the font it reports.
	/// </summary>
	public string languageCode = "en";
	/// <summary>
	/// Used only by the single Connect call at the end of Start. A failed connection logs a warning
	/// and does not stop the client.
	/// </summary>
	public string serverAddress = "127.0.0.1";
	/// <summary>
	/// Server port for that Connect call. Program replaces it only when a third argument is given,
	/// parsed with int.Parse.
	/// </summary>
	public int serverPort = 7000;

	/// <summary>
	/// Every data table, its file and how its rows are made and read, in the order that lookups
	/// while parsing need (buff elements before the tables that use them).
	/// </summary>
	static TableLoad[] Tables()
	{
		// Builds a new array on every call. Reading each Instance creates that table's singleton
		// on first use, so the tables exist before loading starts. Entries without a parser pass
		// null, which is the TableLoad default. Loading follows array order, so a table whose
		// parsing looks up another table must come after it.
		return new TableLoad[] {
		new TableLoad(NrTSingleton<TableLanguageInfo>.Instance, "ndt/common/common_language_info.txt", () => new NrLanguageInfo(), TableLanguageInfo.UserParse),
		new TableLoad(NrTSingleton<TableBuffElemInfo>.Instance, "ndt/common/common_buff_elem_info.txt", () => new NrBuffElemInfo(), TableBuffElemInfo.UserParse),
		new TableLoad(NrTSingleton<TableBuffPackageInfo>.Instance, "ndt/common/common_buff_package_info.txt", () => new NrBuffPackageDataInfo(), TableBuffPackageInfo.UserParse),
		new TableLoad(NrTSingleton<TableFieldIsleInfo>.Instance, "ndt/common/common_field_isle_info.txt", () => new NrFieldIsleInfo()),
		new TableLoad(NrTSingleton<TableFieldResourceInfo>.Instance, "ndt/common/common_field_resource_info.txt", () => new NrFieldResourceInfo()),
		new TableLoad(NrTSingleton<TableFiltering>.Instance, "ndt/common/common_filtering_info.txt", () => new NrFilteringInfo()),
		new TableLoad(NrTSingleton<TableForestInfo>.Instance, "ndt/common/common_forest_info.txt", () => new NrForestDataInfo(), TableForestInfo.UserParse),
		new TableLoad(NrTSingleton<TableFreeReward>.Instance, "ndt/common/common_free_reward_info.txt", () => new NrFreeRewardData()),
		new TableLoad(NrTSingleton<TableGambleDartInfo>.Instance, "ndt/common/common_gamble_dart_info.txt", () => new NrGambleDartDataInfo(), TableGambleDartInfo.UserParse),
		new TableLoad(NrTSingleton<TableGambleDiceInfo>.Instance, "ndt/common/common_gamble_dice_info.txt", () => new NrGambleDiceDataInfo(), TableGambleDiceInfo.UserParse),
		new TableLoad(NrTSingleton<TableGamblingHouseInfo>.Instance, "ndt/common/common_gambling_house_info.txt", () => new NrGamblingHouseDataInfo(), TableGamblingHouseInfo.UserParse),
		new TableLoad(NrTSingleton<TableGamblingInfo>.Instance, "ndt/common/common_gambling_info.txt", () => new NrGamblingInfo(), TableGamblingInfo.UserParse),
		new TableLoad(NrTSingleton<TableGuildActiveSkillInfo>.Instance, "ndt/common/common_guild_active_skill_info.txt", () => new NrGuildActiveSkillDataInfo(), TableGuildActiveSkillInfo.UserParse),
		new TableLoad(NrTSingleton<TableGuildAuthInfo>.Instance, "ndt/common/common_guild_auth_info.txt", () => new NrGuildAuthDataInfo(), TableGuildAuthInfo.UserParse),
		new TableLoad(NrTSingleton<TableGuildRankAuthorityInfo>.Instance, "ndt/common/common_guild_rank_authority_info.txt", () => new NrGuildRankAuthorityInfo(), TableGuildRankAuthorityInfo.UserParse),
		new TableLoad(NrTSingleton<TableGuildSkillInfo>.Instance, "ndt/common/common_guild_skill_info.txt", () => new NrGuildSkillInfo(), TableGuildSkillInfo.UserParse),
		new TableLoad(NrTSingleton<TableGuildSkillUIInfo>.Instance, "ndt/common/common_guild_skill_ui_info.txt", () => new NrGuildSkillUIInfo(), TableGuildSkillUIInfo.UserParse),
		new TableLoad(NrTSingleton<TableMonsterPirateInfo>.Instance, "ndt/common/common_monster_pirate_info.txt", () => new NrMonsterPirateDataInfo(), TableMonsterPirateInfo.UserParse),
		new TableLoad(NrTSingleton<TableMonthlyBillingInfo>.Instance, "ndt/common/common_monthly_billing_info.txt", () => new NrMonthlyBillingInfo(), TableMonthlyBillingInfo.UserParse),
		new TableLoad(NrTSingleton<TableMonthlyBillingProductInfo>.Instance, "ndt/common/common_monthly_billing_product_info.txt", () => new NrMonthlyBillingProductInfo(), TableMonthlyBillingProductInfo.UserParse),
		new TableLoad(NrTSingleton<TableMonthlyBonusInfo>.Instance, "ndt/common/common_monthly_bonus_info.txt", () => new NrMonthlyBonusInfo(), TableMonthlyBonusInfo.UserParse),
		new TableLoad(NrTSingleton<TableNdtVersion>.Instance, "ndt/common/common_ndt_version_info.txt", () => new NrNdtVersion()),
		new TableLoad(NrTSingleton<TablePackageItemLabel>.Instance, "ndt/common/common_package_item_label_info.txt", () => new NrPackageItemLabelInfo()),
		new TableLoad(NrTSingleton<TablePlatformRewardInfo>.Instance, "ndt/common/common_platform_reward_info.txt", () => new NrPlatformRewardInfo()),
		new TableLoad(NrTSingleton<TablePubInfo>.Instance, "ndt/common/common_pub_info.txt", () => new NrPubDataInfo(), TablePubInfo.UserParse),
		new TableLoad(NrTSingleton<TableQuestInfo>.Instance, "ndt/common/common_quest_info.txt", () => new NrQuestDataInfo()),
		new TableLoad(NrTSingleton<TableRestrictionInfo>.Instance, "ndt/common/common_restriction_info.txt", () => new NrRestrictionInfo(), TableRestrictionInfo.UserParse),
		new TableLoad(NrTSingleton<TableAINameInfo>.Instance, "ndt/common/common_ai_name_info.txt", () => new NrAINameInfo(), TableAINameInfo.UserParse),
		new TableLoad(NrTSingleton<TableAITicketInfo>.Instance, "ndt/common/common_ai_ticket_info.txt", () => new NrAITicketData()),
		new TableLoad(NrTSingleton<TableBarrackInfo>.Instance, "ndt/common/common_barrack_info.txt", () => new NrBarrackDataInfo(), TableBarrackInfo.UserParse),
		new TableLoad(NrTSingleton<TableRewardBattlePowerDataInfo>.Instance, "ndt/common/common_reward_battle_power_data_info.txt", () => new NrBattlePowerRewardInfo()),
		new TableLoad(NrTSingleton<TableBootyInfo>.Instance, "ndt/common/common_booty_info.txt", () => new NrBootyInfoData()),
		new TableLoad(NrTSingleton<TableBuildingDetailInfo>.Instance, "ndt/common/common_building_detail_info.txt", () => new NrBuildingDetailInfoData()),
		new TableLoad(NrTSingleton<TableBuildingInfo>.Instance, "ndt/common/common_building_info.txt", () => new NrBuildingDataInfo(), TableBuildingInfo.UserParse),
		new TableLoad(NrTSingleton<TableChallengeQuestInfo>.Instance, "ndt/common/common_challenge_quest_info.txt", () => new NrChallengeQuestDataInfo()),
		new TableLoad(NrTSingleton<TableChatFiltering>.Instance, "ndt/common/common_chat_filtering_info.txt", () => new NrFilteringInfo()),
		new TableLoad(NrTSingleton<TableChatPointInfo>.Instance, "ndt/common/common_chat_point_info.txt", () => new NrChatPointInfoData()),
		new TableLoad(NrTSingleton<TableCityBuffInfo>.Instance, "ndt/common/common_city_buff_info.txt", () => new NrCityBuffInfo(), TableCityBuffInfo.UserParse),
		new TableLoad(NrTSingleton<TableCombinationItemInfo>.Instance, "ndt/common/common_combination_item_info.txt", () => new NrCombinationItemInfo()),
		new TableLoad(NrTSingleton<TableCraftEquipmentAppearanceInfo>.Instance, "ndt/common/common_craft_equipment_appearance_info.txt", () => new NrCraftEquipmentAppearanceInfo(), TableCraftEquipmentAppearanceInfo.UserParse),
		new TableLoad(NrTSingleton<TableCraftEquipmentMaterialInfo>.Instance, "ndt/common/common_craft_equipment_material_info.txt", () => new NrCraftEquipmentMaterialnfo(), TableCraftEquipmentMaterialInfo.UserParse),
		new TableLoad(NrTSingleton<TableDailyBonusInfo>.Instance, "ndt/common/common_daily_bonus_info.txt", () => new NrTableDailyBonusInfo()),
		new TableLoad(NrTSingleton<TableDailyEventInfo>.Instance, "ndt/common/common_daily_event_info.txt", () => new NrDailyEventInfoData()),
		new TableLoad(NrTSingleton<TableDailyEventMissionInfo>.Instance, "ndt/common/common_daily_event_mission_info.txt", () => new NrDailyEventMissionInfoData()),
		new TableLoad(NrTSingleton<TableDailyEventRewardInfo>.Instance, "ndt/common/common_daily_event_reward_info.txt", () => new NrDailyEventRewardInfoData()),
		new TableLoad(NrTSingleton<TableDailyEventWeekRewardInfo>.Instance, "ndt/common/common_daily_event_week_reward_info.txt", () => new NrDailyEventWeekRewardInfoData()),
		new TableLoad(NrTSingleton<TableDailyPointInfo>.Instance, "ndt/common/common_daily_point_info.txt", () => new NrDailyPointData()),
		new TableLoad(NrTSingleton<TableDailyQuestInfo>.Instance, "ndt/common/common_daily_quest_info.txt", () => new NrDailyQuestDataInfo()),
		new TableLoad(NrTSingleton<TableDelegationShopInfo>.Instance, "ndt/common/common_delegation_shop_info.txt", () => new NrDelegationShopDataInfo(), TableDelegationShopInfo.UserParse),
		new TableLoad(NrTSingleton<TableDepotInfo>.Instance, "ndt/common/common_depot_info.txt", () => new NrDepotDataInfo()),
		new TableLoad(NrTSingleton<TableEquipBattlePowerDataInfo>.Instance, "ndt/common/common_equip_battle_power_data_info.txt", () => new NrEquipBattlePowerDataInfo()),
		new TableLoad(NrTSingleton<TableEventConditionUIInfo>.Instance, "ndt/common/common_event_condition_ui_info.txt", () => new NrEventConditionUIInfoData()),
		new TableLoad(NrTSingleton<TableEventInfo>.Instance, "ndt/common/common_event_info.txt", () => new NrEventInfoData()),
		new TableLoad(NrTSingleton<TableEventItemInfo>.Instance, "ndt/common/common_event_item_info.txt", () => new NrEventItemInfoData()),
		new TableLoad(NrTSingleton<TableEventMonsterInfo>.Instance, "ndt/common/common_event_monster_info.txt", () => new NrEventMonsterInfoData()),
		new TableLoad(NrTSingleton<TableGoldShopPriceInfo>.Instance, "ndt/common/common_gold_shop_price_info.txt", () => new NrGoldShopPriceInfoData()),
		new TableLoad(NrTSingleton<TableGuildBuildingConditionInfo>.Instance, "ndt/common/common_guild_building_condition_info.txt", () => new NrGuildBuildingConditionlnfo(), TableGuildBuildingConditionInfo.UserParse),
		new TableLoad(NrTSingleton<TableGuildBuildingInfo>.Instance, "ndt/common/common_guild_building_info.txt", () => new NrGuildBuildinglnfo(), TableGuildBuildingInfo.UserParse),
		new TableLoad(NrTSingleton<TableGuildFlagInfo>.Instance, "ndt/common/common_guild_flag_info.txt", () => new NrGuildFlagDataInfo(), TableGuildFlagInfo.UserParse),
		new TableLoad(NrTSingleton<TableGuildNationalFlagInfo>.Instance, "ndt/common/common_guild_national_flag_info.txt", () => new NrGuildNationalFlagInfo(), TableGuildNationalFlagInfo.UserParse),
		new TableLoad(NrTSingleton<TableGuildResearchInfo>.Instance, "ndt/common/common_guild_research_info.txt", () => new NrGuildResearchInfo(), TableGuildResearchInfo.UserParse),
		new TableLoad(NrTSingleton<TableGuildResearchUIInfo>.Instance, "ndt/common/common_guild_research_ui_info.txt", () => new NrGuildResearchUIInfo(), TableGuildResearchUIInfo.UserParse),
		new TableLoad(NrTSingleton<TableGuildSymbolInfo>.Instance, "ndt/common/common_guild_symbol_info.txt", () => new NrGuildSymbolDataInfo(), TableGuildSymbolInfo.UserParse),
		new TableLoad(NrTSingleton<TableHelpInfo>.Instance, "ndt/common/common_help_info.txt", () => new NrHelpInfo(), TableHelpInfo.UserParse),
		new TableLoad(NrTSingleton<TableItemInfo>.Instance, "ndt/common/common_item_info.txt", () => new NrItemDataInfo(), TableItemInfo.UserParse),
		new TableLoad(NrTSingleton<TableLordCharacterInfo>.Instance, "ndt/common/common_lord_character_info.txt", () => new NrLordCharacterDataInfo()),
		new TableLoad(NrTSingleton<TableLordInfo>.Instance, "ndt/common/common_lord_info.txt", () => new NrLordInfo(), TableLordInfo.UserParse),
		new TableLoad(NrTSingleton<TableLordSkillInfo>.Instance, "ndt/common/common_lord_skill_info.txt", () => new NrLordSkillDataInfo(), TableLordSkillInfo.UserParse),
		new TableLoad(NrTSingleton<TableLordSkillStatusUIInfo>.Instance, "ndt/common/common_lord_skill_status_ui_info.txt", () => new NrLordSkillStatusUIDataInfo(), TableLordSkillStatusUIInfo.UserParse),
		new TableLoad(NrTSingleton<TableLordSkillUIInfo>.Instance, "ndt/common/common_lord_skill_ui_info.txt", () => new NrLordSkillUIDataInfo(), TableLordSkillUIInfo.UserParse),
		new TableLoad(NrTSingleton<TableMarygoldInfo>.Instance, "ndt/common/common_marygold_info.txt", () => new NrMarygoldData()),
		new TableLoad(NrTSingleton<TableMealPlaceInfo>.Instance, "ndt/common/common_meal_place_info.txt", () => new NrMealPlaceInfo(), TableMealPlaceInfo.UserParse),
		new TableLoad(NrTSingleton<TableMonsterInfo>.Instance, "ndt/common/common_monster_info.txt", () => new NrMonsterDataInfo(), TableMonsterInfo.UserParse),
		new TableLoad(NrTSingleton<TableMonsterIslandInfo>.Instance, "ndt/common/common_monster_island_info.txt", () => new NrMonsterIslandDataInfo(), TableMonsterIslandInfo.UserParse),
		new TableLoad(NrTSingleton<TableRoyalSocietyInfo>.Instance, "ndt/common/common_royal_society_info.txt", () => new NrRoaySocietyDataInfo(), TableRoyalSocietyInfo.UserParse),
		new TableLoad(NrTSingleton<TableRoyalSocietyUIInfo>.Instance, "ndt/common/common_royal_society_ui_info.txt", () => new NrRoyalSocietyUIDataInfo(), TableRoyalSocietyUIInfo.UserParse),
		new TableLoad(NrTSingleton<TableSailDyeingColorInfo>.Instance, "ndt/common/common_sail_dyeing_color_info.txt", () => new NrSailDyeingColorInfoData()),
		new TableLoad(NrTSingleton<TableSailDyeingInfo>.Instance, "ndt/common/common_sail_dyeing_info.txt", () => new NrSailDyeingInfoData()),
		new TableLoad(NrTSingleton<TableShipInfo>.Instance, "ndt/common/common_ship_info.txt", () => new NrShipDataInfo(), TableShipInfo.UserParse),
		new TableLoad(NrTSingleton<TableShipUpgradeInfo>.Instance, "ndt/common/common_ship_upgrade_info.txt", () => new NrShipUpgradeDataInfo(), TableShipUpgradeInfo.UserParse),
		new TableLoad(NrTSingleton<TableShopPackageInfo>.Instance, "ndt/common/common_shop_package_info.txt", () => new NrShopPackageInfo(), TableShopPackageInfo.UserParse),
		new TableLoad(NrTSingleton<TableShopResourceInfo>.Instance, "ndt/common/common_shop_resource_info.txt", () => new NrShopResourceDataInfo(), TableShopResourceInfo.UserParse),
		new TableLoad(NrTSingleton<TableShopStaminaInfo>.Instance, "ndt/common/common_shop_stamina_info.txt", () => new NrShopStaminaDataInfo(), TableShopStaminaInfo.UserParse),
		new TableLoad(NrTSingleton<TableStatDefineInfo>.Instance, "ndt/common/common_stat_define_info.txt", () => new NrStatDefineDataInfo()),
		new TableLoad(NrTSingleton<TableStatInfo>.Instance, "ndt/common/common_stat_info.txt", () => new NrStatDataInfo(), TableStatInfo.UserParse),
		new TableLoad(NrTSingleton<TableStoryInfo>.Instance, "ndt/common/common_story_info.txt", () => new NrStoryDataInfo()),
		new TableLoad(NrTSingleton<TableStoryQuestInfo>.Instance, "ndt/common/common_story_quest_info.txt", () => new NrStoryQuestDataInfo()),
		new TableLoad(NrTSingleton<TableStoryQuestRewardInfo>.Instance, "ndt/common/common_story_quest_reward_info.txt", () => new NrStoryQuestRewardDataInfo()),
		new TableLoad(NrTSingleton<TableStoryTriggerInfo>.Instance, "ndt/common/common_story_trigger_info.txt", () => new NrStoryTriggerDataInfo()),
		new TableLoad(NrTSingleton<TableTerritoryNpcTooltipInfo>.Instance, "ndt/common/common_territory_npc_tooltip_info.txt", () => new NrTerritoryNpcTooltipInfo()),
		new TableLoad(NrTSingleton<TableTierColorInfo>.Instance, "ndt/common/common_tier_color_info.txt", () => new NrTierColorInfo()),
		new TableLoad(NrTSingleton<TableTradeCityInfo>.Instance, "ndt/common/common_trade_city_info.txt", () => new NrTradeCityDataInfo(), TableTradeCityInfo.UserParse),
		new TableLoad(NrTSingleton<TableTradeItemInfo>.Instance, "ndt/common/common_trade_item_info.txt", () => new NrTradeItemDataInfo(), TableTradeItemInfo.UserParse),
		new TableLoad(NrTSingleton<TableTreasureCollectionInfo>.Instance, "ndt/common/common_treasure_collection_info.txt", () => new NrTreasureCollectionInfoData()),
		new TableLoad(NrTSingleton<TableTreasureInfo>.Instance, "ndt/common/common_treasure_info.txt", () => new NrTreasureDataInfo()),
		};
	}

	/// <summary>
	/// Runs once when the behaviour starts. Loading is synchronous, so no frame is drawn until
	/// every table, the constants and GD_Monster are loaded.
	/// </summary>
	void Start()
	{
		// Adds GameProfiler before the table loop, which records each table's load time through
		// GameProfiler.Instance.
		ImmortalMono.gameObject.AddComponent<GameProfiler>();
		ImmortalMono.gameObject.AddComponent<RecycleManager>();
		// Taken early, but its current-font delegate is set only after the language table is
		// loaded further down.
		FontLocalizerManager fonts = FontLocalizerManager.Instance;
		// Set before any loading below, so table files are read under dataPath.
		NDataReader.DataFolder = dataPath;

		TableLoad[] tables = Tables();
		// One progress item per step: the text file, each table, the constants and GD_Monster. For
		// example, 10 tables give 13 items, and the CompleteItem(1) calls below total exactly that
		// count.
		UProgress.ReadyProgress(tables.Length + 3);
		// texts first: the story and treasure tables read them while parsing
		string textFile = NrTSingleton<TableLanguageInfo>.Instance.GetLanguageFolderPath(languageCode) + "localization.txt";
		// Reads the whole text file at once. File.ReadAllText throws if the file is missing, which
		// stops the rest of Start.
		NTextManager.Instance.LoadTextGroupFromContext("localization", File.ReadAllText(Path.Combine(dataPath, textFile)));
		UProgress.CompleteItem(1);
		foreach (TableLoad table in tables)
		{
			// Uses real time rather than scaled game time, so the profiler gets the wall-clock
			// cost of each table.
			float start = Time.realtimeSinceStartup;
			// Passes the wrapper rather than table.table, so every row the loader adds goes
			// through TableLoad.Add and is counted.
			NDataGenericLoader.Load(table.file, table, table.ctor, table.parser);
			GameProfiler.Instance.AddProfileData(GameProfiler.Category.Preload, table.file, start);
			// Reports the rows handed in, not the rows the table kept. A table that drops
			// duplicates can hold fewer rows than logged.
			Debug.Log(string.Format("{0}: {1} rows", table.file, table.rows));
			UProgress.CompleteItem(1);
		}
		// Loaded by file path outside NDataGenericLoader, so it has no TableLoad and no row count.
		// It still counts as one progress item.
		NrTSingleton<TableConstData>.Instance.Load("ndt/common/common_const_info.txt");
		UProgress.CompleteItem(1);
		// Constructed only after all tables and constants are in place. The instance is not kept.
		new GD_Monster();
		UProgress.CompleteItem(1);

		// The language table is read only from here on, after the loop has filled it.
		TableLanguageInfo languages = NrTSingleton<TableLanguageInfo>.Instance;
		// Maps the configured language code to a language row and casts that row's _fontType to
		// the font enum. The lambda captures the table and this object, so it is evaluated again
		// on every call.
		fonts._getCurFont = () => (FontLocalizerManager.eFONTTYPE)languages.Get(languages.GetLanguageCode(languageCode))._fontType;
		// Called after the delegate is assigned, so the font change uses the loaded language
		// rather than an unset delegate.
		fonts.OnLanguageChange();
		// Runs after all tables and constants are loaded, so the patch data is applied on top of
		// the loaded data.
		RTPatch.Instance.ApplyRTPatchData(languageCode);
		// Initialized after the tables, constants and patch are in place.
		Inventory.Instance.Initialize();

		// Connect reports failure by returning false. The client still runs its frames without a
		// server.
		if (!new GameNetFB(languageCode).Connect(serverAddress, serverPort))
		{
			// Only a warning: Start returns normally and Update keeps running each frame.
			Debug.LogWarning(string.Format("No game server at {0}:{1}", serverAddress, serverPort));
		}
	}

	void Update()
	{
		// Advances the loading bar by the frame's scaled time. Program drives each frame with 1/30
		// of a second.
		UProgress.UpdateProgress(Time.deltaTime);
		// The shared update processor is ticked once per frame after the progress bar.
		NrTSingleton<NrUpdateProcessor>.Instance.Update();
	}

	/// <summary>
	/// A table as the loader fills it: rows are counted on their way in.
	/// </summary>
	class TableLoad : ITable
	{
		/// <summary>
		/// The real table that receives every Clear and Add.
		/// </summary>
		public readonly ITable table;
		/// <summary>
		/// Table file path, relative to the data folder. It is also the label in the profiler and
		/// the log.
		/// </summary>
		public readonly string file;
		/// <summary>
		/// Makes an empty row object for the loader to fill.
		/// </summary>
		public readonly NDataGenericLoader.DataCtor ctor;
		/// <summary>
		/// Optional extra parsing step for rows; null when the table needs none.
		/// </summary>
		public readonly NDataGenericLoader.UserParse parser;
		/// <summary>
		/// Rows handed in since the last Clear. Start reads it only for the log line.
		/// </summary>
		public int rows;

		public TableLoad(ITable table, string file, NDataGenericLoader.DataCtor ctor, NDataGenericLoader.UserParse parser = null)
		{
			this.table = table;
			this.file = file;
			this.ctor = ctor;
			this.parser = parser;
		}

		/// <summary>
		/// Resets the count together with the inner table, so a reload counts from zero instead of
		/// adding to the old total.
		/// </summary>
		public void Clear()
		{
			rows = 0;
			table.Clear();
		}

		/// <summary>
		/// Counts before forwarding, so rows includes rows the inner table rejects. For example,
		/// TableTreasureInfo keeps only the first row of a kind and skips rows of another type. Two
		/// rows of kind 5 give rows = 2 but one stored entry.
		/// </summary>
		public void Add(ISetRow row)
		{
			++rows;
			table.Add(row);
		}
	}
}
