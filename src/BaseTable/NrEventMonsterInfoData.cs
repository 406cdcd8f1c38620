using NDebugLog;
using NLibCs;
using NDataReader = NLibCs.NDataReader;

namespace BaseTable
{
	/// <summary>
	/// Event monster row: its kind.
	/// </summary>
	public class NrEventMonsterInfoData : ISetRow
	{
		public int Kind;

		public void SetData(NDataReader.Row row)
		{
			int column = 0;
			row.GetColumn(column++, out Kind);
		}
	}
}
