/*
 * Holds one row pairing a castle level with a chat point value; TableChatPointInfo keys these rows
 * by CastleLevel.
 */
using NLibCs;

namespace BaseTable
{
	public class NrChatPointInfoData : ISetRow
	{
		public int CastleLevel;
		public int Point;

		public NrChatPointInfoData() { ; }

		public void SetData(NDataReader.Row row)
		{
			int nColumn = 0;

			row.GetColumn(nColumn++, out CastleLevel);
			row.GetColumn(nColumn++, out Point);
		}
	}
}
