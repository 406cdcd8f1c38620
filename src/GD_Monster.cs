/*
 * T_MonsterInfo reads monster rows column by column into NrMonsterDataInfo objects and inserts
 * each one keyed by MonsterKind. GD_Monster registers that table and the pirate table with
 * AddTable, giving each a data file path, in its constructor. Its Get and GetPirate methods then
 * delegate keyed lookups to the two tables.
 */
using NLibCs;
using BaseTable;

public class T_MonsterInfo : TableT<NrMonsterDataInfo, int>
{
	public T_MonsterInfo() : base() {
	}
	override public bool LoadFrom(NDataReader dr) {
		var NDTCurGame = dr;
		// Unlike the UserParse loaders, this reads every row the reader yields without first
		// selecting a "[Table]" section.
		foreach (NDataReader.Row row in NDTCurGame) {
			NrMonsterDataInfo instance = new NrMonsterDataInfo();
			int _colIdx = 0;
			row.GetColumn(_colIdx++, out instance.MonsterKind); // 몬스터종류.
			row.GetColumn(_colIdx++, out instance.MonsterName);
			row.GetColumn(_colIdx++, out instance.MonsterType);
			row.GetColumn(_colIdx++, out instance.MonsterLevel);
			row.GetColumn(_colIdx++, out instance.MonsterExp);
			// Five reward slots follow, each read as kind, icon, then name. MonsterRewards must
			// already hold at least five entries when the instance is constructed.
			row.GetColumn(_colIdx++, out instance.MonsterRewards[0].Kind);
			row.GetColumn(_colIdx++, out instance.MonsterRewards[0].Icon);
			row.GetColumn(_colIdx++, out instance.MonsterRewards[0].Name);
			row.GetColumn(_colIdx++, out instance.MonsterRewards[1].Kind);
			row.GetColumn(_colIdx++, out instance.MonsterRewards[1].Icon);
			row.GetColumn(_colIdx++, out instance.MonsterRewards[1].Name);
			row.GetColumn(_colIdx++, out instance.MonsterRewards[2].Kind);
			row.GetColumn(_colIdx++, out instance.MonsterRewards[2].Icon);
			row.GetColumn(_colIdx++, out instance.MonsterRewards[2].Name);
			row.GetColumn(_colIdx++, out instance.MonsterRewards[3].Kind);
			row.GetColumn(_colIdx++, out instance.MonsterRewards[3].Icon);
			row.GetColumn(_colIdx++, out instance.MonsterRewards[3].Name);
			row.GetColumn(_colIdx++, out instance.MonsterRewards[4].Kind);
			row.GetColumn(_colIdx++, out instance.MonsterRewards[4].Icon);
			row.GetColumn(_colIdx++, out instance.MonsterRewards[4].Name);
			row.GetColumn(_colIdx++, out instance.MonsterRecyclerKind);
			row.GetColumn(_colIdx++, out instance.MonsterInstruction);
			// Loading stops with false at the first row InsertRowData rejects; rows inserted
			// before it remain in the table.
			if(!InsertRowData(instance, instance.MonsterKind))
				return false;
		}
		return true;
	}
}

public class GD_Monster : GameDataT<GD_Monster>
{
	public GD_Monster() : base() {
		// Both tables are registered here, so Get and GetPirate can be used as soon as the data
		// has been loaded.
		m_table_monster = AddTable<T_MonsterInfo>("ndt/common/common_monster_info.txt");
		m_table_pirateinfo = AddTable<T_MonsterPirateInfo>("ndt/common/common_monster_pirate_info.txt");
	}
	
	public T_MonsterInfo m_table_monster { get; set; }
	public T_MonsterPirateInfo m_table_pirateinfo { get; set; }

	public NrMonsterDataInfo	Get(int key) { return m_table_monster.GetTableData(key); }
	public NrMonsterPirateDataInfo	GetPirate(int key) { return m_table_pirateinfo.GetTableData(key); }
}
