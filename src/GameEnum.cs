/// <summary>
/// Gathers the game's shared constants: four string codes for web service URL interfaces and a long
/// list of nested enums whose explicit integer values identify quests, buffs, items, dungeons, UI
/// tabs, rankings, tutorial guide steps and similar data. The class has no fields with state and no
/// methods, so every member is a const string or a nested enum reached as GameEnum.X. Many enums
/// pin each member to a fixed number and leave gaps between groups. Reordering those members
/// changes nothing, but editing a number changes what an int cast to the enum maps to. Several
/// enums end in an EnumCount or enumCount member that, by C# implicit numbering, is one more than
/// the member before it.
/// </summary>
public class GameEnum
{
	/// <summary>
	/// Web 서비스 URL interface 용 num
	/// </summary>
	public const string STRING_WEB_NOTICE = "1";
	/// <summary>
	/// The web codes are strings, not ints, so they match only the exact text: "2" and "02" differ,
	/// and an integer must be turned into text before it can be compared with them.
	/// </summary>
	public const string STRING_WEB_PERIODIC_INSPECTION = "2";
	public const string STRING_WEB_AFTER_LOGIN = "3";
	public const string STRING_WEB_OPTION = "4";


	#region Common

	/// <summary>
	/// None is 0, so it is also default(eQuestType), the value a field holds before anything is
	/// assigned.
	/// </summary>
	public enum eQuestType
	{
		None = 0,

		// 에픽 퀘스트
		EPIC_QUEST = 1,


		// 레벨 퀘스트
		LEVEL_QUEST = 2,


		// 마을 이동 눌렀을때 처리 하기 위한 코드
		MOVE_WORLD = 3,
	}


	/// <summary>
	/// The only named value is 2001. Any other int cast to this type still compiles but has no
	/// name, and ToString then returns its digits.
	/// </summary>
	public enum eVariable
	{
		SI_GONG_E_TEM = 2001,
	}

	#endregion


	/// <summary>
	/// Because None is -1, default(ClearGrade) is F (0), not None, so an unassigned field reads as
	/// the lowest grade rather than as no grade.
	/// </summary>
	public enum ClearGrade
	{
		None = -1,
		F	= 0,
		S	= 1,
		SS	= 2,
		/// <summary>
		/// EnumCount follows SSS = 3 and so equals 4, the number of grades F through SSS. None at
		/// -1 is not counted, so an array sized by EnumCount has slots 0 to 3.
		/// </summary>
		SSS	= 3,

		/// <summary>
		/// 아래에 추가 타입을 넣으면 카운트가 틀어진다.
		/// </summary>
		EnumCount,
	}

	/// <summary>
	/// FSM 임계상황시 발생 타입.
	/// </summary>
	public enum BotReactionType
	{
		/// <summary>
		/// None is 0 and Escape is 1 by implicit numbering, so inserting a member between them
		/// renumbers Escape.
		/// </summary>
		None,

		/// <summary>
		/// 대쉬 상태중, 앞에 벽이 딱 막히면?
		/// 아예 도망을 쳐시 시간을 벌자.
		/// </summary>
		Escape
	}

	/// <summary>
	/// The members after None are numbered implicitly: Fire 1, Water 2, Light 3, Dark 4.
	/// </summary>
	public enum Element
	{
		None = 0,	//무속성
		Fire,		//화
		Water,		//수
		Light,		//명
		Dark,		//암
	}


	/// <summary>
	/// Values fall into three blocks: 1 to 15, 50 to 58 and 100 to 104. An int cast from inside a
	/// gap yields an unnamed value.
	/// </summary>
	public enum HudIconType
	{
		None		= 0,
		Rank		= 1,
		Achievement	= 2,
		Emblem		= 3,
		DungeonMap	= 4,
		Monstercard = 5,
		Guild		= 6,
		Storage		= 7,
		Pvp			= 8,
		AIRaid		= 9,
		ProofTower	= 10,
		IllusionTower = 11,
		InfiniteAltar = 12,
		DailyTemple   = 13,
		ChallengeLand   = 14,
		RealRaid	= 15,

		/// <summary>
		/// Friend starts the second block at 50, leaving 16 to 49 free, so the first block can grow
		/// without colliding.
		/// </summary>
		Friend		= 50,
		Skill		= 51,
		Quest		= 52,
		Inventory	= 53,
		Shop		= 54,
		Event		= 55,
		Mission		= 56,
		MonthlyPackage = 57,

		SpecialEvent = 58,

		/// <summary>
		/// The Inventory-prefixed sub-entries start at 100, apart from Inventory itself, which is
		/// 53.
		/// </summary>
		InventoryBreakup = 100,
		InventorySell = 101,
		InventoryEnchant = 102,
		InventoryEvolution = 103,
		InventoryRepair = 104,
	}

	/// <summary>
	/// 속도 보간 상태 타입.
	/// </summary>
	public enum RemoteMoveState
	{
		/// <summary>
		/// Dash is 2 here, while SyncStateType numbers Dash 3 after Skill, so a value cannot be
		/// cast between the two types and keep its member.
		/// </summary>
		None = 0,

		/// <summary>
		/// 기본 달리기.
		/// </summary>
		Run = 1,

		/// <summary>
		/// 대시중.
		/// </summary>
		Dash = 2,
	}


	/// <summary>
	/// ALL is 0 and is also the default value; the tags run without gaps from 0 to 21.
	/// </summary>
	public enum DebugTag
	{
		ALL		= 0,
		LOGIN	= 1,
		FSM		= 2,
		EFFECT	= 3,
		SOUND	= 4,
		UI		= 5,
		LEVEL	= 6,
		NETWORK = 7,
		CHARACTER = 8,
		CONTENTS	= 9,
		SETTING		= 10,
		ANIMATION	= 11,
		MONSTER		= 12,
		DATADOWNLOAD = 13,
		QUEST		= 14,
		DAILY_ATTENDANCE = 15,
		BUFF = 16,
		RAID = 17,
		STOPWATCH = 18,
		TUNE = 19,
		TAPJOY = 20,
		EVENT = 21,
	}

	#region 서버 LOG.


	/// <summary>
	/// 던젼 퇴장 타입.
	/// </summary>
	public enum LeaveDungeonServerLogType
	{
		/// <summary>
		/// 유정 선택으로 인한 던젼 퇴장.
		/// </summary>
		User = 0,


		/// <summary>
		/// 던젼 플레이 도중 사망으로 인한 퇴장.
		/// </summary>
		Dead = 1,


		/// <summary>
		/// 서버 LOG 를 남기지 않음.
		/// </summary>
		NoLog = 2,
	}
	#endregion


	/// <summary>
	/// Slot numbers are one above the digit in their names: slot_1 is 2 and slot_6 is 7, so the
	/// digit is the value minus 1. combo_slot takes 1 and slot_dp comes last at 8.
	/// </summary>
	public enum bot_skill_slot_type
	{
		slot_no_use     = 0,
		combo_slot      = 1,
		slot_1          = 2,
		slot_2          = 3,
		slot_3          = 4,
		slot_4          = 5,
		slot_5          = 6,
		slot_6          = 7,
		slot_dp         = 8,
	}

	/// <summary>
	/// none is 0, so an uninitialised value reads as neither buff nor debuff.
	/// </summary>
	public enum buff_ability_type
	{
		none = 0,
		buff = 1,
		debuff = 2,
	}
	/// <summary>
	/// Values are sparse, and most stats come as plus/percent pairs on nearby numbers, for example
	/// exp_plus 20 and exp_percent 21, or phy_atk_plus 252 and phy_atk_percent 255.
	/// </summary>
	public enum buff_status_type
	{
		none = 0,
		dp_plus = 4,
		dp_percent = 5,

		cube = 7,

		exp_plus = 20,
		exp_percent = 21,

		/// <summary>
		/// Here percent takes the lower number (71) and plus the higher (72), the reverse of the
		/// dp, exp and hp_heal pairs. Code therefore cannot derive a percent member as plus + 1.
		/// </summary>
		gold_percent = 71,
		gold_plus = 72,

		/// <summary>
		/// The single stat members sit ten apart: str_plus 91, int_plus 101, mental_plus 111,
		/// con_plus 121.
		/// </summary>
		str_plus = 91,

		int_plus = 101,

		mental_plus = 111,

		con_plus = 121,

		// 인게임 스탯
		skill_cooltime_reduce = 151,
		/// <summary>
		/// hp_max and hp_max_percent take 190 and 191; hp_max_add follows at 192 as a separate
		/// stat.
		/// </summary>
		hp_max = 190,
		hp_max_percent = 191,

		hp_max_add = 192,				// HP Max에 추가만..(추가될 경우 마을 넘어가면 사라짐)

		hp_heal_plus = 210,
		hp_heal_percent = 211,
		phy_atk_plus = 252,
		phy_atk_percent = 255,
		magic_atk_plus = 262,
		magic_atk_percent = 265,

		phy_def_plus = 272,
		phy_def_percent = 273,
		magic_def_plus = 282,
		magic_def_percent = 283,

		// 크리티컬
		phy_crit_plus = 292,
		magic_crit_plus = 302,

		// 피아 속성 공격력
		phy_damage = 310,
		magic_damage = 320,

		// 저항
		resist_fire = 342,
		/// <summary>
		/// Resistances step by 10 from resist_fire at 342 to resist_light at 372, with
		/// resist_all_element at 382. The order fire, water, dark, light differs from Element,
		/// where Light comes before Dark.
		/// </summary>
		resist_water = 352,
		resist_dark = 362,
		resist_light = 372,
		resist_all_element = 382,

		/// <summary>
		/// attack_speed_plus through accure_rate also step by 10, from 391 to 421.
		/// </summary>
		attack_speed_plus = 391,
		move_speed_plus = 401,
		avoid_rate = 411,
		accure_rate = 421,

		// 슈퍼아머
		super_armor = 430,
		
		// 게임화면 완전히 사라짐
		dark_screen = 440,

		//특정 스킬 사용 불가능
		skill_using_on_off = 450,

		//판정에서 특정 공격 당하지 않음
		combo_using_on_off = 460,

		//특정 공격 데미지 제외
		hit_on_off = 470,

		//모든 데미지 제외
		all_attack_on_off = 480,

		//투명화
		invisible = 490,

		//Dp를 HP로 변환
		changeDPToHP = 491,

		// 피로도
		fatigue = 511,

		//GUILD PONIT
		guild_point = 531,

		/// <summary>
		/// auto_skill stands alone at 690, after guild_point at 531, and knock_back at 1000 is the
		/// largest value in the enum.
		/// </summary>
		auto_skill = 690,

		//넉백
		knock_back = 1000,
	}
	
	/// <summary>
	/// Values are grouped: the three hit patterns take 0 to 2, the reaction kinds take 10, 20 and
	/// 30, and noHitOnlyDamage sits at 1000.
	/// </summary>
	public enum aciotn_hit_type
	{
		hit1 = 0,		//단일타
		hit2 = 1,		//연타
		hit3 = 2,		//마짐마 타격

		stun = 10,		// 경직
		knockBack = 20,	// 넉백
		airborne = 30,	// 에어본

		noHitOnlyDamage = 1000,
	}

	/// <summary>
	/// Values are spaced by tens, with the two monster kinds at 60 and 70 and etc at 99.
	/// </summary>
	public enum buff_type
	{
		none		= 0,

		passive = 10,

		active	= 20,

		element = 50,

		monster_passive = 60,
		monster_active = 70,

		etc = 99,
	}


	/// <summary>
	/// Values 0 to 8 are contiguous; tick_direct at 8 comes after skill and is the highest.
	/// </summary>
	public enum buff_time_type
	{
		none		= 0,
		instant     = 1,
		duration    = 2,
		tick        = 3,
		after       = 4,
		dungeon     = 5,
		tick_remove = 6,
		skill       = 7,

		/// <summary>
		/// 틱당 갱신 호출.
		/// </summary>
		tick_direct = 8,
	}

	public enum buff_dungeon_type
	{
		none = 0,
		dungeon = 1,
		town = 2,
	}

	/// <summary>
	/// Targets run 0 to 8 without gaps, with collider last at 8.
	/// </summary>
	public enum buff_target
	{
		none = 0,
		own = 1,
		party = 2,
		enemy = 3,

		npc = 4,
		guild = 5,
		own_party = 6,
		own_monster = 7,

		collider = 8,
	}
	/// <summary>
	/// Members run 0 to 8 without gaps, and the four gacha members take 5 to 8.
	/// </summary>
	public enum daily_attendance_reward_type
	{
		none			= 0,
		gold            = 1,
		cera            = 2,
		fatigue         = 3,
		clear_ticket    = 4,
		gacha_accessory = 5,
		gacha_weapon    = 6,
		gacha_armor     = 7,
		gacha_emblem    = 8,
	}
	public enum attachitem_type
	{
		none = 0,
		creature = 1,
		wing = 2,
		aura = 3,
	}

	/// <summary>
	/// 스킬 쿨타임 계산 시작 조건.
	/// </summary>
	public enum skill_cooltime_start_type
	{
		/// <summary>
		/// none is 0, so the default start condition is none rather than any of the four real
		/// triggers.
		/// </summary>
		none = 0,
		buttonup = 1,
		skillend = 2,
		buttonup_and_actionend = 3,

		/// <summary>
		/// 스킬 쿨타임 재 사용 체크.
		/// </summary>
		reuse = 4,
	}

	/// <summary>
	/// 스킬 각성.
	/// </summary>
	public enum skill_levelup_type
	{
		none = 0,
		/// <summary>
		/// eqaul_character_levelup is spelled as declared; renaming it would change the text used
		/// by ToString and Enum.Parse but not its value 1.
		/// </summary>
		eqaul_character_levelup = 1,
		learn_levelup = 2,
	}

	public enum skill_type
	{
		none = 0,
		passive = 1,
		active = 2,
	}

	/// <summary>
	/// Goal kinds run without gaps from 0 to 11.
	/// </summary>
	public enum quest_info_goal_type
	{
		none = 0,
		rank_clear = 1,
		intime_clear = 2,
		no_revival_clear = 3,
		hunt = 4,
		meet = 5,
		seeking = 6,
		common = 7,
		special = 8,
		pvp = 9,
		item = 10,
		currency = 11,
	}

	/// <summary>
	/// No member is 0, so default(quest_info_goal_currency) is an unnamed value and Enum.IsDefined
	/// reports false for it.
	/// </summary>
	public enum quest_info_goal_currency
	{
		cera = 1,
		gold = 2,
	}

	/// <summary>
	/// preloading is 13, while the city members use seven-digit ids and city_guild uses eight
	/// digits.
	/// </summary>
	public enum stageType
	{
		none = 0,
		preloading = 13,
		city_one = 1011001,
		city_two = 1012001,
		city_three = 1013001,
		city_guild = 10280001,
	}
	/// <summary>
	/// No member is 0, so a zero-initialised field holds no named position.
	/// </summary>
	public enum TownPositionType
	{
		WORLD_TO_TOWN = 1,
		SERIA_TO_TOWN = 2,
		PORTAL_TO_TOWN = 3,
		TOWN_TO_SERIA = 4,
	}

	/// <summary>
	/// Values form two blocks, 1 to 3 and 10 to 17. extra_boss is 17, after the object members
	/// rather than beside boss at 3, so a test such as value &gt;= 10 also matches extra_boss.
	/// </summary>
	public enum monster_info_grade
	{
		none = 0,
		normal = 1,		//서머너
		named = 2,		//유니크
		boss = 3,		//보스
		not_destroy_object = 10,
		destroy_object = 11,
		special_destroy_object = 12,
		protect_object = 13,
		zone_object = 14,
		trap_object = 15,
		buff_object = 16,
		extra_boss = 17,
	}

	public enum product_info_cash_sign
	{
		none = 0,
		korea = 1,
		global = 2,
		japan = 3,
	}
	/// <summary>
	/// Values 1 to 6 are contiguous, the three shop kinds take 16 to 18, and etc_event is 99.
	/// </summary>
	public enum product_info_type
	{
		none = 0,
		dungeon_enter = 1,
		dungeon_reward = 2,
		shop = 3,
		enchant = 4,
		evolution = 5,
		dungeon_play = 6,
		spot_shop = 16,
		guild_shop = 17,
		coin_shop = 18,
		etc_event = 99,
	}

	/// <summary>
	/// Price kinds run without gaps from 0 to 10.
	/// </summary>
	public enum product_info_price_type
	{
		none = 0,
		cera = 1,
		gold = 2,
		cash = 3,
		cube = 4,
		guildPoint = 5,
		teracrystal = 6,
		cooltime = 7,
		daily_cooltime = 8,
		daily = 9,
		daily2 = 10,
	}

	/// <summary>
	/// guild_symbol jumps to 101, well after etc at 8.
	/// </summary>
	public enum product_info_shop_category
	{
		none = 0,
		package = 1,
		cera = 2,
		gold = 3,
		avatar = 4,
		weapon = 5,
		armor = 6,
		accessory = 7,
		etc = 8,
		guild_symbol = 101,
	}

	/// <summary>
	/// No member is 0, and tera_crystal follows clear_ticket at 5, so the named values are 1 to 5.
	/// </summary>
	public enum common_reward_currency
	{
		cera = 1,
		gold = 2,
		gp = 3,
		clear_ticket = 4,

		tera_crystal = 5,
	}
	public enum common_reward_major
	{
		none = 0,
		currency = 1,
		variable = 2,
		exp = 3,
		job = 4,
		item = 5,
		point = 6,
	}
	/// <summary>
	/// No member is 0; class_change is 1 and class_ultimate 2.
	/// </summary>
	public enum common_reward_job
	{
		class_change = 1,
		class_ultimate = 2,
	}

	public enum common_reward_point
	{
		achievement = 1,
	}
	/// <summary>
	/// EnumCount follows vip at 16 and so equals 17. That count includes none, so an array sized by
	/// it also has a slot for index 0.
	/// </summary>
	public enum ranking_info_rank_kind
	{
		none = 0,
		fighting_power = 1,
		ai_pvp = 2,
		realtime_ai_pvp = 3,
		world_ai_pvp = 4,
		world_realtime_pvp = 5,
		guild = 6,
		guild_pvp = 7,
		guild_member = 8,
		tower_of_death = 9,
		tower_of_infinite = 10,
		adventure_take_away = 11,
		adventure_revenge = 12,
		adventure_contract = 13,
		creature = 14,
		world_raid = 15,
		vip = 16,
		EnumCount,
	}
	/// <summary>
	/// weekily is spelled as declared; the values run 0 to 3.
	/// </summary>
	public enum character_variable_info_reset_type
	{
		none = 0,
		daily = 1,
		weekily = 2,
		daily_refill = 3,
	}
	public enum mark_align
	{
		none = 0,
		left = 1,
		top = 2,
		right = 3,
		bottom = 4,
	}
	public enum achievement_info_type
	{
		none = 0,
		advanture = 1,
		growth = 2,
		point = 3,
	}

	/// <summary>
	/// dungeon_clear is 0, so the default value is dungeon_clear rather than a none member. The
	/// others are grouped as 101 and 110, 201 to 216 without 205, and 311 to 312.
	/// </summary>
	public enum achievement_info_goal_type
	{
		dungeon_clear = 0,
		level = 101,
		quest = 110,
		enchant = 201,
		evolution = 202,
		monster = 203,
		cash = 204,
		fatigue = 206,
		adventure_enter = 207,
		adventure_take_away = 208,
		vip = 209,
		specific_grade_item_all_equip = 210,
		skill_master = 211,
		monstercard = 212,
		creature = 213,
		rank = 214,
		friend = 215,
		adventure_revenge = 216,
		pvp_grade = 311,
		pvp_kill = 312,
	}

	public enum achievement_page_info_type
	{
		none = 0,
		normal = 1,
		special = 2,
		tower = 3,
		pvp = 4,
		event_achieve = 5,
	}

	/// <summary>
	/// seria is 0, so it is the default; members run 0 to 13 without gaps.
	/// </summary>
	public enum npc_tag
	{
		seria = 0,
		linus = 1,
		albert = 2,
		shylock = 3,
		iris = 4,
		kagon = 5,
		ophelia = 6,
		gsd = 7,
		balena = 8,
		kiri = 9,
		birken = 10,
		sharan = 11,
		schneider = 12,
		shusia = 13,
	}
	/// <summary>
	/// Values 0 to 10 are contiguous, then the equipment slots restart at 21 and run to 27.
	/// </summary>
	public enum item_info_sub_type
	{
		none = 0,
		creature = 1,
		weapon = 2,
		avatar_body = 3,
		material = 4,
		avatar_head = 5,
		avatar_weapon = 6,
		wing = 7,
		aura = 8,
		title = 9,
		emblem = 10,
		torso	= 21,	// 상의
		pants	= 22,	// 하의
		shoulder = 23,	// 어깨
		waist	= 24,	// 허리
		shoes	= 25,	// 신발
		necklace = 26,  // 목걸이
		ring = 27,		// 반지
	}

	/// <summary>
	/// The colour members run 401 to 406, and emblem_all sits apart at 499.
	/// </summary>
	public enum item_info_type
	{
		none = 0,
		emblem_yellow = 401,
		emblem_green = 402,
		emblem_black = 403,
		emblem_blue = 404,
		emblem_white = 405,
		emblem_red = 406,
		emblem_all = 499,
	}

	/// <summary>
	/// value is 0, so the default is a fixed amount rather than a percentage.
	/// </summary>
	public enum item_info_add_emblem_value_type
	{
		value = 0,
		percent = 1,
	}

	/// <summary>
	/// enumCount follows epic = 6 and so equals 7, which includes none. A loop from common up to
	/// below enumCount visits the six grades 1 to 6.
	/// </summary>
	public enum item_info_grade
	{
		none = 0,
		common = 1,
		uncommon = 2,
		rare = 3,
		unique = 4,
		legendary = 5,
		epic = 6,

		/// <summary>
		/// 이 타입은 apps code 에서만 사용된다.
		/// 기획 테이블에서는 사용하면 안된다.
		/// 생성지 N 개.
		/// </summary>
		enumCount,
	}
	/// <summary>
	/// none is -1, so default(EventDungeonIndex) is prove (0), and the real entries 0 to 5 can
	/// index a six-element array.
	/// </summary>
	public enum EventDungeonIndex
	{
		none = -1,
		prove = 0,
		despair = 1,
		infinity = 2,
		temple = 3,
		pvp = 4,
		raid = 5,
	}

	/// <summary>
	/// Value 3 is not assigned: dialog jumps from portal at 2 to 4.
	/// </summary>
	public enum trigger_info_type
	{
		none = 0,
		spawn = 1,
		portal = 2,
		dialog = 4,
		direct = 5,
		gameend = 6,
		gamestart = 7,
		dungeonFail = 8,
	}
	public enum trigger_info_main_type
	{
		none = 0,
		stage = 1,
		agent = 2,
	}
	/// <summary>
	/// No member is 0, and the four values are spread from 121 to 310.
	/// </summary>
	public enum trigger_info_condition_type
	{
		stage_timeout = 121,
		agent_oncreate = 210,
		agent_ondeactive_timeout = 231,
		agent_exteralcall = 310,
	}

	public enum trigger_portal_type
	{
		none = 0,
		area = 1,
		dungeon = 2,
		stage = 3,
		town = 4,
		seria = 5,
	}

	public enum trigger_spawn_type
	{
		none = 0,
		wave = 1,
		time = 2,
	}

	/// <summary>
	/// enable is 0, so the default value means enabled.
	/// </summary>
	public enum monster_enable_hold

	{
		enable = 0,
		not_enable = 1,
	}

	public enum monstercard_tab_type
	{
		none = 0,
		card_status = 1,
		mecenary = 2,
		card_create = 3,
	}
	/// <summary>
	/// mercenary is 0 and is therefore the default.
	/// </summary>
	public enum monstercard_create_type
	{
		mercenary = 0,
		create = 1,
	}
	public enum monstercard_card_state

	{
		view = 0,
		mercenary_get = 1,
		create = 2,
		dissolution = 3,
	}

	/// <summary>
	/// wait is 0, so the default state is wait; the three states run 0 to 2.
	/// </summary>
	public enum monster_card_explore_state
	{
		wait = 0,
		exploring = 1,
		complete = 2,
	}

	public enum monstercard_use_type
	{
		none = 0,
		buff = 1,
		creature_spawn = 2,
		creature_enchant = 3,
	}
	public enum bot_ai_type
	{
		none = 0,
		system_ai = 1,
		friend_ai = 2,
		raid_ai = 3,
	}




	/// <summary>
	/// Apart from none at 0, members split into two blocks: 1000 to 1007 and 2000 to 2004.
	/// </summary>
	public enum passive_buff_state
	{
		none = 0,
		berserker = 1000,
		elemental_barmer = 1001,
		nen_master = 1002,
		launcher = 1003,
		own_attacked = 1004,
		own_critical_hit = 1005,
		targetSkillAttackSpeedUp = 1006,
		targetSkillCoolTimeReduce = 1007,
		own_max_hp_less_value_percent = 2000,
		attacker_damage_greater_max_hp_percent = 2001,
		own_attacked_action_type = 2002,

		gain_hon = 2003,
		enter_dungeon = 2004,
	}


	/// <summary>
	/// No member is 0; Add, Remove and Replace are 1 to 3.
	/// </summary>
	public enum NotifyBuffType
	{
		Add = 1,
		Remove = 2,
		Replace = 3,
	}

	/// <summary>
	/// With [Flags], each direction owns one bit: West 1, East 2, North 4, South 8. West | North is
	/// 5, and ToString prints it as "West, North".
	/// </summary>
	[System.Flags]
	public enum StageDir
	{
		None		= 0,
		West		= 1 << 0,
		East		= 1 << 1,
		North		= 1 << 2,
		South		= 1 << 3,

		/// <summary>
		/// All ORs every bit and equals 15; None adds nothing to it. Because None is 0,
		/// HasFlag(None) returns true for every value.
		/// </summary>
		All = None | West | East | North | South,
	}

	/// <summary>
	/// All members are numbered implicitly from None 0 to Boss2 11. Monster6 follows Monster3 as 9,
	/// so the digit in a name is not its value.
	/// </summary>
	public enum StageObjectType
	{
		None,
		Wall, 
		Destory,
		Trap,
		Zone,
		Buff,

		Monster1,
		Monster2,
		Monster3,
		Monster6,

		Boss1,
		Boss2,
	}

	/// <summary>
	/// Type11 is 1 and Type12 is 2 by implicit numbering.
	/// </summary>
	public enum StagePatternType
	{
		None,
		Type11,
		Type12,
	}

	/// <summary>
	/// 패킷 동기화 상태
	/// 예) 이전 위치 시점에서 Run -> Skill -> Run -> Run 등등
	/// </summary>
	public enum SyncStateType
	{

		/// <summary>
		/// 완벽하게 멈춤
		/// </summary>
		Idle,

		/// <summary>
		/// The implicit numbers are Idle 0, Run 1, Skill 2, Dash 3; inserting a member shifts every
		/// later one.
		/// </summary>
		Run,

		Skill,

		/// <summary>
		/// (대쉬가 발생)
		/// </summary>
		Dash,
	}

	/// <summary>
	/// 몬스터 버프 소환, 입히기 자폭시 적용되는 버프의 경우 액숀타입이 있다.
	/// </summary>
	public enum MonsterBuffType
	{
		/// <summary>
		/// Implicit numbering gives None 0, Immune 1, Spawn 2, Bomb 3, Buff 4.
		/// </summary>
		None,

		/// <summary>
		/// 소환물과 함께 몬스터에게 적용.
		/// </summary>
		Immune,

		/// <summary>
		/// 소환물 소환 처리.
		/// </summary>
		Spawn,

		/// <summary>
		/// 몬스터 자폭 스킬 적용.
		/// </summary>
		Bomb,


		/// <summary>
		/// 몬스터에게 버프 적용.
		/// </summary>
		Buff,
	}

	/// <summary>
	/// 스킬 보고서 패킷을 전송받을때 처리되는 스킬 진행단계 타입
	/// </summary>
	public enum SkillRecvType
	{
		/// <summary>
		/// Steps are numbered implicitly from None 0 to Done 6, so inserting a step renumbers every
		/// later one, including Done.
		/// </summary>
		None,

		/// <summary>
		/// 스킬 사용중
		/// </summary>
		SkillUse,

		/// <summary>
		/// 스킬 후 딜레이 (네비게이션이 멈춤)
		/// </summary>
		SkillWait,

		/// <summary>
		/// 대쉬 검증 진행중
		/// </summary>
		DashWait,

		/// <summary>
		/// 대쉬로 움직인 나의 도착점좌표, 캐슬헤리온/파공, 커스텀1/파격 대쉬직후 대쉬시작점 도착후 검증 대쉬
		/// </summary>
		DummyPos,

		/// <summary>
		/// 조도술 중 좌표
		/// </summary>
		WaitDummy,

		/// <summary>
		/// 해당 스킬이 끝풔 완료되었음을 알림
		/// </summary>
		Done,
	}


	/// <summary>
	/// EnumCount is 6, so an array sized by it has one slot per value from None 0 to Etc 5.
	/// </summary>
	public enum InventoryTabType
	{
		None		= 0,
		Weapon		= 1,
		Armor		= 2,
		Accessory	= 3,
		Avatar		= 4,
		Etc			= 5,

		EnumCount,
	}

	/// <summary>
	/// EnumCount follows Grade = 2 and so equals 3.
	/// </summary>
	public enum AccountStorageTabType
	{
		None        = 0,
		Type        = 1,
		Grade   = 2,

		EnumCount,
	}


	/// <summary>
	/// Names and numbers match InventoryTabType member for member: 0 to 5, with EnumCount 6.
	/// </summary>
	public enum AccountStorageInvenTabType
	{
		None = 0,
		Weapon = 1,
		Armor = 2,
		Accessory = 3,
		Avatar = 4,
		Etc = 5,

		EnumCount,
	}

	/// <summary>
	/// EnumCount follows Coin = 5 and so equals 6, including None.
	/// </summary>
	public enum ShopTabType
	{
		None    = 0,
		Cera    = 1,
		Gold    = 2,
		Guild	= 3,
		Spot	= 4,
		Coin	= 5,

		EnumCount,
	}

	/// <summary>
	/// EnumCount follows Color = 2 and so equals 3.
	/// </summary>
	public enum EmblemTabType
	{
		None    = 0,
		Grade	= 1,
		Color	= 2,

		EnumCount,
	}

	/// <summary>
	/// veryHigh is 0, so lower numbers mean higher quality and the default is veryHigh.
	/// </summary>
	public enum item_info_quality
	{
		veryHigh = 0,
		high = 1,
		middle = 2,
		low = 3,
		veryLow = 4,
	}


	public enum quest_info_type
	{
		none = 0,
		epic = 1,
		common = 2,
		changeClass = 3,
		system = 4,
		ultimateClass = 5,

		daily = 6,
		weekly = 7,
	}
	/// <summary>
	/// These numbers differ from npc_tag: seria is 1 here but 0 there, and gsd is 2 here but 7
	/// there.
	/// </summary>
	public enum quest_info_quest_npc
	{
		none = 0,
		seria = 1,
		gsd = 2,
		ophelia = 3,
		jeldin = 4,
		birken = 5,
		siran = 6,
	}

	public enum quest_info_reset_type
	{
		none = 0,
		daily = 1,
		weekly = 2,
	}


	/// <summary>
	/// Goals run 1001 to 1009, then send_mercenary at 1020 and cube at 1021.
	/// </summary>
	public enum common_quest_goal_type
	{
		none = 0,
		learn_skill_slot_2 = 1001,
		equip_linus_weapon = 1002,
		broken_linus_weapon = 1003,
		enchant_weapon = 1004,
		evolution_weapon = 1005,
		look_jobchange_guide = 1006,
		equip_achievement_title = 1007,
		equip_emblem = 1008,
		join_guild = 1009,
		send_mercenary = 1020,

		cube = 1021,
	}

	/// <summary>
	/// Ids form blocks at 1101 to 1105, 1111 to 1115, 1121 to 1122, 1131, 1141 to 1143, 1151 to
	/// 1153, 1161 to 1162, and 1171 to 1179.
	/// </summary>
	public enum dungeon_info_type
	{
		none = 0,
		town = 1101,
		guild_town = 1102,
		seriaroom = 1103,
		classchange = 1104,
		explore = 1105,

		tutorial = 1111,
		scenario = 1112,
		dungeon = 1113,
		premium = 1114,
		class_dungeon = 1115,


		death_tower = 1121,
		despair_tower = 1122,
		infinite = 1131,

		sky_temple = 1141,
		nature_temple = 1142,
		ice_temple = 1143,

		pvp_ava = 1151,
		pvp_pva = 1152,
		pvp_real = 1153,

		raid_ai = 1161,
		raid_real = 1162,

		guild_dungeon = 1171,
		pvp_guild = 1172,
		raid_guild = 1173,

		pvp = 1174,
		tower = 1175,
		pvp_world = 1176,
		pvp_world_real = 1177,
		daily_gold_dungeon = 1178,
		daily_exp_dungeon = 1179,
	}

	public enum dungeon_info_difficulty
	{
		None	= 0,
		Normal	= 1,
		Expert	= 2,
		Hard	= 3,
	}

	
	/// <summary>
	/// Values fall into blocks 1010 to 1020 with 1014 unused, 2001 to 2002, and 3001 to 3003.
	/// </summary>
	public enum common_mission_goal_type
	{
		none = 0,
		get_equipment = 1010,
		get_gold = 1011,
		use_fatigue = 1012,
		use_friend_ai = 1013,
		clear_epic_quest = 1015,
		try_broken_equipment = 1016,
		try_enchant_equipment = 1017,
		clear_normal_quest = 1018,
		win_pvp = 1019,
		clear_daily_mission = 1020,
		all_clear_daily_mission = 2001,
		all_clear_weekly_mission = 2002,

		level_up = 3001,
		changeClass = 3002,
		ultimateClass = 3003,
	}

	public enum mission_info_goal_type
	{
		none = 0,
		rank_clear = 1,
		difficulty_clear = 2,
		special_clear = 3,
		boss_clear = 4,
		common = 5,
	}

	/// <summary>
	/// 상태 액션의 수치가 고정 ,퍼센트로 변하느냐?
	/// </summary>
	public enum status_info_status_value_type
	{
		value = 0,
		percent = 1,
	}

	public enum guild_info_type
	{
		none = 0,
		join = 1,
		search = 2,
	}

	/// <summary>
	/// none is 0; the four colours take 1 to 4.
	/// </summary>
	public enum guildoffice_info_name_color
	{
		none = 0,
		purple = 1,
		pink = 2,
		yellow = 3,
		orange = 4,
	}

	public enum guildoffice_info_reward_type
	{
		none = 0,
		gold = 1,
		cera = 2,
		cube = 3,
		guildPoint = 4,
		guildMember = 5,
		guildColor = 6,
	}

	/// <summary>
	/// Values skip 1, 2 and 7: gold is 3 and tera is 8.
	/// </summary>
	public enum growth_reward
	{
		none = 0,
		gold = 3,
		cera = 4,
		fatigue = 5,
		ticket = 6,
		tera = 8,
		key = 9,
	}

	/// <summary>
	/// No member is 0, so the default is not one of the four named ids.
	/// </summary>
	public enum RootCharInfoId
	{
		ghostnight_m	= 1001,
		mage_m			= 2001,
		fighter_f		= 3002,
		gunner_f        = 4002,
	}


	public enum SeriaType
	{
		none = 0,
		seria_city_one = 1031001,
		seria_city_two = 1032001,
		seria_city_three = 1033001,
	}


	/// <summary>
	/// Boss is 0 and so is the default. Numbers differ from DungeonLastStageType, where Boss is 1
	/// and Protect 4, so converting between the two needs a mapping rather than a cast.
	/// </summary>
	public enum DunegonBossSpawnType
	{
		/// <summary>
		/// 보스 몹 소환.
		/// </summary>
		Boss			= 0,

		/// <summary>
		/// 오브젝트 파괴.
		/// </summary>
		SpecialDestroy	= 1,

		/// <summary>
		/// 타겟 지킴.
		/// </summary>
		Protect			= 2,
	}

	public enum DungeonLastStageType
	{
		/// <summary>
		/// None is -1, so default(DungeonLastStageType) is Normal (0).
		/// </summary>
		None = -1,

		/// <summary>
		/// 일반 몹 섬멸.
		/// </summary>
		Normal			= 0,

		/// <summary>
		/// 보스 소환.
		/// </summary>
		Boss			= 1,


		/// <summary>
		/// 추가 소환.
		/// </summary>
		Extra			= 2,


		/// <summary>
		/// 오브젝트 파괴.
		/// </summary>
		Detroy			= 3,

		/// <summary>
		/// 타겟 지킴.
		/// </summary>
		Protect			= 4,
	}


	/// <summary>
	/// No member is 0, so a zero-initialised field is neither NPC nor Object.
	/// </summary>
	public enum NPCForm
	{
		NPC = 1,
		Object = 2,
	}

	/// <summary>
	/// Values form two blocks, 10 to 16 and 1001 to 1003, and the numbers differ from the matching
	/// EventTabType members.
	/// </summary>
	public enum TermsEventType
	{
		None = 0,
		OnTime = 10,
		Ontime2 = 11,
		PlayTime = 12,
		RepairDiscount = 13,
		Enchant = 14,
		EnchantDiscount = 15,
		Quality = 16,
		Mothly = 1001,
		Growth = 1002,
		Growth2 = 1003,
	}

	public enum charge_info_platform
	{
		none = 0,
		cn_android = 1,
		cn_ios = 2,
	}

	/// <summary>
	/// UI 버튼 상태.
	/// </summary>
	public enum UISelectButtonState
	{
		/// <summary>
		/// EnumCount follows Disabled = 3 and so equals 4, including None.
		/// </summary>
		None		= 0,
		Normal		= 1,
		Selected	= 2,
		Disabled	= 3,

		EnumCount,
	}


	public enum ContentsRewardType
	{
		none = 0,
		ai_pvp = 1,
		real_pvp = 2,
		real_raid = 3,
		ai_win = 4,
		real_win = 5,
	}

	/// <summary>
	/// Steps run 0 to 4 without gaps, so each step after None is one above the previous one until
	/// Finish.
	/// </summary>
	public enum CamTargetingStep
	{
		None		= 0,
		ToDummy		= 1,
		FollowDummy	= 2,
		FromDummy	= 3,
		Finish		= 4,
	}

	/// <summary>
	/// World is 0 and so is the default chat slot.
	/// </summary>
	public enum ChattingSlotType
	{
		World	= 0,
		Town	= 1,
		Whisper	= 2,
		Guild	= 3,
		Notice	= 4,
	}

	public enum NoticeChattingType
	{
		IDIP		= 0,
		GetItem		= 1,
		RaidResult	= 2,
	}

	/// <summary>
	/// Growth is 4 and Growth2 is 7, not adjacent; the values run 0 to 7 without gaps.
	/// </summary>
	public enum EventTabType
	{
		None		= 0,
		Attendance	= 1,
		PlayTime	= 2,
		Enchant		= 3,
		Growth		= 4,
		Monthly		= 5,
		Quality		= 6,
		Growth2		= 7,
	}

	/// <summary>
	/// Firend is spelled as declared; the slot kinds run 0 to 4.
	/// </summary>
	public enum FriendSlotType
	{
		None			= 0,
		Firend			= 1,
		InvitingFriend	= 2,
		RequestFriend	= 3,
		RecommendFriend	= 4,
	}

	public enum FriendSortType
	{
		None		= 0,
		Level		= 1,
		LoginTime	= 2,
	}

	public enum GuildFindSortType
	{
		None		= 0,
		Rank		= 1,
		MemberCount	= 2,
	}

	public enum GuildMemberSortType
	{
		None			= 0,
		Level			= 1,
		FightPower		= 2,
		LastLogintime	= 3,
	}

	public enum GuildPopupType
	{
		None	= 0,
		Remove	= 1,
		Out		= 2,
		Grade	= 3,
	}

	/// <summary>
	/// MonthlyPackage is 1, and the two growth packages take 10 and 20.
	/// </summary>
	public enum InappPackageType
	{
		None					= 0,
		MonthlyPackage			= 1,
		LevelGrowthPackage_1	= 10,
		LevelGrowthPackage_2	= 20,
	}

	public enum InappPackageSubType
	{
		None					= 0,
		MonthlyPackage_Normal	= 11,
		MonthlyPackage_Premium	= 12,
	}

	/// <summary>
	/// No member is 0; Daily, Weekly and Level are 1 to 3.
	/// </summary>
	public enum MissionType
	{
		Daily	= 1,
		Weekly	= 2,
		Level	= 3,
	}

	/// <summary>
	/// blue is 0 and so is the default colour.
	/// </summary>
	public enum MsgBoxButtonColor
	{
		blue	= 0,
		red		= 1,
		yellow	= 2,
	}

	/// <summary>
	/// The URL types start at 1000 and have no zero member; they are ints, unlike the string web
	/// codes at the top of the class.
	/// </summary>
	public enum OptionUrlType
	{
		Homepage		= 1000,
		FAQ				= 1001,
		AccountProtect	= 1002,
		Service			= 1003,
	}

	/// <summary>
	/// Fixed keys take 1 to 9 and skill keys start at 1000, so a skill key's index is value -
	/// Skill_1: for example, Skill_3 gives 1002 - 1000 = 2.
	/// </summary>
	public enum QuickSlotKey
	{
		None			= 0,
		Combo			= 1,
		Dash			= 2,
		BackStep		= 3,
		DpSkill			= 4,
		QuickStanding	= 5,
		CreatureSkill	= 6,
		SkillCancel		= 7,
		Awake_1			= 8,
		Awake_2			= 9,

		Skill_1			= 1000,
		Skill_2			= 1001,
		Skill_3			= 1002,
		Skill_4			= 1003,
		Skill_5			= 1004,
		Skill_6			= 1005,
		Skill_7			= 1006,
	}

	public enum RaidType
	{
		None	= 0,
		AI		= 1,
		Real	= 2,
	}

	/// <summary>
	/// Unknown is 0 and None is 5, unlike Element, where None is 0. Fire to Dark take 1 to 4 in
	/// both, so only those four cast across unchanged.
	/// </summary>
	public enum RaidBossElement
	{
		Unknown	= 0,
		Fire	= 1,
		Water	= 2,
		Light	= 3,
		Dark	= 4,
		None	= 5,
	}

	/// <summary>
	/// The tens digit names the group: integer division by 10 maps Skill_4 to Skill_4_5 (40 to 45)
	/// to 4, and Skill_5_Success and Skill_5_Fail (51, 52) to 5.
	/// </summary>
	public enum RaidSkillGroup
	{
		None			= 0,
		Skill_1			= 10,
		Skill_2			= 20,
		Skill_3			= 30,
		Skill_4			= 40,
		Skill_4_1		= 41,
		Skill_4_2		= 42,
		Skill_4_3		= 43,
		Skill_4_4		= 44,
		Skill_4_5		= 45,
		Skill_5			= 50,
		Skill_5_Success	= 51,
		Skill_5_Fail	= 52,
		Skill_6			= 60,
	}

	public enum RaidSkillType
	{
		None	= 0,
		IK		= 1,
		Groggy	= 2,
	}

	/// <summary>
	/// UI kinds run without gaps from 0 to 8.
	/// </summary>
	public enum town_open_ui_type
	{
		none = 0,
		item_enchant = 1,
		item_shop = 2,
		item_dissolution = 3,
		emblem_equip = 4,
		skill_enchant = 5,
		guild_dungeon = 6,
		world_map = 7,
		challenge_land = 8,
	}

	public enum tutorial_guide_info_type
	{
		dungeon_result_go_town = 622001,
	}

	/// <summary>
	/// Values run 0 to 8 without gaps. The currency numbers differ from common_reward_currency,
	/// where clear_ticket is 4 and tera_crystal 5, while here they are 8 and 4.
	/// </summary>
	public enum ui_numberic_type
	{
		none = 0,
		cera = 1,
		gold = 2,
		gp = 3,
		tera_crystal = 4,
		monster_crystal = 5,
		fatigue = 6,
		sigong_key = 7,
		clear_ticket = 8,
	}

	/// <summary>
	/// Step values are grouped by range, not in the order of the step names: the step5 entries use
	/// 3101 to 3110, and step8 mixes 1201, 5001, 6001 and 1301.
	/// </summary>
	public enum system_guide_info_type
	{
		none = 0,

		step1_seq1_quest_icon_click = 1001,
		step1_seq2_quest_list_desc = 1002,
		step1_seq3_quest_condition_desc = 1003,
		step1_seq4_quest_reward_desc = 1004,
		step1_seq5_quest_action_click = 1005,
		step1_seq6_quest_town_hud_click = 1006,

		step2_seq1_skill_sp_desc = 2001,
		step2_seq2_skill_levelup_button_click = 2002,
		step2_seq3_skill_equip_popup_click = 2003,
		step2_seq4_skill_slot_click = 2004,
		step2_seq5_skill_slot_equip_click = 2005,
		step2_seq6_skill_confirm_click = 2006,
		step2_seq7_skill_back_click = 2007,

		step3_seq1_dungeon_epic_click = 3001,
		step3_seq2_dungeon_select_epic_quest_condition_desc = 3002,
		step3_seq3_dungeon_select_epic_fight_desc = 3003,
		step3_seq4_1_dungeon_select_ai_friend_desc = 3004,
		step3_seq4_dungeon_select_enter_dungeon_click = 3005,

		step4_seq1_inven_menu_click = 4001,
		step4_seq2_inven_first_weapon_click = 4002,
		step4_seq3_inven_first_weapon_equip_click = 4003,
		step4_seq4_inven_back_click = 4004,

		step5_seq1_dungeon_epic_tooltip_desc = 3101,
		step5_seq2_dungeon_epic_click = 3102,
		step5_seq3_dungeon_select_boost_desc = 3103,
		step5_seq4_dungeon_select_boost1_click = 3104,
		step5_seq5_dungeon_select_boost2_click = 3105,
		step5_seq6_dungeon_select_boost3_click = 3106,
		step5_seq7_dungeon_select_boost4_click = 3107,
		step5_seq8_dungeon_select_boost5_click = 3108,
		step5_seq9_dungeon_select_boost6_click = 3109,
		step5_seq10_dungeon_select_enter_dungeon_click = 3110,

		step6_seq1_inven_quick_quest_click = 4101,
		step6_seq2_inven_first_weapon_click = 4102,
		step6_seq3_inven_first_weapon_break_click = 4103,
		step6_seq4_inven_try_break_click = 4104,
		step6_seq5_inven_back_click = 4105,
		step6_seq6_inven_close_click = 4106,

		/// <summary>
		/// These names reuse the step6_seq prefixes of the 4101 block, but each has its own suffix
		/// and value from 4201 to 4210, so names and numbers stay unique.
		/// </summary>
		step6_seq1_inven_equip_weapon_click = 4201,
		step6_seq2_inven_equip_weapon_enchant_click = 4202,
		step6_seq3_inven_enchant_desc = 4203,
		step6_seq4_inven_enchant_product_desc = 4204,
		step6_seq5_inven_enchant_fight_power_desc = 4205,
		step6_seq6_inven_enchant_go_click = 4206,
		step6_seq7_inven_enchant_back_click = 4207,
		step6_seq7_inven_evolution_desc_first_weapon_click = 4208,
		step6_seq7_inven_evolution_button_desc = 4209,
		step6_seq7_inven_evolution_linus_desc = 4210,

		step7_seq1_dungeon_general_small_image_click = 3201,
		step7_seq2_dungeon_general_large_image_desc = 3202,
		step7_seq3_dungeon_general_large_image_click = 3203,
		step7_seq4_dungeon_select_get_item_desc = 3204,
		step7_seq5_dungeon_monstecard_and_con_get_item_desc = 3205,
		step7_seq5_dungeon_select_auto_ai_desc = 3206,
		step7_seq5_dungeon_select_go_fatigue_desc = 3207,
		step7_seq6_dungeon_select_auto_ai_click = 3208,
		step7_seq6_1_dungeon_select_go_click = 3209,
		step7_seq6_2_dungeon_continue_town_click = 3210,
		step7_seq6_3_dungeon_quest_icon_click = 3401,
		step7_seq6_dungeon_select_linus_desc = 3402,

		step8_seq1_inven_quick_quest_click = 1201,
		step8_seq2_inven_evolution_linus_desc = 1202,
		step8_seq1_1_achivement_desc = 5001,
		step8_seq2_1_achivement_list_desc = 5002,
		step8_seq3_1_achivement_linus_desc = 5003,
		step8_seq1_2_emblem_equip_desc = 6001,
		step8_seq2_2_emblem_equip_area_desc = 6002,
		step8_seq3_2_emblem_linus_desc = 6003,
		step8_seq1_3_class_change_click = 1301,
		step8_seq2_3_class_change_linus_desc = 1302,

		step9_seq1_event_dungeon_townmap_click = 7001,
		step9_seq2_event_dungeon_townmap_target_npc_click = 7002,
		step9_seq4_event_dungeon_prove_select_desc = 7003,
		step9_seq5_event_dungeon_prove_select_level_desc = 7004,
		step9_seq6_event_dungeon_prove_select_reward_desc = 7005,
		step9_seq7_event_dungeon_prove_select_clear_count_desc = 7006,
		step9_seq8_event_dungeon_prove_seria_desc = 7007,

		step10_seq1_special_dungeon_click = 3301,
		step10_seq2_special_dungeon_select_get_item_desc = 3302,
		step10_seq2_special_dungeon_select_sweep_desc = 3303,
		step10_seq3_special_dungeon_seria_desc = 3304,

		step11_seq1_temple_dungeon_townmap_click = 7101,
		step11_seq2_temple_dungeon_townmap_target_npc_click = 7102,
		step11_seq4_temple_dungeon_select_type_desc = 7103,
		step11_seq5_temple_dungeon_select_get_item_desc = 7104,
		step11_seq6_temple_dungeon_select_diff_desc = 7105,
		step11_seq7_temple_dungeon_select_diff_get_item_desc = 7106,
		step11_seq8_temple_dungeon_select_free_enter_count_desc = 7107,
		step11_seq9_temple_dungeon_select_seria_desc = 7108,

		step11_1_seq1_raid_dungeon_townmap_click = 7201,
		step11_1_seq2_1_raid_dungeon_townmap_target_npc_click = 7202,
		step11_1_seq3_raid_dungeon_entrance_desc = 7203,
		step11_1_seq4_raid_dungeon_desc = 7204,
		step11_1_seq5_raid_dungeon_entrance_click = 7205,
		step11_1_seq6_raid_dungeon_get_item_desc = 7206,
		step11_1_seq7_raid_dungeon_matching_click = 7207,
		step11_1_seq8_raid_dungeon_matching_complete_desc = 7208,

		step12_seq1_infinity_dungeon_townmap_click = 7301,
		step12_seq2_infinity_dungeon_townmap_target_npc_click = 7302,
		step12_seq4_infinity_dungeon_select_enter_level_desc = 7303,
		step12_seq5_infinity_dungeon_select_reward_desc = 7304,
		step12_seq6_infinity_dungeon_select_free_enter_count_desc = 7305,
		step12_seq7_infinity_dungeon_select_seria_desc = 7306,

		step12_1_seq1_pvp_dungeon_townmap_click = 7401,
		step12_1_seq2_pvp_dungeon_townmap_target_npc_click = 7402,
		step12_1_seq5_pvp_dungeon_entrance_click = 7403,
		step12_1_seq7_pvp_dungeon_skill_desc = 7404,
		step12_1_seq8_pvp_dungeon_skill_click = 7405,
		step12_1_seq9_pvp_dungeon_skill_seria_desc = 7406,
		step12_1_seq10_pvp_dungeon_skill_exit_seria_desc = 7407,

		step12_2_seq1_real_raid_dungeon_townmap_click = 7501,
		step12_2_seq1_1_real_raid_dungeon_townmap_target_npc_click = 7502,
		step12_2_seq2_real_reid_dungeon_boss_desc = 7503,
		step12_2_seq2_real_reid_dungeon_entrance_click = 7504,
		step12_2_seq2_real_reid_dungeon_diff_select_desc = 7505,
		step12_2_seq2_real_reid_dungeon_get_item_desc = 7506,
		step12_2_seq2_real_reid_dungeon_result_point_desc = 7507,
		step12_2_seq2_real_reid_dungeon_seria_complete_desc = 7508,

		step13_seq1_despair_dungeon_townmap_click = 7601,
		step13_seq2_despair_dungeon_townmap_target_npc_click = 7602,
		step13_seq4_despair_dungeon_select_type_desc = 7603,
		step13_seq5_despair_dungeon_select_clear_count_desc = 7604,
		step13_seq6_despair_dungeon_select_reward_desc = 7605,
		step13_seq7_despair_dungeon_select_free_enter_count_desc = 7606,
		step13_seq8_despair_dungeon_select_reset_desc = 7607,
		step13_seq9_despair_dungeon_select_seria_desc = 7608,

		step14_seq0_monstercard_townmap_click = 8001,
		step14_seq0_1_monstercard_townmap_target_npc_click = 8002,
		step14_seq1_monstercard_elven_desc = 8003,
		step14_seq2_monstercard_exp_hp_desc = 8004,
		step14_seq3_monstercard_entrance_click = 8005,
		step14_seq4_monstercard_category_explist_desc = 8006,
		step14_seq5_monstercard_category_needcard_desc = 8007,
		step14_seq6_monstercard_card_click = 8008,
		step14_seq7_monstercard_go_desc = 8009,
		step14_seq8_monstercard_break_desc = 8010,
		step14_seq9_monstercard_categoty_close_click = 8011,
		step14_seq13_monstercard_createcard_category_click = 8012,
		step14_seq14_monstercard_createcard_monster_crystal_desc = 8013,
		step14_seq13_1_monstercard_createcard_product_desc = 8014,
		step14_seq10_monstercard_soldier_category_click = 8015,
		step14_seq10_1_monstercard_soldier_get_monstercard_desc = 8016,
		step14_seq11_monstercard_soldier_explore_currency_desc = 8017,
		step14_seq12_monstercard_soldier_explore_go_click = 8018,

		/// <summary>
		/// all_complete is 9999, above every step value.
		/// </summary>
		all_complete = 9999,
	}
}
