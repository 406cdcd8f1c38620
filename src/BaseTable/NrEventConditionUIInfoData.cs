/*
 * Reads a condition kind and its icon name; TableEventConditionUIInfo keys these rows by the
 * condition kind.
 */
using NDebugLog;
using NLibCs;
using NDataReader = NLibCs.NDataReader;

namespace BaseTable
{
	public class NrEventConditionUIInfoData : ISetRow
	{
		public int ConditionKind;
		public string IconName;

		public void SetData(NDataReader.Row row)
		{
			int column = 0;
			row.GetColumn(column++, out ConditionKind);
			row.GetColumn(column++, out IconName);
		}
	}
}
