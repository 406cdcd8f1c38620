/*
 * Tests Inventory on top of item, buff element, craft material and treasure tables, each loaded
 * from a short tab-separated text. Fresh reloads those tables into their singletons, then clears
 * and reinitializes the Inventory singleton, so every test starts from the same state. The tests
 * check item counts and the events they raise, equipment kept by id along with the buff its
 * materials give, and treasure levels derived from experience.
 */
using System.Collections.Generic;
using BaseTable;
using NLibCs;
using PROTOCOL.COMMON;
using Xunit;

// The inventory on item data loaded from small texts in the NLibCs stand-in's format.
public class InventoryTests
{
	private static Inventory Fresh()
	{
		// buff element 101 raises stat 3001 by a percentage
		NDataGenericLoader.LoadFrom("[Table]\n101\t1\t0\t0\t0\t3001\tPERCENT\t500\n", TableBuffElemInfo.Instance, () => new NrBuffElemInfo(), TableBuffElemInfo.UserParse);
		// kind, name, type (1 resource, 8 equipment), use type, value1
		NDataGenericLoader.LoadFrom("[Table]\n5\tWood\t1\t0\t0\n8\tSword\t8\t0\t0\n", TableItemInfo.Instance, () => new NrItemDataInfo(), TableItemInfo.UserParse);
		// material 501 for equipment type 1: one filled slot gives buff element 101
		NDataGenericLoader.LoadFrom("[Table]\n501\t1\t0\t101\n", TableCraftEquipmentMaterialInfo.Instance, () => new NrCraftEquipmentMaterialnfo(), TableCraftEquipmentMaterialInfo.UserParse);
		// kind, name, set kind, set name, position, buffs, 10 levels "exp:reward", buff name, illust
		NDataGenericLoader.LoadFrom("[Table]\n200001\tTR\t1\tSET\t1\t3001\t0:100\t10:200\t30:300\t60:400\t100:500\t150:600\t210:700\t280:800\t360:900\t450:1000\tB\ti\n",
			NrTSingleton<TableTreasureInfo>.Instance, () => new NrTreasureDataInfo());
		Inventory inventory = Inventory.Instance;
		// AllClear removes whatever an earlier test left in the singleton before Initialize runs.
		inventory.AllClear();
		inventory.Initialize();
		return inventory;
	}

	[Fact]
	public void SetItemNum_KeepsCounts_AndTellsListeners()
	{
		Inventory inventory = Fresh();
		List<string> heard = new List<string>();
		System.Action<int, int> onItem = (kind, num) => heard.Add("item " + kind + ":" + num);
		System.Action<int, int> onForge = (kind, num) => heard.Add("forge " + kind + ":" + num);
		inventory.onUpateItem += onItem;
		inventory.onChangeForge += onForge;

		// Traced: kind 5 to 3 gives "item 5:3". Sword is type 8 (equipment), so kind 8 gives both
		// "item 8:1" and "forge 8:1". Setting 5 to 0 gives "item 5:0", and kind 6, which has no
		// table row and no count, raises nothing.
		inventory.SetItemNum(5, 3);
		inventory.SetItemNum(8, 1);
		Assert.Equal(3, inventory.GetItemNum(5));
		inventory.SetItemNum(5, 0);
		inventory.SetItemNum(6, 0);
		inventory.onUpateItem -= onItem;
		inventory.onChangeForge -= onForge;

		Assert.Equal(0, inventory.GetItemNum(5));
		// A count set to zero removes the item entirely, so GetItem returns null.
		Assert.Null(inventory.GetItem(5));
		Assert.Equal(new[] { "item 5:3", "item 8:1", "forge 8:1", "item 5:0" }, heard);
	}

	[Fact]
	public void Equipment_IsKeptById_AndItsMaterialGivesTheBuff()
	{
		Inventory inventory = Fresh();
		EQUIPMENT_INFO sword = new EQUIPMENT_INFO { _id = 77, _state = (byte)Inventory.EQUIPMENT_STATE.EQUIP, _type = 1 };
		sword._optMaterialKind[0] = 501;
		sword._optPercentage[0] = 1500;

		// SetEquipment returns false when it adds a new id and true when id 77 already exists. In
		// that case the stored object is updated in place, so the instance is still the same one
		// and its grade is now 2.
		Assert.False(inventory.SetEquipment(sword));
		EQUIPMENT_INFO update = new EQUIPMENT_INFO();
		update.Set(sword);
		update._grade = 2;
		Assert.True(inventory.SetEquipment(update));
		Assert.Same(sword, inventory.GetEquipment(77));
		Assert.Equal(2, sword._grade);

		// a second piece with the same material keeps its bonus when the sword's is taken off
		EQUIPMENT_INFO shield = new EQUIPMENT_INFO { _id = 78, _type = 1 };
		shield._optMaterialKind[0] = 501;
		shield._optPercentage[0] = 500;
		inventory.SetEquipmentBuffData(sword);
		inventory.SetEquipmentBuffData(shield);
		// Material 501 maps to buff element 101 on stat 3001, and each piece adds its own
		// percentage: 1500 + 500 = 2000.
		Assert.Equal(2000, inventory.GetEquipmentsBuffTable().GetPercentage(3001));
		inventory.DeleteEquipmentBuffData(sword);
		Assert.Equal(500, inventory.GetEquipmentsBuffTable().GetPercentage(3001));
		inventory.DeleteEquipmentBuffData(shield);
		// Once the last piece is removed, stat 3001 leaves the table.
		Assert.False(inventory.GetEquipmentsBuffTable().Contains(3001));
	}

	[Fact]
	public void TreasureItem_ExpSetsItsLevel_AndTheLevelsBuff()
	{
		Inventory inventory = Fresh();

		// The count acts as experience. With thresholds 0, 10 and 30, an experience of 15 is level
		// 2, whose reward 200 reads as a percentage of 0.02.
		inventory.SetItemNum(200001, 15);
		Assert.Equal(2, inventory.TreasureInven.GetTreasureLevel(200001));
		Assert.Equal(0.02f, inventory.TreasureInven.GetBuffStatTable().GetPercentage(3001), 5);

		// An experience of 35 reaches level 3 (reward 300, giving 0.03), and a treasure kind still
		// reports an item count of 0.
		inventory.SetItemNum(200001, 35);
		Assert.Equal(0.03f, inventory.TreasureInven.GetBuffStatTable().GetPercentage(3001), 5);
		Assert.Equal(0, inventory.GetItemNum(200001));
	}
}
