using System.Collections.Generic;
using System.IO;
using BaseTable;
using NLibCs;
using Xunit;

// Data tables loaded through NLibCs stand-in from small texts in its format: a "[Table]" line,
// then one row a line, columns separated by tabs.
public class TablesTests
{
	private static string Table(params string[][] rows)
	{
		List<string> lines = new List<string> { "[Table]" };
		foreach (string[] row in rows)
			lines.Add(string.Join("\t", row));
		return string.Join("\n", lines) + "\n";
	}

	// kind, name, type, use type, value1 or buff list, value2..7, skill, icon, volume icon,
	// instruction, instruction2, atlas, sorting group, grade, visible, get type, 2 skipped, adding type
	private static string[] ItemRow(string kind, string name, string type, string value1)
	{
		// "(20:3)" gives skill kind 20 at level 3; the columns after value1 fill itemvalue2..7
		// with 2..7.
		return new[] { kind, name, type, "0", value1, "2", "3", "4", "5", "6", "7", "(20:3)", "icon", "", "", "", "", "0", "1", "1", "0", "", "", "0" };
	}

	private static void LoadItems(string text)
	{
		NDataGenericLoader.LoadFrom(Table(new[] { "101", "1", "0", "0", "0", "3001", "PERCENT", "500" },
			new[] { "102", "1", "0", "0", "0", "3002", "", "7" }),
			TableBuffElemInfo.Instance, () => new NrBuffElemInfo(), TableBuffElemInfo.UserParse);
		NDataGenericLoader.LoadFrom(text, TableItemInfo.Instance, () => new NrItemDataInfo(), TableItemInfo.UserParse);
	}

	[Fact]
	public void ItemTable_ThroughUserParse_ResolvesBuffElements()
	{
		// Of "101:0:999:102" only the loaded buff elements 101 and 102 are kept; 0 and 999 are
		// dropped.
		LoadItems(Table(ItemRow("1", "Potion", "3", "101:0:999:102"), ItemRow("2", "Wood", "1", "9")));

		NrItemDataInfo potion = TableItemInfo.Instance.Get(1);
		List<NrBuffElemInfo> buffs = new List<NrBuffElemInfo>();
		Assert.True(TableItemInfo.Instance.GetBuffElems(1, ref buffs));
		Assert.Equal(new[] { 101, 102 }, buffs.ConvertAll(b => b.uid));
		// When value1 holds a buff list, itemvalue1 stays 0.
		Assert.Equal(0, potion.itemvalue1);
		Assert.Equal(20, potion.skillkind);
		Assert.Equal(3, potion.skilllevel);
		Assert.Equal(7, potion.itemvalue7);
		Assert.Equal(9, TableItemInfo.Instance.Get(2).itemvalue1);
		Assert.Null(TableItemInfo.Instance.Get(3));
	}

	[Fact]
	public void EventItemTable_KeyedByKind_FirstRowKept()
	{
		// The second row has only two columns and still loads; the later row with kind 5 is
		// ignored.
		NDataGenericLoader.LoadFrom(Table(new[] { "5", "Box", "1", "2", "10" }, new[] { "6", "Key" }, new[] { "5", "Other" }),
			TableEventItemInfo.Instance, () => new NrEventItemInfoData());

		Assert.Equal("Box", TableEventItemInfo.Instance.Get(5).Name);
		Assert.Equal(10, TableEventItemInfo.Instance.Get(5).Value1);
		Assert.Equal("Key", TableEventItemInfo.Instance.Get(6).Name);
	}

	[Fact]
	public void FilteringTable_IsAListInFileOrder_AndAReloadReplacesIt()
	{
		string text = Table(new[] { "1", "bad" }, new[] { "1", "worse" });
		NDataGenericLoader.LoadFrom(text, TableFiltering.Instance, () => new NrFilteringInfo());
		// Loading the same text twice gives two entries, not four, so a reload replaces the list.
		NDataGenericLoader.LoadFrom(text, TableFiltering.Instance, () => new NrFilteringInfo());

		Assert.Equal(new[] { "bad", "worse" }, TableFiltering.Instance.GetList().ConvertAll(f => f.strFilteringData));
	}

	[Fact]
	public void GD_Monster_LoadsItsTwoFilesFromTheDataFolder()
	{
		string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		Directory.CreateDirectory(Path.Combine(folder, "ndt/common"));
		// Rewards come in threes of kind, icon and name, so the second reward's kind is 12.
		File.WriteAllText(Path.Combine(folder, "ndt/common/common_monster_info.txt"), Table(new[] { "301", "Crab", "1", "4", "50",
			"11", "i1", "n1", "12", "i2", "n2", "0", "", "", "0", "", "", "0", "", "", "7", "Pinches" }));
		File.WriteAllText(Path.Combine(folder, "ndt/common/common_monster_pirate_info.txt"), Table(new[] { "401", "Hook", "2", "9", "80",
			"0", "0", "0", "0", "0", "3", "Sails" }));
		// DataFolder is static, so it is set back to empty once the test is done.
		NDataReader.DataFolder = folder;

		GD_Monster monsters = new GD_Monster();

		Assert.Equal("Crab", monsters.Get(301).MonsterName);
		Assert.Equal(12, monsters.Get(301).MonsterRewards[1].Kind);
		Assert.Equal("Pinches", monsters.Get(301).MonsterInstruction);
		Assert.Equal(9, monsters.GetPirate(401).MonsterLevel);
		// A pirate kind is held apart from the plain monsters.
		Assert.Null(monsters.Get(401));
		NDataReader.DataFolder = string.Empty;
		Directory.Delete(folder, true);
	}

	[Fact]
	public void TreasureTable_TakesNamesFromTheTexts_AndParsesLevels()
	{
		NTextManager.Instance.LoadTextGroupFromContext("localization", Table(new[] { "TR_COMPASS", "Golden compass" }));
		Assert.Equal("Golden compass", NTextManager.Instance.GetText("TR_COMPASS"));

		// kind, name, set kind, set name, position, buffs, 10 levels "exp:buff", buff name, illust
		NDataGenericLoader.LoadFrom(Table(new[] { "200001", "TR_COMPASS", "1", "TR_SET", "2", "3001",
			"0:100", "10:200", "30:300", "60:400", "100:500", "150:600", "210:700", "280:800", "360:900", "450:1000", "TR_BUFF", "img" }),
			NrTSingleton<TableTreasureInfo>.Instance, () => new NrTreasureDataInfo());

		NrTreasureDataInfo compass = NrTSingleton<TableTreasureInfo>.Instance.Get(200001);
		Assert.Equal("Golden compass", compass.treasureName);
		// Exp 15 is past 10 and below 30, so level 2, whose reward is 200.
		Assert.Equal(2, compass.GetTreasureLevel(15));
		Assert.Equal(200, compass.GetRewardByLevel(2));
	}
	[Fact]
	public void BuffElement_RangedLevel_TakesItsSnapAfterTheAt()
	{
		NrBuffElemInfo buff = new NrBuffElemInfo();
		// "10~20@5" reads as LVDATA(10, 10, 5), with 5 taken from after the '@'.
		SetData(buff, "103", "1", "0", "0", "0", "3001", "", "10~20@5", "30@@");

		NrBuffElemInfo.LVDATA level;
		Assert.True(buff.GetLevelData(1, out level));
		Assert.Equal(new NrBuffElemInfo.LVDATA(10, 10, 5), level);
		Assert.True(buff.GetLevelData(2, out level));
		Assert.Equal(30, level.quantity);
	}

	private static void SetData(ISetRow info, params string[] columns)
	{
		NDataReader dr = new NDataReader();
		dr.LoadFrom(Table(columns));
		dr.BeginSection("[Table]");
		foreach (NDataReader.Row row in dr)
			info.SetData(row);
	}

	[Fact]
	public void Requirements_ParentsJoinedByTheirOperators()
	{
		NrGuildResearchInfo research = new NrGuildResearchInfo();
		// Three parents leave two operators between them, in the order written.
		SetData(research, "1", "0", "1", "1", "", "", "", "", "0", "", "0", "", "(0:1000:10)|(0:2:1)&(0:3:1)");
		Assert.Equal(3, research.reqParents.Count);
		Assert.Equal(new[] { Skill.Tree.INode.Operation.OR, Skill.Tree.INode.Operation.AND }, research.operations);

		// kind, level, requirements, buffs: the first parent is longer than the text after it
		NrLordSkillDataInfo skill = new NrLordSkillDataInfo();
		SetData(skill, "1", "1", "(100:20)|(1:1)", "");
		Assert.Equal(2, skill.reqParents.Count);
		Assert.Equal(new[] { Skill.Tree.INode.Operation.OR }, skill.operations);
	}

	[Fact]
	public void Building_WorkshopGroupOfTwoNumbers_FillsASlot()
	{
		NrBuildingDataInfo building = new NrBuildingDataInfo();
		// The two-number group "(5:1)" fills the first two of the six slots; the rest stay 0.
		SetData(building, "1", "BUILDING_CASTLE", "BUILDING_CASTLE", "1", "1", "0", "0", "0", "0", "0", "0", "0", "", "1", "(57:1)",
			"0", "0", "1", "0", "0", "0", "0", "0", "(5:1)", "3001", "100");
		Assert.Equal(new[] { 5, 1, 0, 0, 0, 0 }, building.listWorkShopSlot);
	}
}
