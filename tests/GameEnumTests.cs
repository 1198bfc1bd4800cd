/*
 * Pins the numbers and names of GameEnum's nested enums and string codes with xUnit facts, so a
 * renumbered, renamed or reordered member fails a test. Two helpers carry most checks:
 * AssertTableValue round-trips one number through its member name, and LoopToCount walks from 0 up
 * to an enum's count member, collecting names in order. The facts share no state, so they can run
 * in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

/// <summary>
/// Checks that GameEnum's codes and numbers stay what the design tables and the server's data expect.
/// </summary>
public class GameEnumTests
{
	/// <summary>
	/// Checks number to member, member to name, member back to number, and name back to member.
	/// Example: 421 must print accure_rate and parse back to 421. An undefined number prints as its
	/// digits, so it fails the name check.
	/// </summary>
	static void AssertTableValue<T>(int number, string name) where T : struct, Enum
	{
		T member = (T)Enum.ToObject(typeof(T), number);
		Assert.Equal(name, member.ToString());
		Assert.Equal(number, Convert.ToInt32(member));
		Assert.Equal(member, (T)Enum.Parse(typeof(T), name));
	}

	/// <summary>
	/// Visits 0 up to count minus one, so the count member itself is never visited. It fails at the
	/// first index with no member and returns the names in index order. A count of 0 gives an empty
	/// array.
	/// </summary>
	static string[] LoopToCount<T>(T count) where T : struct, Enum
	{
		var visited = new List<string>();
		for (int i = 0; i < Convert.ToInt32(count); i++)
		{
			Assert.True(Enum.IsDefined(typeof(T), i), typeof(T).Name + " has no member " + i);
			visited.Add(Enum.GetName(typeof(T), i));
		}
		return visited.ToArray();
	}

	[Fact]
	public void WebRequestCodesAreOneToFourAndUnique()
	{
		// The codes are strings, so they are compared as text in this order.
		string[] codes =
		{
			GameEnum.STRING_WEB_NOTICE,
			GameEnum.STRING_WEB_PERIODIC_INSPECTION,
			GameEnum.STRING_WEB_AFTER_LOGIN,
			GameEnum.STRING_WEB_OPTION,
		};
		Assert.Equal(new[] { "1", "2", "3", "4" }, codes);
		// Asserts that no two of the four constants share a code.
		Assert.Equal(codes.Length, codes.Distinct().Count());
	}

	[Fact]
	public void TableNumbersDecodeToMembersAndBack()
	{
		// Table numbers are sparse, as with 10280001 for city_guild, so each one is pinned on its
		// own.
		AssertTableValue<GameEnum.buff_status_type>(421, "accure_rate");
		AssertTableValue<GameEnum.skill_levelup_type>(1, "eqaul_character_levelup");
		AssertTableValue<GameEnum.character_variable_info_reset_type>(2, "weekily");
		AssertTableValue<GameEnum.stageType>(10280001, "city_guild");
		AssertTableValue<GameEnum.eVariable>(2001, "SI_GONG_E_TEM");
		AssertTableValue<GameEnum.system_guide_info_type>(9999, "all_complete");
	}

	[Fact]
	public void NumbersTheTableLeavesFreeHaveNoMember()
	{
		// These numbers must stay free: a member added there would change how a stored number
		// decodes.
		Assert.False(Enum.IsDefined(typeof(GameEnum.trigger_info_type), 3));
		foreach (int free in new[] { 1, 2, 7 })
			Assert.False(Enum.IsDefined(typeof(GameEnum.growth_reward), free));
	}

	[Fact]
	public void LoopsUpToEnumCountVisitTheNamedMembers()
	{
		// ClearGrade.None is -1, as asserted below, so a loop from 0 starts at F and gives four
		// grades.
		Assert.Equal(new[] { "F", "S", "SS", "SSS" }, LoopToCount(GameEnum.ClearGrade.EnumCount));

		// Seventeen names means EnumCount is 17, and vip is the last member before it.
		string[] ranks = LoopToCount(GameEnum.ranking_info_rank_kind.EnumCount);
		Assert.Equal(17, ranks.Length);
		Assert.Equal("vip", ranks[16]);

		// item_info_grade's count member is spelled enumCount.
		Assert.Equal(new[] { "none", "common", "uncommon", "rare", "unique", "legendary", "epic" },
			LoopToCount(GameEnum.item_info_grade.enumCount));
		Assert.Equal(new[] { "None", "Normal", "Selected", "Disabled" }, LoopToCount(GameEnum.UISelectButtonState.EnumCount));
		Assert.Equal(new[] { "None", "Weapon", "Armor", "Accessory", "Avatar", "Etc" }, LoopToCount(GameEnum.InventoryTabType.EnumCount));
		Assert.Equal(new[] { "None", "Type", "Grade" }, LoopToCount(GameEnum.AccountStorageTabType.EnumCount));
		Assert.Equal(new[] { "None", "Weapon", "Armor", "Accessory", "Avatar", "Etc" }, LoopToCount(GameEnum.AccountStorageInvenTabType.EnumCount));
		Assert.Equal(new[] { "None", "Cera", "Gold", "Guild", "Spot", "Coin" }, LoopToCount(GameEnum.ShopTabType.EnumCount));
		Assert.Equal(new[] { "None", "Grade", "Color" }, LoopToCount(GameEnum.EmblemTabType.EnumCount));
	}

	[Fact]
	public void StageDirectionsCombineAsBits()
	{
		GameEnum.StageDir westNorth = GameEnum.StageDir.West | GameEnum.StageDir.North;
		Assert.Equal(5, (int)westNorth);
		// ToString lists both names with a comma, which .NET does only for enums marked with the
		// Flags attribute.
		Assert.Equal("West, North", westNorth.ToString());

		Assert.Equal(15, (int)GameEnum.StageDir.All);
		foreach (GameEnum.StageDir dir in new[] { GameEnum.StageDir.West, GameEnum.StageDir.East, GameEnum.StageDir.North, GameEnum.StageDir.South })
			Assert.True(GameEnum.StageDir.All.HasFlag(dir));
		// This holds only while None sets no bit outside All.
		Assert.Equal(GameEnum.StageDir.All, GameEnum.StageDir.All | GameEnum.StageDir.None);
	}

	[Fact]
	public void MembersNumberedByPositionKeepTheirPlace()
	{
		// These position-based numbers shift if members are inserted or reordered.
		Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { GameEnum.Element.Fire, GameEnum.Element.Water, GameEnum.Element.Light, GameEnum.Element.Dark }.Select(e => (int)e));
		Assert.Equal(9, (int)GameEnum.StageObjectType.Monster6);
		Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { GameEnum.SyncStateType.Idle, GameEnum.SyncStateType.Run, GameEnum.SyncStateType.Skill, GameEnum.SyncStateType.Dash }.Select(s => (int)s));
		Assert.Equal(6, (int)GameEnum.SkillRecvType.Done);
	}

	[Fact]
	public void BlocksKeepTheirOffsets()
	{
		// Skill_n sits at 999 + n, so Skill_1 is 1000 and Skill_7 is 1006.
		for (int n = 1; n <= 7; n++)
			AssertTableValue<GameEnum.QuickSlotKey>(999 + n, "Skill_" + n);
		// slot_n sits at n + 1, so slot_1 is 2 and slot_6 is 7.
		for (int n = 1; n <= 6; n++)
			AssertTableValue<GameEnum.bot_skill_slot_type>(n + 1, "slot_" + n);

		// Each percent member sits at a fixed offset from its plus member: three for attack, one
		// for defence.
		Assert.Equal((int)GameEnum.buff_status_type.phy_atk_plus + 3, (int)GameEnum.buff_status_type.phy_atk_percent);
		Assert.Equal((int)GameEnum.buff_status_type.magic_atk_plus + 3, (int)GameEnum.buff_status_type.magic_atk_percent);
		Assert.Equal((int)GameEnum.buff_status_type.phy_def_plus + 1, (int)GameEnum.buff_status_type.phy_def_percent);
		Assert.Equal((int)GameEnum.buff_status_type.magic_def_plus + 1, (int)GameEnum.buff_status_type.magic_def_percent);
	}

	[Fact]
	public void DefaultsAreTheDocumentedMembers()
	{
		// default(T) is the value 0, so these members must stay numbered 0.
		Assert.Equal(GameEnum.ChattingSlotType.World, default(GameEnum.ChattingSlotType));
		Assert.Equal(GameEnum.monster_enable_hold.enable, default(GameEnum.monster_enable_hold));
		Assert.Equal(GameEnum.achievement_info_goal_type.dungeon_clear, default(GameEnum.achievement_info_goal_type));

		// These enums must keep 0 free, so a zero value decodes to no member.
		Assert.False(Enum.IsDefined(typeof(GameEnum.quest_info_goal_currency), default(GameEnum.quest_info_goal_currency)));
		Assert.False(Enum.IsDefined(typeof(GameEnum.TownPositionType), default(GameEnum.TownPositionType)));
		Assert.False(Enum.IsDefined(typeof(GameEnum.NotifyBuffType), default(GameEnum.NotifyBuffType)));
		Assert.False(Enum.IsDefined(typeof(GameEnum.common_reward_currency), default(GameEnum.common_reward_currency)));

		// With None at -1, the first real member becomes the default.
		Assert.Equal(-1, (int)GameEnum.ClearGrade.None);
		Assert.Equal(GameEnum.ClearGrade.F, default(GameEnum.ClearGrade));
		Assert.Equal(-1, (int)GameEnum.DungeonLastStageType.None);
		Assert.Equal(GameEnum.DungeonLastStageType.Normal, default(GameEnum.DungeonLastStageType));
		Assert.Equal(-1, (int)GameEnum.EventDungeonIndex.none);
		Assert.Equal(GameEnum.EventDungeonIndex.prove, default(GameEnum.EventDungeonIndex));
	}

	[Fact]
	public void KindsThatLookAlikeStayApart()
	{
		// Members with the same name have different numbers in these enums, so casting a value
		// from one enum to the other changes its meaning.
		Assert.NotEqual((int)GameEnum.Element.None, (int)GameEnum.RaidBossElement.None);
		Assert.NotEqual((int)GameEnum.ui_numberic_type.tera_crystal, (int)GameEnum.common_reward_currency.tera_crystal);
		Assert.NotEqual((int)GameEnum.npc_tag.seria, (int)GameEnum.quest_info_quest_npc.seria);

		// Both tab enums must match name for name and number for number.
		Assert.Equal(Enum.GetNames(typeof(GameEnum.InventoryTabType)), Enum.GetNames(typeof(GameEnum.AccountStorageInvenTabType)));
		Assert.Equal(Enum.GetValues<GameEnum.InventoryTabType>().Select(t => (int)t), Enum.GetValues<GameEnum.AccountStorageInvenTabType>().Select(t => (int)t));
	}
}
