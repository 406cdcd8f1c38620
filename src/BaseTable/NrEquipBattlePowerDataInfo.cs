/*
 * Reads an equipment class and its battle power value from the first two columns of a row.
 */
using NDataReader = NLibCs.NDataReader;
using NLibCs;

namespace BaseTable
{
	public class NrEquipBattlePowerDataInfo : ISetRow
	{
		public int eqClass;
		public int eqBattlePower;
		public void SetData(NDataReader.Row row)
		{
			int column = 0;
			row.GetColumn(column++, out eqClass);
			row.GetColumn(column++, out eqBattlePower);
		}
	}
}
