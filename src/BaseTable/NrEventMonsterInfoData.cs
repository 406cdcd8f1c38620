using NDebugLog;
using NLibCs;
using NDataReader = NLibCs.NDataReader;

namespace BaseTable
{
	/// <summary>
	/// Event monster row; SetData reads no columns, so Kind stays 0.
	/// </summary>
	public class NrEventMonsterInfoData : ISetRow
	{
		public int Kind;

		public void SetData(NDataReader.Row row)
		{
		}
	}
}
