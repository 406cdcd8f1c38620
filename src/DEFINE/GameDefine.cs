using System;
using UnityEngine;

using NDebugLog;

namespace DEFINE {
    public static class GameDefine {
        #region NewGS
        // DEVICE---------------------------------------------------------------------
        public const short DEVICE_PRODUCT_CODE_LEN = 64;
        /// <summary>
        /// Every _NUL or _NULL length is the text length plus one slot for a terminating zero in a
        /// fixed-size buffer, for example 64 + 1 = 65. Size buffers with the _NUL value and
        /// validate input against the plain length.
        /// </summary>
        public const short DEVICE_PRODUCT_CODE_LEN_NUL = (DEVICE_PRODUCT_CODE_LEN + 1);
        /// <summary>
        /// 64 + 1 = 65.
        /// </summary>
        public const short DEVICE_OS_VERSION_LEN = 64;
        public const short DEVICE_OS_VERSION_LEN_NUL = (DEVICE_OS_VERSION_LEN + 1);

        /// <summary>
        /// Battle replay format number, compared when replays are read.
        /// </summary>
        public const short BATTLE_REPLAY_VERSION = 1;
        // ---------------------------------------------------------------------------
        #endregion

        #region 공통 string 관련-----------------------------------------------
        public const sbyte ACCOUNT_LEN = 64;
        /// <summary>
        /// The sbyte lengths must stay at 126 or below, because LEN + 1 is a constant expression
        /// and any result over 127 is a compile error.
        /// </summary>
        public const sbyte ACCOUNT_LEN_NUL = (ACCOUNT_LEN + 1);
        /// <summary>
        /// 36 + 1 = 37.
        /// </summary>
        public const sbyte AUTHKEY_LEN = 36;
        public const sbyte AUTHKEY_LEN_NULL = (AUTHKEY_LEN + 1);
        /// <summary>
        /// 20 + 1 = 21.
        /// </summary>
        public const sbyte PASSWORD_LEN = 20;
        public const sbyte PASSWORD_LEN_NUL = (PASSWORD_LEN + 1);

        /// <summary>
        /// 64 + 1 = 65.
        /// </summary>
        public const sbyte HARDWARE_CODE_NAME = 64;
        public const sbyte HARDWARE_CODE_NAME_NUL = (HARDWARE_CODE_NAME + 1);

        /// <summary>
        /// 64 + 1 = 65.
        /// </summary>
        public const sbyte SECONDPASS_LEN = 64;
        public const sbyte SECONDPASS_LEN_NUL = (SECONDPASS_LEN + 1);

        /// <summary>
        /// GM result buffer of 4096.
        /// </summary>
        public const int GMSTRING_RESULT = 4096;
        /// <summary>
        /// Service and access codes for the SOAP call.
        /// </summary>
        public const int CYLETIX_SOAP_SERVICECODE = 5069;
        public const int CYLETIX_SOAP_ACCESSCODE = 67;

        /// <summary>
        /// -1 marks an unset UID. Real IDs must therefore be 0 or greater, and a default 0 field is
        /// not treated as invalid.
        /// </summary>
        public const long INVALID_UID = -1;               			// 무효의 UID 
        public const long INVALID_CID = -1;                     	// 무효의 CID 
        public const short INVALID_CHARUNIQUE = -1;
        /// <summary>
        /// Used as a marker for "no code". It is a positive number, so range checks that accept up
        /// to 99999 will let it through.
        /// </summary>
        public const int INVALID_CODE = 99999;
        /// <summary>
        /// Treasure levels cap at 10.
        /// </summary>
        public const short TREASURE_MAX_LEVEL = 10;

        /// <summary>
        /// 128 + 1 = 129, which fits in short.
        /// </summary>
        public const short ID_LEN = 128;
        public const short ID_LEN_NULL = (ID_LEN + 1);

        /// <summary>
        /// At most five ships per group.
        /// </summary>
        public const int SHIPGROUP_SHIP_NUM_MAX = 5;

        // 공주 캐릭터 변경--------------------------------------------------------
        public const sbyte CHAR_NAME_LEN = 20;
        public const sbyte CHAR_NAME_LEN_NUL = (CHAR_NAME_LEN + 1);

		/// <summary>
		/// Uses int, unlike the sbyte name lengths, so its type differs when used in sbyte math.
		/// </summary>
		public const int NICKNAME_LEN = 20;
		public const int NICKNAME_LEN_NUL = (NICKNAME_LEN + 1);

		/// <summary>
		/// 20 + 1 = 21.
		/// </summary>
		public const sbyte GUILD_NAME_LEN = 20;
		public const sbyte GUILD_NAME_LEN_NUL = (GUILD_NAME_LEN + 1);

		/// <summary>
		/// Guild nickname of 3 characters, plus one slot.
		/// </summary>
		public const sbyte GUILD_NICK_NAME_LEN = 3;
		public const sbyte GUILD_NICK_NAME_LEN_NUL = (GUILD_NICK_NAME_LEN + 1);

		/// <summary>
		/// AI guild IDs use the closed range 1 to 2000.
		/// </summary>
		public const long GUILD_AI_ID_MIN = 1;
		public const long GUILD_AI_ID_MAX = 2000;

        /// <summary>
        /// Written as a literal 21 rather than as a length + 1, so it does not follow a change to
        /// CHAR_NAME_LEN or NICKNAME_LEN (both 20).
        /// </summary>
        public const short GUILDMEMBER_NAME_LEN_NULL = 21;

		/// <summary>
		/// Info and recruit texts of 50 each, 6 guilds per list page, and up to 200 guilds.
		/// </summary>
		public const short GUILD_INFOMATION_MESSAGE = 50;
		public const short GUILD_RECRUIT_MESSAGE = 50;
		public const short GUILD_LIST_PAGE_MAX = 6;
		public const short MASTER_GUILD_MAX = 200;

		// 길드 멤버 소식
		public const int GUILD_MEMBER_NEWS_LEN = 127;
		public const int GUILD_MEMBER_NEWS_LEN_NULL = (GUILD_MEMBER_NEWS_LEN + 1);

		/// <summary>
		/// Default guild member cap before research bonuses.
		/// </summary>
		public const int MAX_GUILD_MEMBER_DEFAULT = 30; // 길드 기본 최대 인원

		/// <summary>
		/// Relocation points start at 200.
		/// </summary>
		public const int GUILD_RELOCATIONPOINT_INIT = 200;
		/// <summary>
		/// In minutes: 180 = 60 * 3, so refresh happens every three hours.
		/// </summary>
		public const int GUILD_RELOCATIONPOINT_REFRESH_TIME = 180; //60*3(min)
		/// <summary>
		/// 14,400 seconds = 4 * 3600.
		/// </summary>
		public const int GUILD_SUPPORT_LIMIT_TIME = 14400;  // 4시간

		/// <summary>
		/// Guild building caps: 5 cannons, 7 buoys, 5 depots and 100 fences.
		/// </summary>
		public const int MAX_GUILD_BUILD_CANNON = 5;
		public const int MAX_GUILD_BUILD_BUOY = 7;
		public const int MAX_GUILD_BUILD_DEPOT = 5;
		public const int MAX_GUILD_BUILD_FENCE = 100;

		/// <summary>
		/// Up to 100 worker news entries.
		/// </summary>
		public const int GUILD_MEMBER_NEWS_WORKER_MAX = 100;

		/// <summary>
		/// Guild skills need at most 4 resource kinds.
		/// </summary>
		public const int GUILD_SKILL_NEED_RESOURCE_MAX = 4;

		/// <summary>
		/// 20 reports per page.
		/// </summary>
		public const int GUILD_BATTLE_REPORT_PAGER_MAX = 20;

		/// <summary>
		/// Up to 10 notices on the guild board.
		/// </summary>
		public const short GUILD_NOTIC_BOARD_MAX = 10;
		//----------------------------------------------------------------

		// 농장
		public const sbyte MAX_FARM_COUNT = 10;

        // 마왕의 시련 대기실
        public const short MAX_BATTLE_LOBBYROOMS = 20000;
        // 마왕의 시련 매칭률
        public const short MAX_MATCHED_UIDS = 20000;

		/// <summary>
		/// Comment 50 + 1 and chat 200 + 1. The language code has 3 characters, plus one slot.
		/// </summary>
		public const sbyte COMMENT_LEN = 50;
		public const sbyte COMMENT_LEN_NUL = (COMMENT_LEN + 1);
		public const short CHAT_MSG_LEN = 200;
		public const short CHAT_MSG_LEN_NUL = (CHAT_MSG_LEN + 1);
		public const short CHAT_LANGUAGE_LEN = 3;
		public const short CHAT_LANGUAGE_LEN_NUL = (CHAT_LANGUAGE_LEN + 1);

		/// <summary>
		/// 50 + 1 = 51.
		/// </summary>
		public const short STORYCOMMENT_MSG_LEN = 50;
		public const short STORYCOMMENT_MSG_LEN_NUL = (STORYCOMMENT_MSG_LEN + 1);

		/// <summary>
		/// Declared as long even though it is small. Cast it when using it as an array size.
		/// </summary>
		public const long MAX_PARAM_LENGTH = 20;
		public const long MAX_TEXT_MANAGER_DATA = 500;

		/// <summary>
		/// 30 + 1 = 31.
		/// </summary>
		public const sbyte TERRITORY_NAME_LEN = 30;						// 영지 이름 길이
		public const sbyte TERRITORY_NAME_LEN_NUL = (TERRITORY_NAME_LEN + 1);

		/// <summary>
		/// 256 + 1 and 64 + 1. Binary mail data holds up to 200 bytes.
		/// </summary>
		public const short MAILBOX_COMMENT_LEN = 256;					// 메일박스 편지 길이
		public const short MAILBOX_COMMENT_LEN_NUL = (MAILBOX_COMMENT_LEN + 1);
		public const short MAILBOX_SENDOBJECTNAME_LEN = 64;				// 메일박스 첨부자 이름 길이
		public const short MAILBOX_SENDOBJECTNAME_LEN_NUL = (MAILBOX_SENDOBJECTNAME_LEN + 1);
		public const short MAILBOX_BINARY_DATA_SIZE = 200;

		/// <summary>
		/// 20 + 1 = 21.
		/// </summary>
		public const sbyte RESOURCE_NAME_LEN = 20;						// 자원 이름 길이
		public const sbyte RESOURCE_NAME_LEN_NUL = (RESOURCE_NAME_LEN + 1);

		/// <summary>
		/// The ad chat limit is 50 characters, with a 100-slot buffer.
		/// </summary>
		public const sbyte MAX_AD_CHAT_LEN = 50;						// 광고 채팅 글자 길이
		public const int AD_CHATBUF_LEN = 100;						// 광고 변수 크기

		/// <summary>
		/// Sized in bytes, not characters. For multi-byte text the character limit is lower.
		/// </summary>
		public const int MAX_CHAT_LEN = 128;						// 월드간 채팅 전용 byte table 크기
		public const int MAX_CHAT_LEN_NUL = (MAX_CHAT_LEN + 1);

		/// <summary>
		/// 256 + 1 for the terminating slot.
		/// </summary>
		public const short MAX_NOTICE_LEN = 256;					// 공지사항 길이
		public const short MAX_NOTICE_LEN_NULL = (MAX_NOTICE_LEN + 1);

		/// <summary>
		/// Base length for shared strings.
		/// </summary>
		public const int COMMON_CHAR_LENGTH = 128;					// 공용 문자열 길이 기준

        /// <summary>
        /// Up to 20 reserved slots.
        /// </summary>
        public const sbyte RESERVED_SLOT_MAX = 20;  // 예약 슬롯 최대 개수

        /// <summary>
        /// Shared message length of 200.
        /// </summary>
        public const short MESSAGE_LEN = 200;                         // 공용 메시지 길이

		/// <summary>
		/// SSO_KEY_LEN 1023 + 1 gives an even 1024-slot buffer.
		/// </summary>
		public const short SSO_KEY_LEN = 1023;
		public const short SSO_KEY_LEN_NUL = (SSO_KEY_LEN + 1);

		public const int URL_LEN = 1024;
		public const int URL_LEN_NUL = (URL_LEN + 1);		
		public const int URL_OTP_LEN = 256;
		public const int URL_OTP_LEN_NUL = (URL_OTP_LEN + 1);

        /// <summary>
        /// Displayed soldier experience is the stored value divided by 1000: a stored 2500 shows as
        /// 2.5, and a shown 1 is stored as 1000.
        /// </summary>
        public const short SOLDIER_ONE = 1000;	// 병사 경험치를 1로 표시할때 실제 ZDB에 들어가는 값
        #endregion

		#region 게임진행에 필요한 Define 들--------------------------
		/// <summary>
		/// Difficulty from 1 to 5 inclusive.
		/// </summary>
		public const sbyte MIN_DIFFICULT = 1;
		public const sbyte MAX_DIFFICULT = 5;

		/// <summary>
		/// Character caps: 20 kinds, 3 characters created, or 1 for a guest ID.
		/// </summary>
		public const int MAX_USER_CHARKIND_NUM = 20;						// 20명
		public const sbyte CREATE_CHAR_MAX = 3;
		public const sbyte CREATE_CHAR_MAX_GUESTID = 1;

		/// <summary>
		/// Product skill cap.
		/// </summary>
		public const sbyte PRODUCT_SKILL_OWN_MAX = 30;
		// 무장 병력 수 최대
		public const sbyte BATTLE_GENERAL_MAX = 5;

        // 수령 우편 최대 수
        public const short RECEIVE_MAIL_MAX = 32;

		// 보유할 수 있는 최대 아이템 수--------------------------
		public const sbyte N_NORMARL_AND_MATERIAL_DEFAULT = 15;
		public const sbyte N_EQUIP_DEFAULT = 15;
		/// <summary>
		/// Total item ownership cap across all kinds.
		/// </summary>
		public const int ITEM_OWN_MAX = 1500;
		// ------------------------------------------------------

		// 아이템 Give 최대 인원수
		public const int MAX_GIVE_PACKAGE_ITEM = 10;
		public const int MAX_GIVE_TREASURE_ITEM = 5;

		// 보물 아이템 시작 번호-----------------------
		public const int TREASURE_ITEM_START_KIND = 100000;
		public const int TREASURE_START_KIND = 200000;
		public const int TREASURE_USE_ITEM_START_KIND = 210000;
		//---------------------------------------------

		// 장비 보유 최대 개수
		public const int EQUIPMENT_MAX = 400;

		// 장비 옵션 최대 개수
		public const int EQUIPMENT_OPTION_MAX = 6;

        // 근거지 건물 최대 개소
        public const int FIRST_BUILDING_MAX = 10;

        // 그룹 당 최대 함선 개수
        public const int MAX_SHIP_GROUP_PER_COUNT = 10;
        public const int MAX_SHIP_GROUP_TRADE_COUNT = 1000;

        //  자동 구매 최대 개수
        public const int MAX_BUY_TRADE_COUNT = 8;

        // 무역도시 무역 아이템 최대 개수
        public const int TRADING_CITY_ITEMNUM_MAX = 8;
        
        // 무역도시 최대 개수
        public const int TRADING_CITY_MAX = 60;

		/// <summary>
		/// Sentinel for a scout value that is not known. It is far below any normal stat value, so
		/// check for it before doing arithmetic on the value.
		/// </summary>
		public const short SCOUT_VALUE_UNKNOWN = -9999;

		// 해적 전투에서 약탈 가능한 최대 아이템
		public const int BATTLE_ITEM_STEAL_MAX = 3;

		// CRichUnit_Interface.m_Status->m_UnitHp
		public const int UNIT_HP_DEFAULT = 100;

		// CRichUnit_Interface.m_Status->m_UnitHp -> CRichBuilding_Interface.m_Status->m_Durability
		public const int BUILD_HP_DEFAULT = 500;

		// -> CRichResourceBuilding_Interface.m_Status->m_TotalItem
		public const long MAX_STORAGE_ACQUIRE_RESOURCE = 400000;
		// -> CRichResourceBuilding_Interface.m_Status->m_TotalItem
		public const long MAX_ACQUIRE_RESOURCE = 300000;


		/// <summary>
		/// Quest support caps.
		/// </summary>
		public const int QUEST_SUPPORT_UNIT_MAX = 3;
		public const int QUEST_SUPPORT_ITEM_MAX = 3;


		/// <summary>
		/// Six item slots and six skill point types per character.
		/// </summary>
		public const short CHARACTER_ITEM_SLOT_MAX = 6;
		public const short CHARACTER_SKILL_POINT_TYPE_MAX = 6;

		// 도박용 지질 시간
		public const int GAMBLE_DICE_FREE_GET_TIME = 2 * 3600;

		/// <summary>
		/// Gamble types are 1-based, and GAMBLE_TYPE_MAX equals the last type (2) rather than a
		/// count. Loops should run to less than or equal to it.
		/// </summary>
		public const short GAMBLE_TYPE_DICE = 1;
		public const short GAMBLE_TYPE_DART = 2;
		public const short GAMBLE_TYPE_MAX = 2;

		/// <summary>
		/// Two dice, eight dart sectors and three jackpot levels.
		/// </summary>
		public const short GAMBLE_DICE_MAX = 2;
		public const short GAMBLE_DART_SECTOR_MAX = 8;
		public const short GAMBLE_JACKPOT_MAX = 3;

        /// <summary>
        /// Lord skills start at kind 10000 and guild skills at 20000.
        /// </summary>
        public const int SKILL_LORDSKILL_KIND = 10000;
        public const int SKILL_GUILDSKILL_KIND = 20000;

		/// <summary>
		/// Six craft materials and seven equipment grades.
		/// </summary>
		public const int MAX_CRAFT_MATERIAL = 6;
		public const int MAX_EQUIP_GRADE = 7;

		/// <summary>
		/// Mail text lengths, each with a terminating slot: 256 + 1 and 64 + 1.
		/// </summary>
		public const int MAIL_MESSAGE_LEN = 256;
		public const int MAIL_MESSAGE_LEN_NUL = (MAIL_MESSAGE_LEN + 1);
		public const int MAIL_TITLE_LEN = 64;
		public const int MAIL_TITLE_LEN_NUL = (MAIL_TITLE_LEN + 1);
		/// <summary>
		/// Up to 100 mails can be selected at once.
		/// </summary>
		public const short MAIL_SELECT_MAX = 100;
		public const short MAIL_APPENDING_CHAR_LEN = 64;
		public const short MAIL_APPENDING_CHAR_LEN_NUL = (MAIL_APPENDING_CHAR_LEN + 1);
		/// <summary>
		/// 4000 characters plus a terminating slot is 4001, which fits in short.
		/// </summary>
		public const short MAIL_BATTLE_CHAR_LEN = 4000;
		public const short MAIL_BATTLE_CHAR_LEN_NUL = (MAIL_BATTLE_CHAR_LEN + 1);
		#endregion

		#region 제작/분해에 사용되는 장비 장착 위치
		/// <summary>
		/// Equipment slots 1 through 6. Related codes follow the same order: CRAFT_EQUIP_HEAD 213 =
		/// 212 + 1, EQUIP_HEAD 500 = 499 + 1, and AMOUNT_CRAFT_MAXOPTIONSLOTS_HEAD 3090 = 3089 + 1.
		/// Keep the order if a slot is added.
		/// </summary>
		public const int CRAFT_EQUIPMENTTYPE_HEAD = 1;
		public const int CRAFT_EQUIPMENTTYPE_BODY = 2;
		public const int CRAFT_EQUIPMENTTYPE_HAND = 3;
		public const int CRAFT_EQUIPMENTTYPE_FOOT = 4;
		public const int CRAFT_EQUIPMENTTYPE_WEAPON = 5;
		public const int CRAFT_EQUIPMENTTYPE_ACCESSORY = 6;
		#endregion

		#region 장비 등급
		/// <summary>
		/// Grades 0 through 9, where 0 is the default and not a craft grade.
		/// </summary>
		public const short EQUIPMENT_GRADE_DEFAULT = 0;
		public const short EQUIPMENT_GRADE_1 = 1;
		public const short EQUIPMENT_GRADE_2 = 2;
		public const short EQUIPMENT_GRADE_3 = 3;
		public const short EQUIPMENT_GRADE_4 = 4;
		public const short EQUIPMENT_GRADE_5 = 5;
		public const short EQUIPMENT_GRADE_6 = 6;
		public const short EQUIPMENT_GRADE_7 = 7;
		public const short EQUIPMENT_GRADE_8 = 8;
		public const short EQUIPMENT_GRADE_9 = 9;
		#endregion

		// 제작 슬롯-------------------------------------------
		public const int CRAFT_BASE_SLOT_COUNT = 1;
		public const int CRAFT_SLOT_5_OPEN_BY_USER_LEVEL = 20;
		public const int CRAFT_SLOT_6_OPEN_BY_VIP_LEVEL = 30;
		//-----------------------------------------------------

        //-------------------------------------------------------------------------
        #region 장비 제작

        public const int EQUIPMENT_CREATE_TYPE_CRAFT = 1;           //장비 재료(아이템) 소모 제작
        /// <summary>
        /// A float with -1, which is outside any real count. Check for it before using it as a
        /// quantity.
        /// </summary>
        public const float EQUIPMENT_DISASSEMBLING_VALUE = -1;          //장비 분해시 뽑을 아이템 갯수

        #endregion

        //-------------------------------------------------------------------------

		#region Quest-----------------------------------------------
		public const byte QUEST_DAILY_TARGET_MAX = 3;		// 일일 퀘스트 미션 3개
		public const byte QUEST_CHALLENGE_TARGET_MAX = 10;	// 챌린지 퀘스트 미션 최대 10개

		#endregion

        #region Battle CellSize
		/// <summary>
		/// Battle grid cells are 128 by 128 units, so a cell index is the coordinate divided by
		/// 128: x = 300 falls in cell 2.
		/// </summary>
		public const short BATTLE_CELL_SIZE_X = 128;
		public const short BATTLE_CELL_SIZE_Y = 128;
		public const sbyte BATTLE_CELL_PER_UNIT = 5;
        #endregion

		#region 근거지 건물----------------------------------------------
		/// <summary>
		/// 0 is an empty plot. The kinds have gaps (21 and 26 to 51 are unused).
		/// </summary>
		public const int KIND_BUILD_EMPTY = 0;
		public const int KIND_BUILD_CASTLE = 1;
		public const int KIND_BUILD_FARM = 2;           // 초원
		public const int KIND_BUILD_LUMBERMILL = 3;           // 제재소
		public const int KIND_BUILD_IRONMINE = 4;           // 철광
		public const int KIND_BUILD_SILVERMINE = 5;           // 은광
		public const int KIND_BUILD_BARRACK = 6;           // 병영
		public const int KIND_BUILD_SHIPYARD = 7;           // 조선소
		public const int KIND_BUILD_DOCK = 8;           // 부두
		public const int KIND_BUILD_DEPOT = 9;           // 영지 저장고
		public const int KIND_BUILD_MOTHERSHIP = 10;           // 본선
		public const int KIND_BUILD_EMBASSY = 10;           // 영사관
		public const int KIND_BUILD_POWDERKEG = 11;
		public const int KIND_BUILD_INN = 12;           // 여관
		public const int KIND_BUILD_WAREHOUSE = 13;           // 창고
		public const int KIND_BUILD_REPOSITORIUM = 14;           // 저장고
		public const int KIND_BUILD_WATCHTOWER = 15;           // 망루
		public const int KIND_BUILD_RAMPART = 16;           // 성벽  ! 미사용
		public const int KIND_BUILD_ROYALSOCIETY = 17;           // 왕립 협회
		public const int KIND_BUILD_POWCAMP = 18;           // 포로 수용소
		public const int KIND_BUILD_HOSPITAL = 19;           // 야전 병원
		public const int KIND_BUILD_GAMBLINGHOUSE = 20;           // 도박장
		public const int KIND_BUILD_FORGE = 22;
		public const int KIND_BUILD_WORKSHOP = 23;
		public const int KIND_BUILD_BOOMHOUSE = 24;
		public const int KIND_BUILD_MEALPLACE = 25;
		public const int KIND_BUILD_SECONDBAGGAGE = 52;
		public const int KIND_BUILD_TRADING_DELEGATION = 53;
		public const int KIND_BUILD_NOTICEBOARD = 54;
		public const int KIND_BUILD_SHIPWRECK = 55;
		public const int KIND_BUILD_MARIGOLD = 56;
		public const int KIND_BUILD_CAVE = 63;
		public const int KIND_BUILD_END = 63;

		//길마부지와 동시에 만들어지는 건물------------------------
		public const int KIND_BUILD_GUILD_FORTRESS = 1401;
		public const int KIND_BUILD_GUILD_DEPOT = 1411;
		//----------------------------------------------------------

		//길마부지 추가로 확장하는 건물-----------------------------
		public const int KIND_BUILD_GUILD_CANNON_TOWER = 1421;
		public const int KIND_BUILD_GUILD_BUOY = 1431;
		public const int KIND_BUILD_GUILD_FENCE = 1441;
		//----------------------------------------------------------

		//---------------------------------------------------------------------

		//----------------------------------------------------------------------
		public const int KIND_UNIT_SALTYDOG = 10000;
		public const int KIND_UNIT_SWORDSMAN = 10001;
		public const int KIND_UNIT_GUNBIRD = 10002;
		public const int KIND_UNIT_SHIELDER = 10003;
		public const int KIND_UNIT_AMAZON = 10004;
		public const int KIND_UNIT_MUSKETIER = 10005;
		public const int KIND_UNIT_PAULDRON = 10006;
		public const int KIND_UNIT_BERSERKER = 10007;
		public const int KIND_UNIT_HAWKSEYE = 10008;
		public const int KIND_UNIT_IRONSKILL = 10009;   
		//----------------------------------------------------------------------
		#endregion



		public const int BUILD_LEVEL_MAX = 30;
		/// <summary>
		/// At most four castle gates.
		/// </summary>
		public const sbyte CASTLEGATE_MAX = 4;

		/// <summary>
		/// BUILDING_OWN_MAX covers all buildings and BUILDING_OWN_USER_MAX covers user-built ones.
		/// A check on one does not enforce the other.
		/// </summary>
		public const int BUILDING_OWN_MAX = 250;                          // 보유할 수 있는 건물의 수
		public const int BUILDING_OWN_USER_MAX = 150;
		/// <summary>
		/// Up to four allied teams.
		/// </summary>
		public const sbyte TEAM_ALLY_MAX = 4;

		// 병영 최대 소지 가능 수
		public const sbyte BARRACK_OWN_MAX = 10;

		/// <summary>
		/// Ownership caps per kind.
		/// </summary>
		public const sbyte SKILL_DEVELOP_OWN_MAX = 30;                           // 무역품 보유 가능 최대   
		/// <summary>
		/// UNIT_OWN_MAX counts unit stacks, while BATTLE_UNIT_OWN_MAX (1500) counts battle units.
		/// </summary>
		public const short UNIT_OWN_MAX = 10;                                // 유닛(무장병력) 보유 가능 최대
		public const short BATTLE_UNIT_OWN_MAX = 1500;
		public const sbyte RESOURCE_OWN_MAX = 20;                                // 자원 보유 가능 최대
		public const sbyte GENERAL_OWN_MAX = 30;
		public const sbyte WORK_OWN_MAX = 30;                                  // 일일 겅무 수행 가능 최대
		/// <summary>
		/// Terrain and per-unit-kind ranges.
		/// </summary>
		public const sbyte GROUNDKIND_MAX = 100;										 // 보유 가능 지형 최대
		public const sbyte UNIT_KIND_RANGE = 30;											 // 유닛 종류 별 할당 최대

		/// <summary>
		/// Production queue lengths of 10.
		/// </summary>
		public const sbyte UNITWAITQUE_MAX = 10;                               // 유닛 생산 최대
		public const sbyte ITEMWAITQUE_MAX = 10;                               // 아이템제작 최대


		/// <summary>
		/// Unit kinds start at 1000. The KIND_UNIT values start at 10000.
		/// </summary>
		public const int UNITKIND_START_RANGE = 1000;                         // 유닛 Kind 시작

		/// <summary>
		/// Ship ownership cap of 10, with 100 ship group types in total.
		/// </summary>
		public const int DISPOSABLEUNIT_OWN_MAX = 10;                           // 만들 수 있는 일회용 유닛 최대 수
		public const int SHIP_OWN_MAX = 10;                                   // 함선 보유 가능 최대 개수
		public const int SHIP_GROUP_MAX = 100;                                   // 전체 환선 그룹 최대 타입 갯수
		/// <summary>
		/// Freight slots per ship. The comment maps grain to 1 and guns and ammo to 2.
		/// </summary>
		public const int SHIP_FREIGHT_MAX = 11;							// 곡물  1, 총기 탄약 2
		/// <summary>
		/// Upgrade points cap at 40, and both upgrade count and tier top out at 12.
		/// </summary>
		public const int SHIP_UPGRADE_MAX = 40;							// 업그레이드 포인트
		public const int SHIP_MAX_UPGRADE_COUNT = 12;
		public const int SHIP_MAX_TIER = 12;


		/// <summary>
		/// Items used per territory move.
		/// </summary>
		public const short TRRRITORY_MOVE_ITEM_CNT = 5;

		/// <summary>
		/// Castle IDs for the protected beginner area: 100 here and 101 for
		/// BASIC_TERRITORY_CASTLE_ID below.
		/// </summary>
		public const int BEGINNER_TERRITORY_CASTLE_ID = 100;                 // 초보자 보호권역 ID(CASTLEID임)

		/// <summary>
		/// Maximum number of collect entries.
		/// </summary>
		public const sbyte MAX_COLLECT_CNT = 20;
        /// <summary>
        /// The persisted collect count is 14, smaller than MAX_COLLECT_CNT (20), so only 14 entries
        /// survive a save.
        /// </summary>
        public const sbyte DB_MAX_COLLECT_CNT = 14;			// SIZE_DB_USER_COLLECT 와 동일
        public const sbyte WOUND_GENERAL_COUNT_MAX = 10;    // Hospital 학습, 치료 무장 수

        /// <summary>
        /// Reward caps per quest: 5 unit kinds and 3 item kinds.
        /// </summary>
        public const sbyte QUEST_REWARD_UNIT_MAX = 5;          // 퀘스트 보상으로 얻을 수 있는 최대 유닛 종류
        public const sbyte QUEST_REWARD_ITEM_MAX = 3;          // 퀘스트 보상으로 얻을 수 있는 최대 아이템 종류


		/// <summary>
		/// A per-second rate: one hour of connection time gives 140 * 3600 = 504,000.
		/// </summary>
		public const long CONNECT_REWARD_PER_SEC = 140;

		// 무장병력 교체아이템 누적타임 소실
		public const long GENERAL_UPGRADE_ITEM_CHANGE_SEC = 1800;

		// 초보자 보호권역 ID(CASTLEID임)
		public const int BASIC_TERRITORY_CASTLE_ID = 101;

		// 길드 철괴 볼륨 값
		public const int GUILD_IRON_VOLUME_VAL = 6;
		// 길드 은괴 볼륨 값
		public const int GUILD_SILVER_VOLUME_VAL = 24;
		//--------------------------------------------------------------------------

		#region 맵 관련 --------------------------------------------------		
		public const float PI = 3.14159265f;		// 파이

		/// <summary>
		/// Here the invalid monster ID is 0, while the invalid monster position is -1. Check each
		/// field against its own sentinel.
		/// </summary>
		public const short INVALID_MON_ID = 0;		// 무효의 몬스터 아이디
		public const sbyte INVALID_MON_POS = -1;	// 무효의 몬스터 위치

		/// <summary>
		/// INVALID_BFID is 0 but INVALID_BFLB_ID is -1, so these two ID kinds use different "none"
		/// values.
		/// </summary>
		public const short INVALID_BFID = 0;		// 무효의 몬스터 bfid
		
		public const short INVALID_BFLB_ID = -1;		// 무효의 몬스터 bfid

		public const sbyte INVALID_BATTLE_POS = -1;	// 무효의 배틀 좌표

		/// <summary>
		/// 0 means no grid. DEFAULT_BATTLE_GRID (103) is what to use when a real grid is needed and
		/// none is given.
		/// </summary>
		public const short INVALID_BATTLE_GRID = 0; // 무효의 BattleGridID
		public const short DEFAULT_BATTLE_GRID = 103; //default
		#endregion

		/// <summary>
		/// Up to 3 recipe materials and 10 order items.
		/// </summary>
		public const sbyte MAX_RECIPE_ITEM = 3;    // 제작 가능한 재료 최대 종류
		
		public const sbyte MAX_ORDER_ITEM = 10;    // 생산 가능한 최대 품목 개수

        /// <summary>
        /// Six push message types.
        /// </summary>
        public const sbyte MAX_PUSH_TYPE = 6;      // Push 서비스 지원 메시지 타입 개수

		// - Chracter
		public const long ATB_USER = (1 << 0);
		public const long ATB_GENERAL = (1 << 1);
		public const long ATB_MONSTER = (1 << 2);
		public const long ATB_NPC = (1 << 3);
		public const long ATB_BLACKSMITH = (1 << 4);
		public const long ATB_QUEST = (1 << 5);


		// - Action
		public const long ATB_RESOURCE = (1 << 7);
		public const long ATB_OBJECT = (1 << 8);
		public const long ATB_BATTLE = (1 << 9);
		public const long ATB_WIDECOLL = (1 << 10);
		public const long ATB_TALK = (1 << 11);
		public const long ATB_FINDGOAL = (1 << 12);
		public const long ATB_INTERACTION = (1 << 13);
		public const long ATB_GOAL = (1 << 14);
		public const long ATB_DONTMOVE = (1 << 15);
		public const long ATB_MOVE = (1 << 16);
		public const long ATB_WARNING = (1 << 17);
		public const long ATB_INTRUSION = (1 << 18);
		public const long ATB_FIRSTSTRIKE = (1 << 19);
		public const long ATB_RUN = (1 << 20);
		public const long ATB_RUNAWAY = (1 << 21);
		public const long ATB_TALKTOUSER = (1 << 22);
		public const long ATB_FLY = (1 << 23);
		public const long ATB_FOLLOWUSER = (1 << 24);
		public const long ATB_NOSHADOW = (1 << 25);
		public const long ATB_COLLECT = (1 << 26);
		public const long ATB_TRAININGMELEE = (1 << 27);
		public const long ATB_TRAININGRANGE = (1 << 28);
		public const long ATB_SLOWSUBCHAR = (1 << 29);
		public const long ATB_SCOUTER = (1 << 30);
		/// <summary>
		/// From bit 31 up the 1 is cast to long before shifting. With an int shift, 1 &lt;&lt; 31
		/// gives int.MinValue, which sign-extends to a negative long, and larger shifts are taken
		/// mod 32 and wrap around to low bits. Bits 0 through 30 are safe as int shifts and are
		/// widened on assignment.
		/// </summary>
		public const long ATB_STOPINTALK = ((long)1 << 31);
		public const long ATB_FUNCIONNPC = ((long)1 << 32);
		public const long ATB_GHOST = ((long)1 << 34);
		public const long ATB_MAKECHAR = ((long)1 << 35);
		public const long ATB_COLLECTMONSTER = ((long)1 << 36);
		public const long ATB_NONECLICK = ((long)1 << 37);
		public const long ATB_FISH = ((long)1 << 38);
		public const long ATB_MAKESPECIALCHAR = ((long)1 << 39);
		public const long ATB_MOBILEOFF = ((long)1 << 40);
		            
		/// <summary>
		/// Monster type code for bosses.
		/// </summary>
		public const int MON_TYPE_BOSS = 109;
		/// <summary>
		/// Up to 5 selection boxes.
		/// </summary>
		public const sbyte SELECT_BOX_MAX = 5;

		/// <summary>
		/// Map types 0 to 3. 0 is the world map.
		/// </summary>
		public const sbyte MAPTYPE_WORLD = 0;
		public const sbyte MAPTYPE_CASTLE = 1;
		public const sbyte MAPTYPE_DUNGEON = 2;
		public const sbyte MAPTYPE_GUAN = 3;

		/// <summary>
		/// Master level value used in hash logs.
		/// </summary>
		public const int HASHLOG_MASTERLEVEL = 98;
		//--------------------------------------------------------------------
		//## Targeting -----------------
		public const long ATB_ECO_RANK = (1 << 0);
		public const long ATB_ECO_MOVINGRANK = (1 << 1);
		public const long ATB_ECO_RENEW = (1 << 2);
		public const long ATB_ECO_INTRUSION1 = (1 << 3);
		public const long ATB_ECO_INTRUSION2 = (1 << 4);
		public const long ATB_ECO_INTRUSIONP = (1 << 5);
		public const long ATB_ECO_RANDOMTIMEREGEN = (1 << 6);
		public const long ATB_ECO_UNIONSERVER = (1 << 7);
		public const long ATB_ECO_SAFETYLEVEL = (1 << 8);
		public const long ATB_ECO_MILITARY = (1 << 9);
		public const long ATB_ECO_ALLSERVER = (1 << 10);
		public const long ATB_ECO_PARTY = (1 << 11);
		public const long ATB_ECO_SPECIALGROUP = (1 << 12);

		/// <summary>
		/// Event item send cap.
		/// </summary>
		public const int SEND_EVENTITEM_NUM = 30;

        // 모바일 이벤트 사전등록 이벤트(OVERCLOCK_PACK01)
        public const long MOBILE_EVENT_ITEM = 900059;
        // 모바일 이벤트 출석보상 지급
        public const long MOBILE_EVENT_PRIEZE_ITEM = 900050;
		// 모바일 이벤트 13일이상 출첵 보상
		public const long MOBILE_EVENT_FIRSTPRIEZE_ITEM = 900050;	// 4460은(는) 시간제한건설가속<60M>	900050
		/// <summary>
		/// Number of reward items given.
		/// </summary>
		public const long MOBILE_EVENT_FIRSTPRIEZE_ITEM_COUNT = 100;

		#region 운영툴
		/// <summary>
		/// Exchange material count per swap.
		/// </summary>
		public const sbyte MAX_USEDRAGONBALLMATERIAL_CHANGEITEM = 10;   // 한번에 교환할수 있는 사용되어진 드래곤볼 교환재료 아이템의 갯수

		/// <summary>
		/// Buff type code for PC room buffs. -1 marks no PC room buff unique.
		/// </summary>
		public const sbyte PCROOM_BUFF_TYPE = 11;   //PCROOM용 버프 타입

        public const int INVALID_PCROOM_BUFFUNIQUE = -1;    //무효의 PCROOM용 버프 고유번호
		#endregion

		/// <summary>
		/// Team and match uniques start at 100,000,000, which keeps them apart from lower IDs and
		/// still leaves room below int.MaxValue (about 2.147 billion).
		/// </summary>
		public const int LGSTARTTEAMUNIQUE = (100000000);	//마왕의 시련 첫 팀 고유번호 시작점
		public const int LGSTARTMATCHUNIQUE = (100000000);	//마왕의 시련 첫 매칭 고유번호 시작점
        /// <summary>
        /// HideAttackUser count limit.
        /// </summary>
        public const int HIDEATTACKUSER_MAX_DAY = 1; //HideAttackUser max 등록 수 

		/// <summary>
		/// Initial trade money for intimacy.
		/// </summary>
		public const int INITIALIZE_INTIMACY_TRADE_MONEY = 6;

		// 확률
		public const int ITEM_HUGESUCCESS_PROB_MIN = 50;
		/// <summary>
		/// The threshold values for the success roll.
		/// </summary>
		public const int ITEM_HUGESUCCESS_PROB_MAX_2 = 5000; //1/50
		public const int ITEM_HUGESUCCESS_PROB_MAX_3 = 500;  //1/500
		public const int ITEM_HUGESUCCESS_PROB_MAX_4 = 100;  //1/100

		/// <summary>
		/// 3600 * 24 * 90 = 7,776,000 seconds (90 days). It is computed in int and then widened,
		/// and it fits well inside int's range.
		/// </summary>
		public const long MAIL_EXPIRED_TIME = (3600 * 24 * 90);

        /// <summary>
        /// Mini-game rank list cap.
        /// </summary>
        public const short MAX_MINIGAME_RANK = 10;//(SIZE_MAX_MAIL_NUM)

		/// <summary>
		/// Initial title buff time.
		/// </summary>
		public const int INITIALIZE_TITLEBUFF_TIME = 6;

		/// <summary>
		/// In milliseconds: 10,000 ms = 10 seconds between DB updates.
		/// </summary>
		public const int UpdateDB_MINDBLatencyMS = 10000;			// DBUpdate 시간 간격

		// Quest에 필요한 Max값
		public const byte MAX_PRE_QUEST = 2;//mining_riverquestinfo	// 진행 선 퀘스트
		public const byte MAX_NEXT_QUEST = 2;//mining_riverquestinfo	// 진행 후 퀘스트


		/// <summary>
		/// Worker count limits for fleet moves and plunder.
		/// </summary>
		public const int WORKER_NUM_MAX = 2;	// MoveFleet WorkerNum Size
		public const int WORKER_PLUNDER_NUM = 2;//	//자원 약탈 가능 인원 수


		/// <summary>
		/// Barricade line point cap.
		/// </summary>
		public const short MAX_BARRICADELINE = 50;				// 장애물 최대 포인트

		/// <summary>
		/// Achievement steps cap.
		/// </summary>
		public const int MAX_ACHIEVEMENT_STEP = 10;

		/// <summary>
		/// 134 characters plus a terminating slot is 135.
		/// </summary>
		public const int INTRODUCTION_LEN = 134;
		public const int INTRODUCTION_LEN_NUL = (INTRODUCTION_LEN + 1);

		/// <summary>
		/// .NET custom format: 1234567 gives "1,234,567" and 0 gives "0". The group separator
		/// follows the current culture.
		/// </summary>
		public const string COMMA_NUM_FORMAT = "#,0";

        #region 정찰 갱신 시간
        /// <summary>
        /// 30 * 60 = 1800 seconds between scout refreshes.
        /// </summary>
        public const int SCOUT_REFRESH_SEC = (30 * 60);
        #endregion 

		#region 플랫폼 하트
        /// <summary>
        /// 24 * 3600 = 86,400 seconds of cooldown per present.
        /// </summary>
        public const int PLATFORM_PRESENT_COOLTIME_SEC = (24 * 3600);		// 24시간 마다 선물 가능 하도록
		#endregion
		//----------------------------------------------------------------------

		#region 골드상점
		public const short MAX_TDSHOP_ITEM_LIST = 4;
        public const short FREE_TDSHOP_REFRESH_COUNT = 3;
        public const short TDSHOP_REFRESH_COST = 5;
		#endregion

		#region 길찾기
		public const short MAX_PATHS = 100;
		#endregion

        #region 푸시메시지
        /// <summary>
        /// Minimum gap in seconds between push messages: 600 s = 10 minutes.
        /// </summary>
        public const short SEND_PUSH_MSG_MIN_SEC = 600;
        /// <summary>
        /// Return value that forces a return.
        /// </summary>
        public const long FORCE_RETURN_VALUE = 999999;
		#endregion

		#region 랭킹
		/// <summary>
		/// RANK_MAX_CATEGORY (11) is one more than the last index (10), usable as an array size.
		/// </summary>
		public const int RANK_MAX_CATEGORY = 11;
		public const int RANK_GUILD_BATTLEPOWER = 0;					//길드 순위_누적 전투력
		public const int RANK_GUILD_UNITKILL = 1;				//길드 순위_전적
		public const int RANK_GUILD_UNITKILL_EMPRIE = 2;				//길드 순위_전적(대 제국)
		public const int RANK_GUILD_OCCUPATION_TRADECITY_POPULATION = 3;			//길드 순위_무역도시 주둔 수
		public const int RANK_LORD_BATTLEPOWER = 4;						// 공주 순위_누적 전투력
		public const int RANK_LORD_BATTLEPOWER_EQUIPMENT = 5;			// 공주 순위_장비 전투력     -> add gold rank
		public const int RANK_LORD_UNITKILL = 6;					// 공주 순위_전적
		public const int RANK_LORD_UNITKILL_EMPIRE = 7;					// 공주 순위_전적(대 제국)
		public const int RANK_LORD_CASTLELEVEL = 8;						// 공주 순위_근거지 레벨
		public const int RANK_LORD_LEVEL = 9;							// 공주 순위_공주 레벨
		public const int RANK_LORD_TRADEPRICE = 10;						// 공주 순위_무역 실적
		#endregion

		#region 마리골드 튜토리얼
		/// <summary>
		/// Tutorial count for the total.
		/// </summary>
		public const int MARIGOLD_TUTORIAL_TOTAL_VALUE = 8;
		#endregion

		#region 플랫폼 보상
		/// <summary>
		/// Platform reward list cap.
		/// </summary>
		public const int PLATFORM_REWARD_MAX_COUNT = 50;
		#endregion

		/// <summary>
		/// SHIP_N_REVIEW combines SHIP_EFFECT and REVIEW_EVENT as its own value, not as a bit OR.
		/// </summary>
		public enum eDAILY_ETC_EVENT_TYPE
		{
			NORMAL=0,				///<일반
			SHIP_EFFECT,			///<함선NEW(Rare 아이템 획득)
			REVIEW_EVENT,			///<이벤트-적용[리뷰보상제]
			SHIP_N_REVIEW,			///<이벤트-적용[함선NEW+리뷰보상제](Rare 아이템 획득+이벤트 시간 리셋)
		}

        #region enum 정의
        /// <summary>
        /// Starts at 1. An uninitialized 0 is not a scene.
        /// </summary>
        public enum eSCENE_TYPE
        {
            SCENE_TERRITORY     = 1,        ///< 근거지
            SCENE_FIELD         = 2,        ///< 필드
            SCENE_STORY         = 3,        ///< 전투씬 (구 전투씬은 ETC) 
        };
        #endregion
		 
		#region 인터뷰 전용 Define

		/// <summary>
		/// 3600 * 72 = 259,200 seconds.
		/// </summary>
		public const int SAILING_BEGINNER_PROTECT_TIME = (3600 * 72);	// 72시간
		/// <summary>
		/// Level cap for beginner protection, tied to the six-ship fleet size noted here.
		/// </summary>
		public const int SAILING_BEGINNER_PROTECT_LEVEL = 6;			// 함선을 최대 6척까지 타기 때문에
		#endregion

		#region [추출/합성] Define

		/// <summary>
		/// Item kinds for the free dice and dart.
		/// </summary>
		public const int GAMBLING_FREE_DICEITEM_KIND = 4006;	// 주사위
		public const int GAMBLING_FREE_DARTITEM_KIND = 4007;	// 다트
		#endregion

		#region [돛 그림]
		/// <summary>
		/// Five grids per sail. Pattern and symbol indexes stay under their maximums of 16 and 17.
		/// </summary>
		public const int SHIP_SAILPAINTING_GRID_MAX = 5;			//돛 돛에 들어가는 그림은 5개

		public const int SHIP_SAILPAINTING_PATTERN_MAX = 16;			//패턴
		public const int SHIP_SAILPAINTING_SYMBOL_MAX = 17;			//심볼
		public const int SHIP_SAILPAINTING_COLOR_INDEX_MAX = 16;        //인덱스

		/// <summary>
		/// NONE is 3 here but 2 in GRID_IMAGE_KIND, so compare against each enum's own NONE.
		/// </summary>
		public enum GRID_COLOR_KIND
		{
			GRID_PATTERN_COLOR1 = 0,
			GRID_PATTERN_COLOR2 = 1,
			GRID_SYMBOL_COLOR1 = 2,
			NONE = 3
		}

		public enum GRID_IMAGE_KIND
		{
			GRID_PATTERN = 0,
			GRID_SYMBOL = 1,
			NONE = 2
		}
		#endregion

		#region [ItemListWindow에 나오는 무기 종류]
		/// <summary>
		/// List window counts for weapons and cannons.
		/// </summary>
		public const int ITEM_WEAPON_LIST_COUNT = 9;
		public const int ITEM_CANNON_LIST_COUNT = 11;
		public const int ITEM_LORD_SKILL_INIT = 4005;
		#endregion

		#region [공주 초상화]
		/// <summary>
		/// Portrait count.
		/// </summary>
		public const int MAX_LORD_PORTRAIT_COUNT = 14;
		#endregion

		#region [이벤트-집결지 점령 보상]
		/// <summary>
		/// Reward list caps.
		/// </summary>
		public const int EMPIRE_FLEET_EVENT_REWARD_MAX_COUNT = 5;
		#endregion

		#region [이벤트-길드 전투 보상]
		public const int GUILD_MEMBER_EVENT_REWARD_MAX_COUNT = 30;
		#endregion

		#region [시간 관련 정의]
		/// <summary>
		/// Seconds per minute, for converting minute values to seconds.
		/// </summary>
		public const long MINUTE_PER_SCE = 60;
		#endregion

		#region [일일 이벤트]
		public const short DAILY_EVENT_LOAD_PAGE_PER_MAX = 100;			// 일일 이벤트의 페이지 당 최대 리스트의 수
		/// <summary>
		/// Five symbols per mission, out of six symbol kinds.
		/// </summary>
		public const short DAILY_EVENT_MISSION_COUNT = 5;				// 한 미션 당 필요한 심볼의 갯수
		public const short DAILY_EVENT_REWARDSET_COUNT = 6;				// 심볼의 종류
		/// <summary>
		/// Daily mission set count.
		/// </summary>
		public const short DAILY_EVENT_MISSION_SETNUM_MAX = 3;			// 한 일일미션의 최대 Set 개수(Pascal ARRAY와는 다름)
		public const short DAILY_EVENT_MISSION_GRADE_MAX = 5;			// 한 일일미션의 최대 난이도 개수
		public const short DAILY_EVENT_MISSION_CONDITION_MAX = 30;		// 한 일일미션의 최대 미션 조건 개수(모든 난이도 포함)
		public const short DAILY_EVENT_MISSION_SUB_CONDITION_MAX = 30;	// 한 일일미션의 최대 미션 서브 조건 개수(모든 난이도 포함)
		/// <summary>
		/// Ranking reward rows per event week.
		/// </summary>
		public const short DAILY_EVENT_RANKING_REWARD_MAX = 19;			// 한 이벤트 주간의 최대 순위 보상 행(row) 개수
		public const short DAILY_EVENT_RANKING_REWARD_MAX_COUNT = 5;	// 한 이벤트 주간의 랭킹 보상 수
		#endregion

		#region 주둔에 건설된 효과
		/// <summary>
		/// Damage removed when an abandoned base is rebuilt.
		/// </summary>
		public const int CASTLE_DURABILITIY_REPAIR = 1000;			// 버려지고 근거지 재건축 되었을때 경감되는 데미지
		public const int CASTLE_FIRE_DEMAGE = 1;						// 장애물 데미지
		public const int CASTLE_BIGFIRE_DEMAGE = 100;					// 개발되지 않은 섬 데미지
		#endregion

		#region Sack Expire
		/// <summary>
		/// 60 * 60 * 24 = 86,400 seconds, one day.
		/// </summary>
		public const int SACK_LIMIT_SECOND = (60 * 60 * 24);	// 1일
		#endregion

		/// <summary>
		/// static rather than const, so this can be reassigned at run time. Const fields in this
		/// class are copied into calling code when it is compiled, so changing a const needs every
		/// user rebuilt, while VERSION is read when the code runs.
		/// </summary>
		public static int VERSION = 100000;

		/// <summary>
		/// 0 means no help group.
		/// </summary>
		public enum eHELPNDT_GROUP_TYPE
		{
			HELPNDT_GROUP_NONE					= 0,										// 없음
			HELPNDT_GROUP_MAINPAGE				= 1,										// 메인화면
			HELPNDT_GROUP_MYPAGE				= 2,										// 마이페이지
			HELPNDT_GROUP_GUILDBUILD			= 3,										// 길드부지
		};
        /// <summary>
        /// 0 means built, so a default-initialized status reads as built.
        /// </summary>
        public enum eBUILD_STATUS
        {
            BUILDED = 0,

            BUILDING = 1,
            EXTENDING = 2,
            REMOVEING = 3,
            REMOVEED = 4,
            BUILDINGLOCK = 5
        };

        /// <summary>
        /// Codes fall into three bands: plain commands below 100, cancels above CANCEL_TYPE_MIN
        /// (100) and pre-completions above PRE_COMPLETE_MIN (200). For build and extend the code is
        /// the base plus 100 or 200 (BUILD_TYPE 1, BUILD_CANCEL_TYPE 101, PRE_COMPLETE_BUILD_TYPE
        /// 201). Other commands do not follow that offset, so look the code up by name.
        /// </summary>
        public enum eCOMMAND_TYPE	// Et_command_type
        {
            EMPTY = 0,

            BUILD_TYPE = 1,
            EXTEND_TYPE = 2,
            REMOVE_TYPE = 3,
            SKILL_TYPE = 4,
            ARMY_TYPE = 5,
            SHIP_TYPE = 6,
            ACCELERATION = 9,
            SHIP_UPGRADE = 10,
            FORGE_TYPE = 11,
            CANNON_TYPE = 12,
            ROYALSOCIETY_SKILL_TYPE = 13,

            CRAFT_EQUIPMENT = 14, // 장비 제작
            ISLE_FIRE_TYPE = 16, // 불지르기
            FIELD_GUILD_BUILD_TYPE = 17, // 필드길드건설
            FIELD_GUILD_EXTEND_TYPE = 18, // 필드길드확장
            FIELD_GUILD_DEPOT_RESOURCE_SET_TYPE = 19, // 길드창고 적재
            FIELD_GUILD_DEPOT_RESOURCE_GET_TYPE = 20, // 길드창고 인출
            FIELD_GUILD_SKILL_RESEARCH_TYPE = 21, // 길드스킬 연구
            BUILDING_REPAIR_TYPE = 22, // 길드건물 수리
            HOSPITAL_TREATMENT_TYPE = 23, // 병원치료
            ISLE_SHIELD_TYPE = 25, // 쉴드
            SHIP_REPAIR_TYPE = 26, // 선박수리
            ACCELERATION_GOLD = 27, // 골드로 행동 단축.
            POWCAMP_COAX_TYPE = 28, // 설득
            ITEM_PERIOD_USE = 29,   // 아이템 기간제 사용
            GAMBLING_TYPE = 31, // 도박장 추출/합성
            ISLE_BEGINNER_SHIELD_TYPE = 32, // 초보자 쉴드
            ACCELERATION_NPC = 33, // NPC로 단축 (맥시멈 단축)
            ISLE_FIRE_DURABILITY_TYPE = 34, //폐기-재건축 불지르기(내구도 감소)
            GUILD_SKILL_TYPE = 35, //길드스킬 사용
            SHIP_RECOVERY = 36, //함선 회복
            EQUIPMENT_PLUNDER_TYPE = 37, //장비 약탈

            /// <summary>
            /// This is a band boundary and not a command itself. A code greater than 100 and less
            /// than 200 is a cancel.
            /// </summary>
            CANCEL_TYPE_MIN = 100,

            BUILD_CANCEL_TYPE = 101,
            EXTEND_CANCEL_TYPE = 102,
            ITEMMAKE_CANCEL_TYPE = 103,
            SKILL_CANCEL_TYPE = 104,
            REMOVEBUILDING_CANCEL_TYPE = 105,
            PIRATES_CANCEL_TYPE = 106,
            SHIP_UPGRADE_CANCLE_TYPE = 107,
            EQUIPMENT_PLUNDER_CANCEL_TYPE = 108, //장비약탈 취소

            /// <summary>
            /// This is a band boundary. A code greater than 200 is a pre-completion.
            /// </summary>
            PRE_COMPLETE_MIN = 200,

            PRE_COMPLETE_BUILD_TYPE = 201,
            PRE_COMPLETE_EXTEND_TYPE = 202,
            PRE_COMPLETE_REMOVE_TYPE = 203,
            PRE_COMPLETE_ITEMMAKE_TYPE = 204,
            PRE_COMPLETE_ROYALSOCIETY_SKILL_TYPE = 205,
            PRE_COMPLETE_SKILL_TYPE = 206,
            PRE_COMPLETE_PIRATES_TYPE = 207,
            PRE_COMPLETE_SHIP_TYPE = 208,
            PRE_FIELD_COMPLETE_MOVING_TYPE = 209,
            PRE_COMPLETE_FORGE_TYPE = 211,
            PRE_COMPLETE_CANNON_TYPE = 212,

            PRE_COMPLETE_SHIP_UPGRADE = 213,

            PRE_COMPLETE_CRAFT_EQUIPMENT_TYPE = 216, // 장비 제작
            PRE_COMPLETE_ISLE_FIRE_TYPE = 217, // 불지르기
            PRE_FIELD_GUILD_BUILD_TYPE = 218, // 필드길드건설
            PRE_FIELD_GUILD_EXTEND_TYPE = 219, // 필드길드확장
            PRE_FIELD_GUILD_SKILL_RESEARCH_TYPE = 222, // 길드스킬 연구
            PRE_COMPLETE_BUILD_REPAIR = 223, // 길드건물 수리
            PRE_COMPLETE_HOSPITAL_TREATMENT_TYPE = 224, // 병원치료
            PRE_COMPLETE_POWCAMP_COAX_TYPE = 225, // 설득
            PRE_COMPLETE_ISLE_SHIELD_TYPE = 227, // 쉴드
            PRE_SHIP_REPAIR_TYPE = 228, // 선박수리
            PRE_ITEM_PERIOD_USE = 229,   // 아이템 기간제 사용
            PRE_COMPLETE_BEGINNER_ISLE_SHIELD_TYPE = 231, // 초보자 쉴드
            PRE_COMPLETE_ISLE_FIRE_DURABILITY_TYPE = 232, // 폐기-재건축 불지르기(내구도 감소)
            PRE_COMPLETE_GUILD_SKILL_TYPE = 233, // 길드 스킬 발동
            PRE_COMPLETE_EQUIPMENT_PLUNDER_TYPE = 240 //장비 약탈 완료
        };

        /// <summary>
        /// END (5) is the number of categories, for sizing per-category arrays.
        /// </summary>
        public enum eMAIL_CATEGORY
        {
            NEW = 0,
            REPORT,
            MESSAGE,
            NOTICE,
            GUILD_BOARD,
            END
        }

        /// <summary>
        /// Mail types start at 0. The order is the stored value.
        /// </summary>
        public enum eMAIL_TYPE
        {
            BATTLE_CITY = 0,
            BATTLE_RESOURCE,
            RECON_CITY,
            RECON_RESOURCE,
            GUILD_INVITE,
            GUILD_JOIN,
            GUILD_KICKED,
            EVENT_REWARD,    // 미사용
            GUILD_NOTICE_BOARD,
            MAIL_TYPE_AI_MESSAGE,
            MAIL_TYPE_RECON_FAILED_BY_SHIELD,
            MAIL_TYPE_RECON_FAILED_BY_LEAVING,
            MAIL_TYPE_APPENDING,
            MAIL_TYPE_APPENDING_NOT_TEXTKEY,
            MAIL_TYPE_PERSONAL,
            MAIL_TYPE_GUILD_RANKCHANGED,
            MAIL_TYPE_EQUIPMENT
        };

        /// <summary>
        /// BATTLE_END (10) is the count and not a battle kind. Attack and defence values sit in
        /// pairs, with defence = attack + 1.
        /// </summary>
        public enum eBATTLE_TYPE
        {
            CITY_ATTACK = 0,
            CITY_DEFENCE = 1,
            RESOURCE_ATTACK = 2,
            RESOURCE_DEFENCE = 3,
            CITY_RECON_USER = 4,
            CITY_RECON_TARGET = 5,
            RESOURCE_RECON_USER = 6,
            RESOURCE_RECON_TARGET = 7,
            TRADECITY_ATTACK = 8,
            TRADECITY_DEFENCE = 9,
            BATTLE_END = 10
        };

        /// <summary>
        /// END is the count of chat categories and not a category.
        /// </summary>
        public enum eCHAT_CATEGORY
        {
            GENERAL = 0,
            GUILD,
            PERSONAL,
            GROUP,
            SYSTEM,
            END,
        };

        /// <summary>
        /// END is the count of chat types. Add new types before it.
        /// </summary>
        public enum eCHAT_TYPE
        {
            NORMAL = 0, // 일반적 채팅
            EQUIP,	   // 장비 보여주기
            GUILD_JOIN, // 길드원 가입
            GUILD_LEAVE, // 길드원 탈퇴
            GIULD_KICKED, // 길드장에 의한 강제 탈퇴
            CHATROOM_JOIN, // 그룹 채팅방 가입
            CHATROOM_LEAVE, // 그룹 채팅방 탈퇴.
            CHATROOM_KICKED, // 그룹채팅방 강퇴.
            MAIL_SHARE, // 메일의 보상 대상에 대한 공유
            COORD_SHARE, // 좌표 채팅 방송.
            CITYOCCUPATION_REMAIN_TIME, // 무역도시 공방전 남은 시간
            CITYOCCUPATION_WAR_START, // 무역도시 공방전 시작
            CITYOCCUPATION_WAR_END_TIME, // 무역도시 공방전 종료 시간
            CITYOCCUPATION_WAR_END, // 무역도시 공방전 종료
            CITYOCCUPATION_RELAY_WIN, // 무역도시 공방전 승리 (n 연승)
            CITYOCCUPATION_STRUGGLE, // 무역도시 공방전 발생
            CHATTYPE_FREEPACKAGE_GET, // 돌아온용자 붉은잎 아이템 획득
            CITYOCCUPATION_EMPTY_WIN, // 무역도시 공방전 공터승리
            CITYOCCUPATION_DEFENCE_SUCCES, // 무역도시 공방전 방어 성공
            CHATTYPE_SYSTEM_COMMON_TEXTKEY, // 시스템 공용 TextKey 채팅(예: "130513)
            CHATTYPE_SYSTEM_COMMON, // 시스템 공용 비 TextKey 채팅(예: 그냥 text)
            CHATTYPE_DISASSEMBLE_CRITICAL, //장비분해 대박 성공
            END
        };

        /// <summary>
        /// Rally state codes.
        /// </summary>
        public enum eRALLY_STATUS_TYPE
        {
            eRALLY_WAIT = 0,    // 합류중
            eRALLY_ATTACK = 1,    // 집결 공격중
            eRALLY_SUPPORT = 2    // 집결지 지원중
        };

        /// <summary>
        /// 0 is the leader, who opened the rally, and 1 is every other fleet that joins.
        /// </summary>
        public enum eRallyUserType
        {
            eRallyUserLeader = 0, // 신청을 신청자
            eRallyUserNormal = 1 // 일반 다른 부대
        };

        /// <summary>
        /// 0 to 3 are attack and rally steps, 4 and up are support, recon and return.
        /// </summary>
        public enum eWT_ACTION_TYPE
        {
            eATTACK = 0,                // 공격           
            eRALLY_WAIT = 1,                // 합류대기 - 거점 입구
            eRALLY_ATTACK = 2,                // 집결공격 - 합류대기부대들의 대표
            eRALLY_MOVE_POINT = 3,                // 합류대기 - 적당 위치 대기

            eSUPPORT = 4,
            eWT_SUPPORT_OCCUPATION = 5,
            eRECON = 6,
            eRECON_MOVING = 7,
            eRETURN_COMMON = 8

        };

        /// <summary>
        /// Relation of the target to the viewing user. 0 is the user's own base.
        /// </summary>
        public enum eWT_USER_TYPE
        {
            eMINE = 0,  // 자신거점
            eMEMBER = 1,  // 동맹
            eENEMY = 2,  // 적거점
			eRESOURCE_DEFENDER = 3, // 자원지방어자
			eWT_MONSTER=4,	//몬스터
			eWT_EMPTY=5
        }

        /// <summary>
        /// Target kinds for field actions. 0 is an owned isle.
        /// </summary>
        public enum eWT_TARGET_ISLE_TYPE
        {
            eISLE = 0, // 소유한 섬
            eRESOURCE = 1, // 자원 지 점령
            eTRADECITY = 2, // 무역도시
            eEMPIRE = 3	 // 수도
        };



		/// <summary>
		/// 0 means no controller.
		/// </summary>
		public enum ePLAYER_CONTROL_TYPE
		{
			ePLAYER_CONTROL_TYPE_NONE = 0,  // 컨트롤러 타입 없음
			ePLAYER_CONTROL_TYPE_NPC = 1,
			ePLAYER_CONTROL_TYPE_USER = 2
		};

		/// <summary>
		/// MAX is one past the last platform, usable as a count.
		/// </summary>
		public enum ePLAYER_PLATFORM_TYPE
		{
			E_PLAYER_PLATFORM_NONE = 0,
			E_PLAYER_PLATFORM_AND = 1,
			E_PLAYER_PLATFORM_IOS = 2,
			E_PLAYER_PLATFORM_MAX = 3
		};

		/// <summary>
		/// 0 means no defender type.
		/// </summary>
		public enum eRESOURCE_DEFENDER_TYPE
		{
			eRESOURCE_DEFENDER_TYPE_NONE = 0,  // 타입 없음
			eRESOURCE_DEFENDER_TYPE_NPC = 1,
			eRESOURCE_DEFENDER_TYPE_USER = 2
		};

		/// <summary>
		/// 1 to 5 are raw resources in the same order as eRESOURCE_ISLE_TYPE. 6 and up are other
		/// rewards.
		/// </summary>
		public enum eRESOURCE_TYPE
		{
			eZERO = 0,
			eBREAD = 1,     // 자원 타입(빵)
			eWOOD = 2,     // 자원 타입(목재)
			eIRONMINE = 3,     // 자원 철광
			eSILVERMINE = 4,     // 자원 은광
			eGOLDMINE = 5,

			eITEM = 6,     // 자원 타입(아이템)
			eHONOR_POINT = 7,			// 명예 포인트
			eSTAMINA = 8,
			eEXPERIENCE = 9,
			eVIP_POINT = 10,
		};

		public enum eRESOURCE_ISLE_TYPE
		{
			/// <summary>
			/// Guild isle types are the plain resource type plus 100: ISLE_GUILD_IRON 103 =
			/// ISLE_IRON 3 + 100.
			/// </summary>
			ISLE_BREAD = 1,
			ISLE_WOOD = 2,
			ISLE_IRON = 3,
			ISLE_SILVER = 4,
			ISLE_GOLD = 5,
			ISLE_GUILD_BREAD = 101,
			ISLE_GUILD_WOOD = 102,
			ISLE_GUILD_IRON = 103,
			ISLE_GUILD_SILVER = 104,
			ISLE_GUILD_GOLD = 105
		};

        /// <summary>
        /// These numbers are stored in table data, so renumbering breaks existing rows. Only
        /// append.
        /// </summary>
        public enum eEXCHANGE_GOLD_TO     // table에 들어가는 값이므로 수정하면 안됨.
        {
            EXCHANGE_UNASSIGNED = 0,
            EXCHANGE_BREAD = 1,   // 식량
            EXCHANGE_WOOD = 2,   // 목재
            EXCHANGE_IRON = 3,   // 철
            EXCHANGE_SILVER = 4,   // silver
            EXCHANGE_TIMESEC = 5    // 시간
        };

        /// <summary>
        /// GOTO codes run from 1 to 20, below the Combat base of 25. GOTO_ENDMAX is one past the
        /// last code.
        /// </summary>
        public enum eFIELD_MOVE_GOTO
        {
            GOTO_BEGIN = 1,
            GOTO_RECONNAISSANCE = 2,			//정찰 대상지로 이동
            GOTO_RALLY_POINT = 3,			//집결지로 이동
            GOTO_FLEET_SUPPORT = 4,			//함대 지원 명령
            GOTO_RALLY_ATTACK = 5,			//집결지 공격 명령
            GOTO_ASSAULT_BLOCK = 6,
            GOTO_WITHDRAW_TRADE_ = 7,
            GOTO_TARADE_CITY_ = 8,
            GOTO_BATTLE = 9,
            GOTO_RESOURCE = 10,
            GOTO_EMPTY_RALLY = 11,			//타거점 젼투합류 목적 함대 이동
            GOTO_RALLY_FLEETS = 12,
            GOTO_TARADE_CITY_AI_BUY = 13,
            GOTO_TARADE_CITY_AI_SELL = 14,
            GOTO_TARADE_CITY_POPULATION_MOVE = 15,
            GOTO_RECONNAISSANCE_USER = 16,
            GOTO_GUILD_DEPOT_SET = 17,
            GOTO_GUILD_DEPOT_GET = 18,
            GOTO_GUILD_DESTROY_RESOURCE_RETURN = 19,
            EVENT_SANTA_GOTO = 20, // 산타 기마대 클릭 이벤트
            GOTO_ENDMAX = 21
        }

        /// <summary>
        /// Each move category owns a band of 25 codes that starts at its base. The sub-enums below
        /// start at the same numbers, for example RETURN_COMMON 52 = Return 50 + 2 and
        /// COMBAT_RALLY_FLEETS 27 = Combat 25 + 2. A band can grow to at most 24 members before it
        /// runs into the next base.
        /// </summary>
        public enum eFIELD_MOVE_BASE
        {
            None         = 0,
            GoTo         = 1,
            Combat       = 25,
            Return       = 50,
            Occupancy    = 75,
            Collect      = 100,
            ForceReturn = 125,
            Event = 150
        }

        /// <summary>
        /// Starts at the Combat base of 25.
        /// </summary>
        public enum eFIELD_MOVE_COMBAT
        {
            COMBAT_BEGIN = 25,
            COMBAT_COMMON = 26,			//전투 공격 또는 이동
            COMBAT_RALLY_FLEETS = 27,           //집결지에 도착 이벤트
        }

        /// <summary>
        /// Starts at the Return base of 50. RETURN_END is one past the last code.
        /// </summary>
        public enum eFIELD_MOVE_RETURN
        {
            RETURN_BEGIN = 50,
            RETURN_RECONNAISSANCE = 51,			//정찰 대상지로 이동
            RETURN_COMMON = 52,			//본거지 잠치
            RETURN_ASSAULT = 53,
            RETURN_TARADE_CITY = 54,
            RETURN_RESOURCE = 55,
            RETURN_GUILD_DEPOT_SET = 56,
            RETURN_GUILD_DEPOT_GET = 57,
            RETURN_AI_TARADE_CITY = 58,
            RETURN_END = 59
        }

        /// <summary>
        /// Starts at the Occupancy base of 75.
        /// </summary>
        public enum eFIELD_MOVE_OCCUPANCY
        {
            OCCUPANCY_BEGIN = 75,
            OCCUPANCY_RALLY_ATTACK_WAIT = 76,
            OCCUPANCY_ASSAULT_ATTACK_WAIT = 77,
            OCCUPANCY_WAIT_TARADE_CITY = 78,
            OCCUPANCY_TROOP_TARADE_CITY = 79,
            OCCUPANCY_RESOURCE = 80,
            OCCUPANCY_RESOURCE_FORCE = 81,	//강제 점령
            OCCUPANCY_EVENT_LUNAR_NEW_YEAR = 82,	// 구정이벤트 - 함대 잠시 대기 상태
        }

        /// <summary>
        /// Starts at the Collect base of 100.
        /// </summary>
        public enum eFIELD_MOVE_COLLECT
        {
            COLLECT_BEGIN = 100
        }

        /// <summary>
        /// The trailing member equals the count of commands (11), for array sizing.
        /// </summary>
        public enum eFIELD_COMMAND_TYPE
        {
            FIELD_COMMAND_NONE = 0,
            RECONNAISSANCE = 1,//정찰중
            RALLY = 2,//집결중
            ASSAULT = 3,//  자원지 급습
            TRADE_CITY = 4,//  무역도시 방문
            RESOURCE_COLLECT = 5,// 자원 생산
            BATTLE_MONSTER = 6,// 몬스터와 전투 
            BATTLE_USER = 7,// 사용자와 전투 
            GUILD_DEPOT_RESOURCE = 8,// 길드창고에 자원 보내기
            BATTLE_GUILD_OBJECT = 9,	//길드 고정시설과 전투
            EVENT = 10, //이벤트 중

            __FIELD_COMMAND_COUNT__
        }

        /// <summary>
        /// OCCUPANCY_EMPTY and FleetCommand share 0 and cannot be told apart once stored. Per the
        /// note on OCCUPANCY_MAX, add new kinds only at the end.
        /// </summary>
        public enum eField_Occupancy
        {
            OCCUPANCY_EMPTY = 0,        // 점령 타입 - 빈공간
            FleetCommand = 0,
            OCCUPANCY_MONSTER = 1,        // 점령 타입 - 몬스터
            OCCUPANCY_RESOURCE = 2,        // 점령 타입 - 자원
            TRADE_CITY = 3,        // 점령 타입 - 무역캠프
            OCCUPANCY_ALLY_CANONTOWER = 4,        // 점령 타입 - 길드 - 대포탑
            OCCUPANCY_ALLY_FENCE = 5,        // 점령 타입 - 길드 - 요새방벽
            OCCUPANCY_ISLE = 6,        // 점령 타입 - 영지
            OCCUPANCY_ALLY_BUOY = 7,        // 점령 타입 - 길드 - 등대
            OCCUPANCY_ALLY_FOTRESS = 8,        // 점령 타입 - 길드 - 요새
            OCCUPANCY_ALLY_DEPOT = 9,        // 점령 타입 - 길드 - 길드 보급창
            Ruins = 10,       // 점령 타입 - 폐허
            OCCUPANCY_ASSAULTISLE = 11,        // 점령 타입 - 항복한 섬
            OCCUPANCY_FIXTURE = 15,			// 고정시설(필드 길드 관련 건물 섞여있음)
            OCCUPANCY_MAX = 16		// 점령 타입 전체 사용되지 않으니 하단에만 추가 요망.
        }

        /// <summary>
        /// Bit flags that can be combined on one isle: 1 | 2 = 3 means burning and shielded. Test
        /// each with a bitwise AND.
        /// </summary>
        public enum eFIELD_ISLE_STATUS
        {
            FIELD_ISLEFLAG_FIRE = 1,
            FIELD_ISLEFLAG_SHIELD = 2,
            FIELD_ISLEFLAG_ASSAULT = 4,
            FIELD_ISLEFLAG_BIGFIRE_CASTLE = 8,
            FIELD_ISLEFLAG_FIRE_CASTLE = 16
        }

        #region 길드 타입
        /// <summary>
        /// 0 is the user's own guild.
        /// </summary>
        public enum eGUILDTYPE
        {
            MYGUILD=0,
            EMPIREGUILD,
            ENEMYGUILD
        }

        /// <summary>
        /// Build state of a guild structure. 0 is under construction.
        /// </summary>
        public enum eGUILDBUILDSTATUS
        {
            GUILDBUILDSTATUS_BUILDING = 0,
            GUILDBUILDSTATUS_BUILDED = 1,
            GUILDBUILDSTATUS_NORELOCATION = 2
        }
        #endregion

        /// <summary>
        /// Ticket numbers are sparse (7, 8 and 15 are absent) and must match stored item data.
        /// </summary>
        public enum eTICKET_TYPE
        {
            TICKET_LORD_PORTRAIT = 1, // 공주 초상화 변경권
            TICKET_LORD_NAME = 2, // 공주 이름 변경권
            TICKET_SELL_REGIST = 3, // 무역대리인 판매항목 등록권
            TICKET_TERRITORY_RANDOM_MOVE = 4, // 근거지 랜덤 이동권
            TICKET_TERRITORY_SPECIFIC_MOVE = 5, // 근거지 지정 이동권
            TICKET_ASSAULT_BLOCK = 6, // 봉쇄선 파괴 티켓
            TICKET_LORD_SKILL_INIT = 9, // 기술 초기화
            TICKET_DICE = 10,//주사위
            TICKET_DART = 11,//다트
            TICKET_ASSAULT_USE = 12,//급습사용
            TICKET_ATTACK_AI = 13,//AI공격
            TICKET_TRADECITY_QUOTES = 14,//무역도시시세조정
            TICKET_AUTO_BATTLE = 16, //해적전투용 자동전투 티켓
			TICKET_SMITH_GLOVE = 17, //장인의 장갑 '길드 복지금고'
            FOR_PASS_KW2 = 18, // 이용권 (value not known from the code: next free number)
        };

        #region Unit Class
        /// <summary>
        /// 0 means no class. Real classes are 1 to 3.
        /// </summary>
        public enum eUNIT_CLASS_TYPE
        {
            eUNIT_CLASS_TYPE_NONE = 0,			// 없음(호환성 추가)
            eUNIT_CLASS_TYPE_PIKEMAN = 1,			// 창병
            eUNIT_CLASS_TYPE_SWORDMAN = 2,			// 검병
            eUNIT_CLASS_TYPE_MUSKETEER = 3			// 총병(활)
        }
        #endregion

        #region Shop Status
        /// <summary>
        /// Shop status.
        /// </summary>
        public enum eSHOP_STATUS_TYPE
        {
            NORMAL=0,               // 일반
            FREE =1,                // 무료

        }

        /// <summary>
        /// TYPE_COUNT (4) is the number of discount levels.
        /// </summary>
        public enum eTDSHOP_DISCOUNT_TYPE
        {
            NORMAL = 0,
            SMALL_DISCOUNT = 1,
            MIDLE_DISCOUNT = 2,
            LARGE_DISCOUNT = 3,
            TYPE_COUNT = 4
        }
        #endregion

		#region 무역 도시
		/// <summary>
		/// Occupation phases in the order they advance, from peace through battle to complete.
		/// </summary>
		public enum eTRADECITY_OCCUPATION
        {
            eTRADECITY_OCCUPATION_NONE = 0,
            eTRADECITY_OCCUPATION_PEACE = 1,
            eTRADECITY_OCCUPATION_BATTLE_WAIT = 2,
            eTRADECITY_OCCUPATION_BATTLE_START = 3,
            eTRADECITY_OCCUPATION_BATTLE_ACTION = 4,
            eTRADECITY_OCCUPATION_BATTLE_END = 5,
            eTRADECITY_OCCUPATION_COMPLETE = 6
        };

        /// <summary>
        /// Continents are 1-based. 0 is not a valid continent.
        /// </summary>
        public enum eTRADECITY_CONTINENT_TYPE
        {
            TRADECITY_INDIA = 1,
            TRADECITY_EUROPE = 2,
            TRADECITY_ASIA = 3,
            TRADECITY_SOUTHAMERICA = 4,
            TRADECITY_NORTHAMERICA = 5,
            TRADECITY_AFRICA = 6
        };

        /// <summary>
        /// 0 means no notice.
        /// </summary>
        public enum eTRADECITY_STATE_NOTICE
        {
            OCCUPY_RELAY_SUCCESS_NONE = 0,
            OCCUPY_RELAY_SUCCESS_ATTACK = 1,
            OCCUPY_RELAY_SUCCESS_OCCUPY = 2,
            OCCUPY_RELAY_SUCCESS_DEFEND = 3,
            OCCUPY_RELAY_SUCCESS_DEFEND_CONSECUTIVELY = 4,
            OCCUPY_RELAY_WIN = 5,
            OCCUPY_RELAY_END = 6
        };

        /// <summary>
        /// 0 is the default reason.
        /// </summary>
        public enum eTRADE_ALARM_REASON
        {
            eTRADE_ALARM_REASON_DEFAULT = 0,
            eTRADE_ALARM_REASON_SILVER_SHORTTAGE = 1,
            eTRADE_ALARM_REASON_DEFFERENT_QUOTES_SELL = 2,
            eTRADE_ALARM_REASON_DEFFERENT_QUOTES_BUY = 3,
            eTRADE_ALARM_REASON_ITEMCOUNT_SHORTTAGE = 4,
            eTRADE_ALARM_REASON_ARRIVE_CITY = 5,
            eTRADE_ALARM_REASON_TRADECITY_REMOVE_SILVER = 6,
            eTRADE_ALARM_REASON_TRADE_AUTOMATIC_SALE = 7,
            eTRADE_ALARM_REASON_NOT_TRADETRADE_SHIP_RETURN = 8
        };
		#endregion

        #region 튜토리얼
        /// <summary>
        /// Tutorial IDs are sparse (4 and 5 are absent). Do not use them as dense array indexes.
        /// </summary>
        public enum eTUTORIAL_TYPE
        {
            INTRO = 0,        // 인트로 튜토리얼
            SHIPWRECK = 1,        // 난파된 해적선 튜토리얼
            TREASURE = 2,        // 보물지도 튜토리얼
            WORKSHOP = 3,        // 제작소 튜토리얼
            RELORDNAME = 6,        // 제국의 공주 이름 바꾸기 튜토리얼
            FORESTOPEN = 7,        // 신대륙 개방시 출력해야 하는 신대륙 튜토리얼
            TRADEITEMGUID = 8,        // 무역도시 아이템 록온 튜토리얼
            TRADECITY = 9,        // 무역도시 방문
            ITEMGUIDE = 10,       // 선물상자 얻었을때 튜토리얼
            EMPIRE_ATTACK = 11,       // 제국 공격 했을때 출력
            REPAIR_RAMPART = 12,       // 방벽 수리
            REPAIR_RAMPART_COMPLETE = 13,       // 방벽 수리 완료
            BUILD_FARM = 14,       // 초원 건설하기
            BUILD_FARM_COMPLETE = 15,       // 초원 건설 완료
            BUILD_LUMBERMILL = 16,       // 제재소 건설하기
            BUILD_LUMBERMILL_COMPLETE = 17,       // 제재소 건설 완료
            BUILD_SHIP = 18,       // 수송선 건조하기
            BUILD_SHIP_COMPLETE = 19,       // 수송선 건조 완료
            RECRUIT_UNIT = 20,       // 유닛 징집하기
            USE_ACCEL = 21,       // 가속 사용하기
            LAUNCHING_CEREMONY = 22,       // 함선 진수 대기
            ORGANIZE_UNIT = 23,       // 유닛 재편성하기
            CHANGE_NAME = 24,       // 공주 이름 바꾸기 
            CHANGE_NAME_COMPLETE = 25,       // 공주 이름 바꾸기 완료 메시지
            KILL_MONSTER = 26,       // 몬스터 처치 완료 
            GLASS_REPORT = 27,       // 보고서 확인
            REPAIR_SHIP = 28,       // 함선 수리
            UPGRADE_SHIP = 29,       // 함선 개조
            PAINT_SHIP = 30,       // 함선 그리기
            USE_ITEM = 31,       // 아이템 사용하기
            USE_ITEM_COMPLETE = 32,       // 아이템 사용 완료
            LORD_LEVELUP = 33,       // 공주가 레벨업 할 때
            HOSPITAL = 34,       // 병원
            POWCAMP = 35,       // 포로
            ROYALSOCIETY = 36,       // 왕립 협회
            UNIT_FIRST_RECRUIT_TIER_1 = 37,       // 티어 1 유닛 징집 튜토리얼.
            UNIT_FIRST_RECRUIT_TIER_2 = 38,       // 티어 2 유닛 징집 튜토리얼.
            UNIT_FIRST_RECRUIT_TIER_3 = 39,       // 티어 3 유닛 징집 튜토리얼.
            UNIT_FIRST_RECRUIT_TIER_4 = 40,       // 티어 4 유닛 징집 튜토리얼.
            UNIT_FIRST_RECRUIT_TIER_5 = 41,       // 티어 5 유닛 징집 튜토리얼.
            UNIT_FIRST_RECRUIT_TIER_6 = 42,       // 티어 6 유닛 징집 튜토리얼.
            UNIT_FIRST_RECRUIT_TIER_7 = 43,       // 티어 7 유닛 징집 튜토리얼.
            UNIT_FIRST_RECRUIT_TIER_8 = 44,       // 티어 8 유닛 징집 튜토리얼.
            UNIT_FIRST_RECRUIT_TIER_9 = 45,       // 티어 9 유닛 징집 튜토리얼.
            UNIT_FIRST_RECRUIT_TIER_10 = 46,       // 티어 10 유닛 징집 튜토리얼.
            REPLAY_RESOURCE = 47,       // 자원지 탈환
            REPLAY_AI = 48,       // AI 공략
            TRADECITY_ITEM = 49,       // 무역도시 아이템 시세
            TRADECITY_SAIL = 50,       // 무역도시 일괄 입항
            SHIPWRECK_COMPLETE = 51,       // 해적선 수리 완료
            TRADECITY_BUY = 52,       // 무역도시 물품 사기
            TRADECITY_BUYBACK = 53,       // 무역도시 환매하기
            TRADECITY_CELL = 54,       // 무역도시 판매하기
            TRADECITY_SELLBACK = 55,       // 무역도시 환매
            BUILD_SHIP_WAIT = 56,       // 함선 제작 대기 
            KILL_MONSTER_COMPLETE = 57,       // 몬스터 처치 완료 
            UNLOCK_UNIT_TIER2 = 58,       // 유닛 티어 2 해금 
            UNLOCK_UNIT_TIER3 = 59,       // 유닛 티어 3 해금 
            UNLOCK_SHIP_TIER2 = 60,       // 함선 티어 2 해금 
            UNLOCK_SHIP_TIER3 = 61,       // 함선 티어 3 해금 
            EQUIP_TREASURE_PACKAGE = 62,	 // 보물 장착 튜토리얼
            NEW_PACKAGE = 63, // 신대륙 첫 무역 튜토리얼
            SHIPCREW_MANAGE = 64, // 선원관리
            EMPIRE_SHIP = 65,	// 본선 파괴시 튜토리얼
            ATTACK_RESOURCE = 66, // 자원지 침공시 튜토리얼 :: 이동중
            ATTACK_RESOURCE_COMPLETE = 67, // 자원지 침공시 튜토리얼 :: 승리
            ATTACK_AI = 68
        };

        /// <summary>
        /// Where a tutorial event fires. 0 covers both field and territory.
        /// </summary>
        public enum eTUTORIAL_EVENTLOCATION
        {
            LOCATION_FIELD_TERRITORY = 0,
            LOCATION_TERRITORY = 1,
            LOCATION_FIELD = 2
        };
        #endregion

        #region 아이템 타입
        /// <summary>
        /// Item types 0 to 12. The value chooses how eITEM_USE_TYPE is read.
        /// </summary>
        public enum eITEM_TYPE
        {
            ITEM_NATIVE_RESOURCE = 0, // 자원
            ITEM_TYPE_RESOURCE = 1, // 자원 아이템
            ITEM_TYPE_ACCELATOR = 2, // 가속 아이템 Facility.txt
            ITEM_TYPE_BUFF = 3, // 버프 아이템
            ITEM_TYPE_TICKET = 4, // 구매권 타입
            ITEM_TYPE_MATERIAL = 5, // 보물 제작용 재료 타입
            ITEM_TYPE_TREASUREITEM = 6, // 보물아이템 타입 소모성
            ITEM_TYPE_TREASURE = 7, // 보물 아이템 타입 - 한번만 사용 곡괭이
			ITEM_TYPE_EQUIPMENT = 8, // 장비아이템 타입
			ITEM_TYPE_POINT = 9, // 포인트 충전형 아이템
			ITEM_TYPE_CRAFT_MATERIAL = 10,	// 제작 재료 아이템
            ITEM_TYPE_SELFCONSUMABLE = 11, // 자가소모
            ITEM_TYPE_COMBINATION = 12, // 조합아이템
        }

        /// <summary>
        /// Item kinds the code names. The values are not known from the code: numbers next to the
        /// ticket item kinds (4005 to 4007) that name no other item.
        /// </summary>
        public enum eITEM_KIND
        {
            RESOURCE_QUEST_TIME = 4008,
            RESOURCE_FAST_RECRUIT = 4009,
        }

        /// <summary>
        /// Treasure skill groups spaced by 100.
        /// </summary>
        public enum eTREASURE_SKILL_TYPE
        {
            COMMAND_OF_MASTER = 100,
            BUMPER_YEAR = 200,
            SAIL_BACK = 300,
            FLEET_TACTICS = 400,
            SURVIVAL_STRATEGY = 500
        }
        #endregion

        #region 아이템 사용 타입

        /// <summary>
        /// Values repeat across groups, for example RESOURCE_VALUE, ACCELATOR_COMMON and
        /// COMBINATION_ITEM_GET are all 1. Such members compare equal, and Enum.ToString returns
        /// only one of their names, so the meaning of a value depends on the item type it is read
        /// with.
        /// </summary>
        public enum eITEM_USE_TYPE
        {
            RESOURCE_NONE = 0,
            RESOURCE_VALUE = 1,
            RESOURCE_PACKAGE = 2, // 선물팩(선택형) = 조합아이템 + 선택형으로 분리함
            CASH_SHOP_PACKAGE = 3, // 캐쉬샵에서 파는 패키지 상품

            // 가속 아이템 종류
            ACCELATOR_COMMON = 1,
            ACCELATOR_HEAL = 2,
            ACCELATOR_RESARCH = 3,
            ACCELATOR_RECRUIT = 4, // TRAINING
            ACCELATOR_BUILDING = 5,
            ACCELATOR_SHIP = 6,
            ACCELATOR_SHIP_UPGRADE = 7,
            ACCELATOR_CREFT = 8,
            ACCELATOR_MARCH = 9,
            ACCELATOR_FORGE = 10,
            ACCELATOR_POW = 11,

            //제조소 제작 아이템 종류
            FORGE_PIKE = 1000,
            FORGE_SWORD = 1001,
            FORGE_MUSKET = 1002,
            FORGE_CANNON = 1003,
            FORGE_GUNPOWDER = 1004,
            ITEM_GET_WORK = 2000,
            COMBINATION_ITEM_GET = 1,

            // 구매권 사용 방식
            ITEM_TYPE_TICKET_USE_TYPE_DIRECTY = 1,
            ITEM_TYPE_TICKET_USE_TYPE_INVENTORY = 2,
        };
        #endregion

        #region 일일 이벤트
        /// <summary>
        /// 0 is item, 1 soldier, 2 ship.
        /// </summary>
        public enum eDAILY_ITEM_TYPE
        {
            ITEM = 0,
            SOLDER = 1,
            SHIP = 2
        }

        /// <summary>
        /// 0 is the weekly total, and 1 to 5 are Monday through Friday.
        /// </summary>
        public enum eDAILY_EVENT_STEP
        {
            DAILY_EVENT_STEP_TOTAL = 0,
            DAILY_EVENT_STEP_MONDAY = 1,
            DAILY_EVENT_STEP_TUESDAY = 2,
            DAILY_EVENT_STEP_WEDNESDAY = 3,
            DAILY_EVENT_STEP_THURSDAY = 4,
            DAILY_EVENT_STEP_FRIDAY = 5
        }
        #endregion
        #region 주간 이벤트

        /// <summary>
        /// 1 to 5 match eDAILY_EVENT_STEP days. _EVENT_END_ is the count.
        /// </summary>
        public enum eEVENT_RANK_CATEGORY
        {
            EVENT_WEEKLLY = 0,
            EVENT_MONDAY = 1,
            EVENT_TUESDAY = 2,
            EVENT_WEDNESDAY = 3,
            EVENT_THURSDAY = 4,
            EVENT_FRIDAY = 5,
            EVENT_WEEKLY_BAKCUP = 6,
            _EVENT_END_ = 7,
        };
        #endregion

        #region 이벤트 타입
        /// <summary>
        /// 0 seasonal, 1 weekly, 2 one-time.
        /// </summary>
        public enum eEVENT_TYPE
        {
            EVENT_SEASON = 0, // 계절타입이벤트
            EVENT_WEEKLY = 1, // 주간 이벤트(컨텐츠)
            EVENT_ONETIME = 2  // 특정시간이벤트(1회성이벤트)
        };
        #endregion

        #region 조건타입
        /// <summary>
        /// Codes are grouped by tens per activity. The _OVER and _START variants sit at 550 and
        /// above, away from their base codes.
        /// </summary>
        public enum eEVENTCONDITION_TYPE
        {
            COLLECT_BREAD = 110, // 식량을 양에 따라 체크
            COLLECT_WOOD = 111, // 목재를 양에 따라 체크
            COLLECT_IRON = 112, // 철광을 양에 따라 체크
            COLLECT_SILVER = 113, // 은광을 양에 따라 체크
            COLLECT_RESOURCEALL = 114, // 모든 점령지 자원을 양에 따라 체크
            COLLECT_RESOURCEALL_TIME = 115, // 모든 점령지 자원 가동시간을 체크
            KILL_MONSTER = 120, // 정벌한 몬스터 수
            RECRUIT_UNIT = 130, // 징집한 유닛 수 체크
            RECRUIT_UNIT_OVER = 551, //현재 보유한 지상 유닛 수를 체크
            PERSUADE_UNIT = 131, // 설득한 유닛 수 체크
            HEAL_UNIT = 132, // 치료한 유닛 수 체크
            USE_SHIPYARD = 140, // 조선소 사용
            BUILD_SHIP = 141, // 건조한 함선 수
            BUILD_SHIP_OVER = 552, // 보유한 배의 수
            REPAIR_SHIP = 142, // 수리한 함선 수 체크
            UPGRADE_SHIP = 143, // 업그레이드 한 함선 수 체크
            BUILD_SHIP_START = 144, // 진수 건조 시작
            SHIP_PAINT = 145, // 돛을 그림
            START_UPGRADE_SHIP = 146, // 함선 개조
            TRADE = 150, // 거래
            SHARE_TRADEINFO = 160, // 무역정보 공유
            GOTO_TRADECITY = 161, // 무역도시 방문
            UPGRADE_BUILDING = 170, // 건물 업그레이드
            CREATE_BUILDING = 171, // 건물 건축
            UPGRADE_OR_CREATE_BUILDING = 172, // 건물 업그레이드 또는 건축
            UPGRADE_RESEARCH = 180, // 연구
            UPGRADE_RESEARCH2 = 181, // 지정된 연구
            DONATION_GUILD = 190, // 길드 기부
            SUPPORT_GUILD_WORK = 200, // 길드 요청 일일 업무 협력
			USE_WORKSHOP = 210, // 제작소 장비 사용 점수
			DISAMBLE_EQUIP = 211, // 장비 분해 점수
			CREATE_EQUIP = 212, // 장비 제작 점수
			CRAFT_EQUIP_HEAD = 213, // 장비 제작 투구 카운팅
			CRAFT_EQUIP_BODY = 214, // 장비 제작 갑옷 카운팅
			CRAFT_EQUIP_HAND = 215, // 장비 제작 장갑 카운팅
			CRAFT_EQUIP_FOOT = 216, // 장비 제작 신발 카운팅
			CRAFT_EQUIP_WEAPON = 217, // 장비 제작 무기 카운팅
			CRAFT_EQUIP_ACCESSORY = 218, // 장비 제작 악세서리 카운팅
			ACQUIRE_TREASURE = 220, // 보물 획득
			GAMBLE = 230, // 도박
			DELEGATION = 240, // 무역 대리인
			USE_ITEM = 250, // 아이템 사용
			COLLECT_BAGAGE = 260, // 보물 지도
			USE_ASSAULT = 270, // 급습 사용
			KILL_UNIT = 280, // 몬스터 조선 유닛 사냥 카운터
			PLUNDER_RESOURCE = 290, // 악탈 카운터
			DEFEND_SUCCESS = 310, // 방어 성공 카운터
			RECON = 320, // 정찰 카운터
			UNIT_ORGANIZE = 330, // 유닛 재편성
			POSSESE_RESOURCE = 340, // 자원지 보유갯수
			RESOURCEBUILD_NUM = 350, // 자원지 수 카운팅
			PRODUCT_MUNTION = 360, // 탄약 생산 카운터
			PRODUCT_WEAPON = 361, // 장비 생산 갯수
			PRODUCT_WEAPON_OVER = 553, // 장비 생산 갯수
			PRODUCT_CANNON = 362, // 대포 생산 갯수
			PRODUCT_CANNON_OVER = 554, // 대포 생산 갯수
			CHECK_MARKETPRICE = 370, // 시세 체크 카운터
			HAVE_SHIP = 380, // 보유하는 함선 수	 
			HAVE_ARMY = 381, // 보유하는 유닛 수
			HAVE_MUNITION = 382, // 보유하는 탄약수
			HAVE_WEAPON = 383, // 보유하는 장비수
			HAVE_CANNON = 384, // 보유하는 대포수
			NPC_ATTACK_WIN = 390, // NPC 공격 승리 카운터
			NPC_PLUNDER = 391, // NPC 공격/약탈 카운터
			BATTLEPOWER = 400, // 전투력 수 체크
			BATTLEREPLAY = 410, // 배틀 리플레이 재생 수 체크
			OPEN_RESOURCE_AREA = 420, // 자원지 개척 수
			REPAIR_RAMPART = 430, // 방벽 수리
			CHANGE_NAME = 440, // 이름 변경
			SHIPCREW_MANAGE = 450, // 선원 관리
			DELEGATION_USE_SILVER = 460, // 무역대리인 사용 보석 보유수
			TREASURE_SKILL_USE = 470, // 보물 스킬 사용
			EMPIRE_KILL = 480, // 본선 Destroy 수 체크
			EQUIP_HEAD = 500, // 장비 장착_투구
			EQUIP_BODY = 501, // 장비 장착_갑옷
			EQUIP_HAND = 502, // 장비 장착_장갑
			EQUIP_FOOT = 503, // 장비 장착_신발
			EQUIP_WEAPON = 504, // 장비 장착_무기
			EQUIP_ACCESSORY = 505, // 장비 장착_악세서리
			PRODUCTION_RESOURCE = 510, // 자원 생산
			NPC_ATTACK_WIN_OVER = 520, // 레벨 10 이상의  NPC 공격 승리 카운터
			RESEARCH_PROGRESS = 530,  // 연구 진행수
			COLLECT_TREASURE_SET = 540, // 마궁전 - 보물획득 - 보물세트
			RECRUIT_UNIT_OVER_START = 580, // 이벤트 시작시 현재 보유한 지상 유닛 수를 체크
			PRODUCT_WEAPON_OVER_START = 581, // 이벤트 시작시 보유한 지상장비 생산갯수
			PRODUCT_CANNON_OVER_START = 582,  // 이벤트 시작시 보유한 대포 생산 갯수

			CRAFT_EQUIP_HEAD_OVER = 560, // 장비 제작 투구 카운팅
			CRAFT_EQUIP_BODY_OVER = 561, // 장비 제작 갑옷 카운팅
			CRAFT_EQUIP_HAND_OVER = 562, // 장비 제작 장갑 카운팅
			CRAFT_EQUIP_FOOT_OVER = 563, // 장비 제작 신발 카운팅
			CRAFT_EQUIP_WEAPON_OVER = 564, // 장비 제작 무기 카운팅
			CRAFT_EQUIP_ACCESSORY_OVER = 565, // 장비 제작 악세서리 카운팅
			ACQUIRE_STRIKELICENSE = 570, // 습격 라이센스 점수
		};

		#endregion

		#region 이벤트 조건 타입
		/// <summary>
		/// 1 building, 2 ship group.
		/// </summary>
		public enum eTARGET_TYPE
		{
			TARGET_BUILDING = 1,
			TARGET_SHIP_GROUP = 2
		}
		#endregion

		#region SHIP
		/// <summary>
		/// These values are also written to external data, so both sides must keep the same
		/// numbers.
		/// </summary>
		public enum eFREIGHT_COMMAND_TYPE		// aitdb에 substable로 넣어야 할 값
		{
			eFREIGHT_COMMAND_TYPE_SAVE = 0,
			eFREIGHT_COMMAND_TYPE_UPDATE = 1
		}

        // ARMOR                1
        // BOMBARD             2
        // TRANSPORT           3
        public enum eSHIP_CLASS_TYPE
        {
            eSHIP_CLASS_TYPE_NONE = 0,   // 없음(호환성 추가)
            eSHIP_CLASS_TYPE_ARMOR = 1,   // 갑판대전형
            eSHIP_CLASS_TYPE_BOMBARD = 2,   // 총포완전형
            eSHIP_CLASS_TYPE_TRANSPORT = 3    // 수송형
        };

		/// <summary>
		/// Freight types.
		/// </summary>
		public enum eFREIGHT_TYPE
		{
			/// <summary>
			/// -1 means no freight. Real freight types start at 0, so a zero-initialized field
			/// reads as SOL rather than none.
			/// </summary>
			eFREIGHT_TYPE_NONE = -1,
			eFREIGHT_TYPE_SOL = 0,
			eFREIGHT_TYPE_GUNPOWDER = 1
		}

		#endregion

		private enum eGAMBLE_DICEGAME_KINDS
		{
			DICE_NONE						= 0,
			DICE_SNIFFLING					= 1,
			DICE_SUM_TOTAL					= 2,
			DICE_DOUBLE						= 3
		};
		
		#region GM 즉시 반영
		/// <summary>
		/// Codes for applying GM changes in memory. 0 means none.
		/// </summary>
		public enum eGM_INMEM_UPDATE_TYPE
		{
			GM_INMEM_UPDATE_NONE = 0,
			GM_INMEM_UPDATE_ASSET = 1,
			GM_INMEM_UPDATE_UNIT = 2,
			GM_INMEM_UPDATE_SHIP = 3,
			GM_INMEM_UPDATE_SHIP_FREIGHT = 4,
			GM_INMEM_UPDATE_SHIP_UPGRADE = 5,
			GM_INMEM_UPDATE_BUILD = 6
		};
		#endregion

		/// <summary>
		/// Status bits.
		/// </summary>
		public enum eMARIGOLD_TUTORIAL_STATUS
		{
			/// <summary>
			/// These are single-bit flags, so completed tutorials are OR-ed into one mask and
			/// tested with a bitwise AND. Bits 0x00040000 through 0x00080000 are not assigned here.
			/// </summary>
			MARIGOLD_TUTORIAL_INTRO				= 0x00000001,
			MARIGOLD_TUTORIAL_SHIPWRECK			= 0x00000002,
			MARIGOLD_TUTORIAL_TREASURE			= 0x00000004,
			MARIGOLD_TUTORIAL_WORKSHOP			= 0x00000008,
			MARIGOLD_TUTORIAL_REPLAY_EMPIRE		= 0x00000010,
			MARIGOLD_TUTORIAL_REPLAY_RESOURCE	= 0x00000020,
			MARIGOLD_TUTORIAL_RELORDNAME		= 0x00000040,
			MARIGOLD_TUTORIAL_FORESTOPEN		= 0x00000080,
			MARIGOLD_TUTORIAL_TRADEITEMGUID		= 0x00000100,
			MARIGOLD_TUTORIAL_TRADECITY			= 0x00000200,
			MARIGOLD_TUTORIAL_ITEMGUIDE			= 0x00000400,
			MARIGOLD_TUTORIAL_EMPIRE_ATTACK		= 0x00000800,
			MARIGOLD_TUTORIAL_REPAIRRAMPART		= 0x00001000,
            MARIGOLD_TUTORIAL_PAINT_SHIP	    = 0x00002000,
            MARIGOLD_TUTORIAL_UNLOCK_UNIT_TIER_2= 0x00004000,
            MARIGOLD_TUTORIAL_UNLOCK_UNIT_TIER_3= 0x00008000,
            MARIGOLD_TUTORIAL_UNLOCK_SHIP_TIER_2= 0x00010000,
            MARIGOLD_TUTORIAL_UNLOCK_SHIP_TIER_3= 0x00020000,

            MARIGOLD_TUTORIAL_LEVELUP           = 0x00100000,

			/// <summary>
			/// END is LEVELUP OR-ed with INTRO: 0x00100000 | 0x00000001 = 0x00100001. A mask that
			/// holds both of those bits compares equal to END.
			/// </summary>
			MARIGOLD_TUTORIAL_END				= 0x00100001,
		};

		/// <summary>
		/// These numbers are stored in table data. Keep the values and only append.
		/// </summary>
		public enum eNEED_RESOURCE_TYPE     // table에 들어가는 값이므로 수정하면 안됨.
		{
			NEED_NONE = 0,
			NEED_RESOURCE_TYPE = 1,     // 자원 체크
			NEED_CANNON_TYPE = 2,            // 총기 체크
			NEED_FORGE_TYPE = 3,            // 무기 제작 체크
			NEED_ROYAL_SKILL_TYPE = 4,            // 인적자원 체크
			NEED_BUILD_TYPE = 5
		};

		/// <summary>
		/// Kinds of battle participant. 0 is a user.
		/// </summary>
		public enum eBattleUserType
		{
			eBATTLE_USER_ISEL = 0,// 사용자
			eBATTLE_USER_MONSTER	= 1,// 몬스터
			eBATTLE_USER_RESOURCE	= 2,// 자원지
			eBATTLE_USER_RESOURCE_TROOP = 3,// 자원지를 점령하고있는 병력
			eBATTLE_USER_RALLY_TROOP = 4,// 집결지 병력
			eBATTLE_USER_TRADE_CITY_TROOP = 5// 무역도시 점령 병력
		}; // 전투유저타입

		/// <summary>
		/// Owner types 1 to 6 come from owned sources, and 31 and up are activated or external
		/// buffs.
		/// </summary>
		public enum eBUFF_OWNER_TYPE
		{
			BUFF_LORD_SKILL_PASSIVE = 1, // 공주 스킬 패시브
			BUFF_SHIP_UPGRADE = 2, // 함선 개조 스탯
			BUFF_RESEARCH = 3, // 연구
			BUFF_ITEM_EQUIPMENT = 4, // 아이템_장비
			BUFF_TREASURE = 5, // 아이템_보물
			BUFF_GUILD_RESEARCH = 6, // 길드연구 버프

			//소유자 타입
			BUFF_LORD_SKILL_ACTIVE = 31, // 공주 스킬 엑티브 버프
			BUFF_VIP = 32, // VIP 버프오너의 컬럼에 활성화된 VIP Level
			BUFF_ITEM_PERIOD_CONSUMABLE = 33, // 기간제아이템_보물or장비
			BUFF_GUILD_TERRITORY = 34, // 길드 버프
			BUFF_CITY = 35, // 도시 버프
			BUFF_KINGDOM = 36, // 왕국 버프
			BUFF_EVENT1 = 37, // 이벤트용 버프
			BUFF_EVENT2 = 38, // 이벤트용 버프
			BUFF_EVENT3 = 39, // 이벤트용 버프
			BUFF_TREASURE_SKILL_ACTIVE = 40, // 아이템_보물_스킬
			BUFF_GUILD_SKILL_ACTIVE = 41, // 길드 스킬에 의해 버프
			BUFF_SUBSCRIBER = 42, // 구독권 버프
			BUFF_SYSTEM_CHEAT = 63, // 시스템 치트
		};

		/// <summary>
		/// The thousands digit groups stat kinds: 1000 time, 2000 resource cost, 3000 amount, 4000
		/// battle, 5000 sail and trade, 7000 guild, 8000 VIP and 9000 item effects. The numbers are
		/// kept in data, so keep existing values.
		/// </summary>
		public enum eBUFF_STAT_KIND
		{
			// 0
			ZERO = 0, // 0

			// 1000
			TIME_PRODUCE_PIKE = 1000, // *생산시간 - 창병생산
			TIME_PRODUCE_SWORD = 1001, // *생산시간 - 검병생산
			TIME_PRODUCE_MUSKET = 1002, // *생산시간 - 총병생산
			TIME_PRODUCE_CANNON = 1003, // *생산시간 - 총기생산
			TIME_CRAFT = 1010, // *생산시간 - 제작 (아이템 가공) - 작업속도
			TIME_SHIP_UPGRADE = 1020, // *생산시간 - 개조 (대포/갑판 추가)
			TIME_BUILD = 1050, // *생산시간 - 건물 건설
			TIME_BUILD_INSTANTCOMPLETE = 1051, // 건물 건설 즉시완료 스탯
			TIME_RESEARCH = 1060, // *생산시간 - 연구 (레벨업)
			TIME_HOSPITAL_CURE = 1070, // *생산시간 - 해군 병원
			TIME_TRAIN_PIKEMAN = 1090, // *생산시간 - 창병 훈련
			TIME_TRAIN_SWORDMAN = 1091, // *생산시간 - 검병 훈련
			TIME_TRAIN_MUSKETEER = 1092, // *생산시간 - 총병 훈련
			TIME_SHIP_BUILDING = 1100, // *생산시간 - 함선 건조
			TIME_RAMPART_REPAIR = 1110, // *생산시간 - 보수 (쌓인 먼지제거)
			TIME_ASSALUT_DURATION = 1600, // 급습유지시간 - 통달한 미다스
			TIME_ASSAULT_COOLDOWN = 1601, // 급습 시간 (쿨다운 타임)


			// 2000
			RESOURCE_PRODUCE_PIKE = 2000, // *생산자원 - 창병생산
			RESOURCE_PRODUCE_SWORD = 2001, // *생산자원 - 검병생산
			RESOURCE_PRODUCE_MUSKET = 2002, // *생산자원 - 총병생산
			RESOURCE_PRODUCE_CANNON = 2003, // *생산자원 - 총기생산
			RESOURCE_CRAFT = 2010, // *생산자원 - 제작 (아이템 가공) - 작업속도
			RESOURCE_SHIP_UPGRADE = 2020, // *생산자원 - 개조 (대포/갑판 추가)
			RESOURCE_SHIP_REPAIR = 2030, // *생산자원 - 함선 수리
			RESOURCE_BUILD = 2040, // *생산자원 - 건물 건설
			RESOURCE_RESEARCH = 2050, // *생산자원 - 연구 (레벨업)
			RESOURCE_HOSPITAL_CURE = 2060, // *생산자원 - 해군 병원
			RESOURCE_TRAIN_PIKEMAN = 2070, // *생산자원 - 창병 훈련
			RESOURCE_TRAIN_SWORDMAN = 2071, // *생산자원 - 검병 훈련
			RESOURCE_TRAIN_MUSKETEER = 2072, // *생산자원 - 총병 훈련
			RESOURCE_TROOP_FOODCONSUMPTION = 2080, // *생산자원 - 부대 소비 식료 감소
			RESOURCE_SHIP_BUILDING = 2090, // *생산자원 - 함선 건조
			RESOURCE_RAMPART_REPAIR = 2100, // *생산자원 - 보수 (쌓인 먼지제거)


            // 3000
            AMOUNT_PRODUCE_PIKE = 3000, // *최대생산량 - 창병생산
			AMOUNT_PRODUCE_SWORD = 3001, // *최대생산량 - 검병생산
			AMOUNT_PRODUCE_MUSKET = 3002, // *최대생산량 - 총병생산
			AMOUNT_PRODUCE_CANNON = 3003, // 자원 제조소 총기 대포 생산량
			AMOUNT_WAREHOUSE_CAPACITY = 3010, // *최대생산량 - 창고 최대 보관갯수
			TIME_TREASURE_COOLDOWN = 3011, // 최대정비시간도 3011 정책기획상 누적정비시간이고 어차피 줄어들지 않으니 이걸로 한다.
			AMOUNT_TRAIN_PIKEMAN = 3020, // *최대생산량 - 창병 훈련 최대 유닛
			AMOUNT_TRAIN_SWORDMAN = 3021, // *최대생산량 - 검병 훈련 최대 유닛
			AMOUNT_TRAIN_MUSKETEER = 3022, // *최대생산량 - 총병 훈련 최대 유닛
			AMOUNT_HOSPITAL_CAPACITY = 3030, // *최대생산량 - 해군 병원 수용 인원
			AMOUNT_MAXFLEETS = 3040, // 정박가능한 최대 함선 개수
			AMOUNT_DEPOT_CAPACITY = 3050, // *최대생산량 - 저장고 최대 보관 수 증가
			AMOUNT_PICK_FARM = 3060, // 치밀한 곡물관리 - 채굴량
			AMOUNT_PICK_SAWMILL = 3061, // 치밀한 제재관리 - 채굴량
			AMOUNT_PICK_IRON = 3062, // 철광석 양의 검증 - 채굴량
			AMOUNT_PICK_SILVER = 3063, // 고객이 희망하는 터프한 은광 - 채굴량
			SPEED_PICK_DEFAULT = 3069, // 채굴속도 기본
			AMOUNT_PRODUCE_FARM = 3070, // 모두가 갖고싶은 - 생산량
			AMOUNT_PRODUCE_SAWMILL = 3071, // 건물도 잘 지을 수 있다 - 생산량
			AMOUNT_PRODUCE_IRONMINE = 3072, // 단단한 - 생산량
			AMOUNT_PRODUCE_SILVERMINE = 3073, // 반짝반짝 빛난다 - 생산량
			AMOUNT_SHIP_MAXLOADAGE = 3080, // 최대 적재량 - 적재량

            AMOUNT_CRAFT_MAXOPTIONSLOTS_HEAD = 3090, // *옵션장착슬롯 - 투구
			AMOUNT_CRAFT_MAXOPTIONSLOTS_BODY = 3091, // *옵션장착슬롯 - 갑옷
			AMOUNT_CRAFT_MAXOPTIONSLOTS_HAND = 3092, // *옵션장착슬롯 - 장갑
			AMOUNT_CRAFT_MAXOPTIONSLOTS_FOOT = 3093, // *옵션장착슬롯 - 신발
			AMOUNT_CRAFT_MAXOPTIONSLOTS_WEAPON = 3094, // *옵션장착슬롯 - 장비
			AMOUNT_CRAFT_MAXOPTIONSLOTS_ACCESSORY = 3095, // *옵션장착슬롯 - 악세
			AMOUNT_LORD_STAMINARECOVERY = 3100, // *체력회복 - 태양의 총아
			AMOUNT_MAXMEMBER_REINFORCEMENT = 3201, // 원정대 최대 구성원 수의 증가
			AMOUNT_MAXMEMBER_ASSEMBLY = 3202, // 어셈블리 최대 구성원 수의 증가
			AMOUNT_MONSTER_REWARD = 3300, // *최대 전투보상 - 일곱 바다의 처단자


            // 4000
            BATTLE_SHIP_FOCUS_AIM = 4001, // *명중도 보정 - 초점거리
			BATTLE_SHIP_ARMORSHIP_UPGRADE_POINT = 4050, // *개조포인트 - 갑판대전함
			BATTLE_SHIP_ARMORSHIP_GUNPOWER_SHIP = 4051, // *함대공격력 - 갑판대전함
			BATTLE_SHIP_ARMORSHIP_GUNPOWER_TROOP = 4052, // *부대공격력 - 갑판대전함
			BATTLE_SHIP_ARMORSHIP_FIRESPEED = 4053, // *발사속도 - 갑판대전함
			BATTLE_SHIP_ARMORSHIP_ARMOR = 4054, // *선체강도 - 갑판대전함
			BATTLE_SHIP_ARMORSHIP_MAX_ENDURANCE = 4055, // *최대내구력 - 갑판대전함
			BATTLE_SHIP_ARMORSHIP_CABIN = 4056, // *선원수용 - 갑판대전함
			BATTLE_SHIP_ARMORSHIP_TURNINGABILITY = 4057, // *선회성능 - 갑판대전함
			BATTLE_SHIP_ARMORSHIP_CAPACITY = 4058, // *최대 적재수용량 - 갑판대전함
			BATTLE_SHIP_ARMORSHIP_CAPACITY_GUNPOWDER = 4059, // *최대 총기 적재수용량 - 갑판대전함
			BATTLE_SHIP_TRANSPORTSHIP_UPGRADE_POINT = 4060, // *개조포인트 - 기동성수송함
			BATTLE_SHIP_TRANSPORTSHIP_GUNPOWER_SHIP = 4061, // *함대공격력 - 기동성수송함
			BATTLE_SHIP_TRANSPORTSHIP_GUNPOWER_TROOP = 4062, // *부대공격력 - 기동성수송함
			BATTLE_SHIP_TRANSPORTSHIP_FIRESPEED = 4063, // *발사속도 - 기동성수송함
			BATTLE_SHIP_TRANSPORTSHIP_ARMOR = 4064, // *선체강도 - 기동성수송함
			BATTLE_SHIP_TRANSPORTSHIP_MAX_ENDURANCE = 4065, // *최대내구력 - 기동성수송함
			BATTLE_SHIP_TRANSPORTSHIP_CABIN = 4066, // *선원수용 - 기동성수송함
			BATTLE_SHIP_TRANSPORTSHIP_TURNINGABILITY = 4067, // *선회성능 - 기동성수송함
			BATTLE_SHIP_TRANSPORTSHIP_CAPACITY = 4068, // *최대 적재수용량 - 기동성수송함
			BATTLE_SHIP_TRANSPORTSHIP_CAPACITY_GUNPOWDER = 4069, // *최대 총기 적재수용량 - 기동성수송함
			BATTLE_SHIP_GUNSHIP_UPGRADE_POINT = 4070, // *개조포인트 - 총포완전함
			BATTLE_SHIP_GUNSHIP_GUNPOWER_SHIP = 4071, // *함대공격력 - 총포완전함
			BATTLE_SHIP_GUNSHIP_GUNPOWER_TROOP = 4072, // *부대공격력 - 총포완전함
			BATTLE_SHIP_GUNSHIP_FIRESPEED = 4073, // *발사속도 - 총포완전함
			BATTLE_SHIP_GUNSHIP_ARMOR = 4074, // *선체강도 - 총포완전함
			BATTLE_SHIP_GUNSHIP_MAX_ENDURANCE = 4075, // *최대내구력 - 총포완전함
			BATTLE_SHIP_GUNSHIP_CABIN = 4076, // *선원수용 - 총포완전함
			BATTLE_SHIP_GUNSHIP_TURNINGABILITY = 4077, // *선회성능 - 총포완전함
			BATTLE_SHIP_GUNSHIP_CAPACITY = 4078, // *최대 적재수용량 - 총포완전함
			BATTLE_SHIP_GUNSHIP_CAPACITY_GUNPOWDER = 4079, // *최대 총기 적재수용량 - 총포완전함
			BATTLE_TROOP_ATTACK_PIKEMAN = 4100, // *공격력 - 창병
			BATTLE_TROOP_ATTACK_SWORDMAN = 4101, // *공격력 - 검병
			BATTLE_TROOP_ATTACK_MUSKETEER = 4102, // *공격력 - 총병
			BATTLE_TROOP_DEFENSE_PIKEMAN = 4103, // 방어력 - 창병
			BATTLE_TROOP_DEFENSE_SWORDMAN = 4104, // 방어력 - 검병
			BATTLE_TROOP_DEFENSE_MUSKETEER = 4105, // 방어력 - 총병
			BATTLE_TROOP_HEALTH_PIKEMAN = 4106, // 체력 - 창병
			BATTLE_TROOP_HEALTH_SWORDMAN = 4107, // 체력 - 검병
			BATTLE_TROOP_HEALTH_MUSKETEER = 4108, // 체력 - 총병
			BATTLE_TROOP_ATTACKSPEED_PIKEMAN = 4109, // 공격스피드 - 창병
			BATTLE_TROOP_ATTACKSPEED_SWORDMAN = 4110, // 공격스피드 - 검병
			BATTLE_TROOP_ATTACKSPEED_MUSKETEER = 4111, // 공격스피드 - 총병


            // 4200
            BATTLE_RAMPART_CANNONTOWER = 4200, // pvp시 수비 - nBonusCundstructureCanonTurret
			BATTLE_RAMPART_CANNONTOWER_ATTACK_SHIP = 4201, // pvp시 공격력 - nBonusCundstructureCanonTurretAttackPowerToEmpire
			BATTLE_RAMPART_CANNONTOWER_ATTACK_TROOP = 4202, // pvp시 공격력 - nBonusCundstructureCanonTurretAttackPowerToArmy
			BATTLE_RAMPART_CANNONTOWER_ATTACKSPEED = 4203, // 공격 속도(쿨타임) - nBattleCundstructureCanonTurretAttackAngleSpeed
			BATTLE_RAMPART_MAXENDURANCE = 4204, // 최대 내구력 - nBonusEndurance
			BATTLE_RAMPART_ARMOUR = 4205, // pvp 성벽 방어력 - 보너스는 해주나 실제 데미지 감소는 하지 않음

			BATTLE_TROOP_INJURIESFROMDEATH = 4300, // *부상병 발생률 - 패혈증 창궐
			BATTLE_TROOP_PRISONERCAPACITY = 4301, // *포로수용능력 - 왕성한 포로수용
			BATTLE_TROOP_PRISONER_RATING = 4302, // *포로유닛 설득가능기여 (구: 포로가치) - 우호적인 포로

			// 5000
			SPEED_SAIL = 5000, // *이동속도 - 정비공화국급 함선

			// 5100
			TRADE_TAX = 5100, // *관세 - 차치에게 꼬리물리기
			TRADE_DISCOUNT = 5101, // *구매시세 - 상인 삥뜯기
			TRADE_STAMINACONSUMPTION = 5102, // *행동력 소모량 - 솔직하게 말씀하세요
			TRADE_REFRESHPOINT = 5103, // *거래횟수(리프레쉬) - 이리팔아 저리팔아

			// 5200
			LORD_MAXSTAMINA = 5200, // 최대 행동력 - 황제의 체력증강
			LORD_FINDTREASURE = 5201, // 보물발견률 증가 - 보물탐사꾼
			LORD_EXPERIENCE = 5202, // 최대 경험치량 - 황제의 경험치강화
			// 6000
			SKILL_00 = 6000, // 스킬 적용 - 스킬

			// 7000
			GUILD_MAXMEMBER = 7000, // 최대 멤버 수 - 길드지원 1

			GUILD_TIME_SUPPORT = 7100, // 길드에 도움 - 시간(초) - 길드연구 1 - 에비수정->아이디어
			GUILD_TIME_SKILLCOOLDOWN = 7101, // 길드스킬 쿨타임 - 시간(초) - 길드연구 2 - 스킬 시전 시간 단축

			GUILD_AMOUNT_MAXCANNONTOWER = 7300, //  대포탑 건설 가능 갯수 - 갯수 - 7단계 건설연구
			GUILD_AMOUNT_MAXDAIRYRESOURCECAPACITY = 7301, // 근거지 자원 최대 보유량 갯수 - 갯수 - 6단계 식량 연구
			GUILD_AMOUNT_MAXBUOY = 7302, // 부속건물 건설 가능 갯수(등대) - 갯수 - 5단계 조합지원연구
			GUILD_AMOUNT_MAXDEPOT = 7304, // 부속건물 건설 가능 갯수(보급창) - 갯수 - 1단계 조합지원연구
			GUILD_AMOUNT_MAXRAMPART = 7306, // 요새 방벽 건설 가능 갯수 - 갯수 - 10단계 지휘연구


			GUILD_AMOUNT_MAXOCCUPY_CITY = 7307, // 무역도시 점령지 건설 가능 갯수
			GUILD_AMOUNT_MAXRESOURCECAPACITY = 7308, // 길마 비축 자원 최대 보유량 갯수 
			GUILD_TIME_CANNONTOWER_SHOT_COOLTIME = 7309, // 대포탑 발사 쿨타임 시간 단축
			GUILD_AMOUNT_CANNONTOWER_ATTACKPOWER = 7310, // 대포탑 공격력 증가
			GUILD_TIME_CANNONTOWER_ANGLE_COOLTIME = 7311,
			GUILD_TIME_OCCUPY_CITY = 7312,

			// 9000
			ITEM_PROTECT = 9000, // 아이템 보호
			ITEM_INTERRUPTSCOUT = 9001, // 꽃가루 아이템 - 정찰방해

			TIME_CONSTRUCT_ACCELERATION = 9200, // 생산시간 - 초예지
			TIME_PRODUCE_RESOURCE = 9201, // 생산시간 - 재료확보
			TIME_FLEETRETURN = 9202, // 생산시간 - 철퇴하는 영혼
			AMOUNT_PROTECTSINKCOUNT = 9204, // 보호받을 수 있는 퇴각함선수

			// 8000, VIP 관련 내용(무료)
			VIP_FREE_TIME_BUILD = 8000, // VIP 무료 건설 시간 - VIP
			VIP_FREE_REFRESH_MARKET = 8001, // VIP 무료 시장 갱신 - VIP
			VIP_FREE_REFRESH_DICE = 8002, // VIP 무료 주사위 - VIP
			VIP_SOLDIER_COUNT = 8003, // VIP 무료 전투병력 - VIP 
			VIP_AUTO_HUNT_COUNT = 8004, // VIP 무료 자동사냥 - 
			VIP_STACK_POINT = 8005, // VIP 무료 적재포인트 - VIP1,2,3
		};

		/// <summary>
		/// Tables 0 to 6. The numbers must match the stored table type.
		/// </summary>
		public enum eSTAT_TABLE_TYPE
		{
			eSTAT_TABLE_TYPE_COMMON = 0,
			eSTAT_TABLE_TYPE_ITEM = 1,
			eSTAT_TABLE_TYPE_SKILL = 2,
			eSTAT_TABLE_TYPE_EQUIPMEMNT = 3,
			eSTAT_TABLE_TYPE_GUILD = 4,
			eSTAT_TABLE_TYPE_SHIP = 5,
			eSTAT_TABLE_TYPE_UNIT = 6
		};

	
		#region 필드 이동에 의한 영역 점령타입 bit값
		/// <summary>
		/// The region title says bit values, but these are sequential states (0 to 3) and cannot be
		/// combined.
		/// </summary>
		public enum eFIELD_OBJECT_STATUS
		{
			eFIELD_OBJECT_STATUS_NONE			= 0,			// 기본상태(몬스터, 자원지 등)
			eFIELD_OBJECT_STATUS_NPC_DEFENCE	= 1,			// NPC 방어(자원지 영지수비병 등)
			eFIELD_OBJECT_STATUS_COLLECT		= 2,			// 자원채집중
			eFIELD_OBJECT_STATUS_BATTLE			= 3				// 전투중
		};
		#endregion

		/// <summary>
		/// Language codes from 0 to 20, where 0 is the shared world channel. END (21) is the count,
		/// for array sizes and loop bounds.
		/// </summary>
		public enum eLanguage_TYPE
		{
			WORLD = 0,
			KOREAN = 1,
			ENGLISH = 2,
			ZH_CN = 3,
			JAPANESE = 4,
			GERMAN = 5,
			SPANISH = 6,
			FRENCH = 7,
			DUTCH = 8,
			ITALIAN = 9,
			ZH_HK = 10,
			PORTUGUESE = 11,
			DANISH = 12,
			FINNISH = 13,
			NORWEGIAN = 14,
			SWEDISH = 15,
			RUSSIAN = 16,
			POLISH = 17,
			TURKISH = 18,
			UKRAINIAN = 19,
			CROATIAN = 20,
			END = 21
		};

		/// <summary>
		/// Sparse bands: 0 to 4 general, 101 to 112 ship kinds, then 1000, 2000, 3000.
		/// </summary>
		public enum eUSER_LIMIT_COUNTTYPE
		{
			eUSER_LIMIT_COUNTTYPE_TRADE_UPLOAD = 0,
			eUSER_LIMIT_COUNTTYPE_TRADE_DOWNLOAD = 1,
			eUSER_LIMIT_COUNTTYPE_POWCAMP_NEW = 2,
			eUSER_LIMIT_COUNTTYPE_HOSPITAL_NEW = 3,
			eUSER_LIMIT_COUNTTYPE_AUTO_BATTLE = 4,
			/// <summary>
			/// Ship-kind limits are 100 plus the ship kind: kind 7 is 107.
			/// </summary>
			eUSER_LIMIT_COUNTTYPE_SHIP_KIND01 = 101,
			eUSER_LIMIT_COUNTTYPE_SHIP_KIND02 = 102,
			eUSER_LIMIT_COUNTTYPE_SHIP_KIND03 = 103,
			eUSER_LIMIT_COUNTTYPE_SHIP_KIND04 = 104,
			eUSER_LIMIT_COUNTTYPE_SHIP_KIND05 = 105,
			eUSER_LIMIT_COUNTTYPE_SHIP_KIND06 = 106,
			eUSER_LIMIT_COUNTTYPE_SHIP_KIND07 = 107,
			eUSER_LIMIT_COUNTTYPE_SHIP_KIND08 = 108,
			eUSER_LIMIT_COUNTTYPE_SHIP_KIND09 = 109,
			eUSER_LIMIT_COUNTTYPE_SHIP_KIND010 = 110,
			eUSER_LIMIT_COUNTTYPE_SHIP_KIND011 = 111,
			eUSER_LIMIT_COUNTTYPE_SHIP_KIND012 = 112,
			eUSER_LIMIT_COUNTTYPE_ASSAULT_COOLTIME = 1000,
			eUSER_LIMIT_COUNTTYPE_WORKSLOT = 2000,
			eUSER_LIMIT_COUNTTYPE_GUILD_LEAVED = 3000
		};
	}
}
