using NLibCs;
using BaseTable;

/// <summary>
/// Loads the pirate monster table, keyed by MonsterKind; the row reads its own columns.
/// </summary>
public class T_MonsterPirateInfo : TableT<NrMonsterPirateDataInfo, int>
{
	public T_MonsterPirateInfo() : base() {
	}
	override public bool LoadFrom(NDataReader dr) {
		foreach (NDataReader.Row row in dr) {
			NrMonsterPirateDataInfo instance = new NrMonsterPirateDataInfo();
			instance.SetData(row);
			if(!InsertRowData(instance, instance.MonsterKind))
				return false;
		}
		return true;
	}
}
