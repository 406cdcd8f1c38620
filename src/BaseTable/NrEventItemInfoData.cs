/*
 * Reads an event item row in column order: kind, name, item type, use type, six generic integer
 * values, icon name and instruction text. No parsing is done, since each column maps to one field,
 * and TableEventItemInfo keys the rows by Kind.
 */
using NDebugLog;
using NLibCs;
using NDataReader = NLibCs.NDataReader;

namespace BaseTable
{
	public class NrEventItemInfoData : ISetRow
	{
		public int Kind;
		public string Name;
		public int ItemType;
		public int UseType;
		public int Value1;
		public int Value2;
		public int Value3;
		public int Value4;
		public int Value5;
		public int Value6;
		public string IconName;
		public string Instruction;

		public void SetData(NDataReader.Row row)
		{
			int column = 0;
			row.GetColumn(column++, out Kind);
			row.GetColumn(column++, out Name);
			row.GetColumn(column++, out ItemType);
			row.GetColumn(column++, out UseType);
			row.GetColumn(column++, out Value1);
			row.GetColumn(column++, out Value2);
			row.GetColumn(column++, out Value3);
			row.GetColumn(column++, out Value4);
			row.GetColumn(column++, out Value5);
			row.GetColumn(column++, out Value6);
			row.GetColumn(column++, out IconName);
			row.GetColumn(column++, out Instruction);
		}
	}
}
