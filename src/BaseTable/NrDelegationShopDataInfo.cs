/*
 * Maps one delegation shop row to fields in a fixed column order: shop item kind, castle level,
 * item, quantity, token kind, four token fluctuation values and a building ratio.
 */
using NDataReader = NLibCs.NDataReader;
using NLibCs;

namespace BaseTable
{
	public class NrDelegationShopDataInfo : ISetRow
	{
		public int shopItemKind;
		public int castleLevel;
		public int itemKind;
		public int itemQuantity;
		public short tokenKind;
		/// <summary>
		/// Element 0 is the value that TableDelegationShopInfo.GetOrgPrice returns.
		/// </summary>
		public int[] tokenFluctuation = new int[4];
		public double buildingRatio;

		public void SetData(NDataReader.Row row)
		{
			int column = 0;
			row.GetColumn(column++, out shopItemKind);
			row.GetColumn(column++, out castleLevel);
			row.GetColumn(column++, out itemKind);
			row.GetColumn(column++, out itemQuantity);
			row.GetColumn(column++, out tokenKind);
			row.GetColumn(column++, out tokenFluctuation[0]);
			row.GetColumn(column++, out tokenFluctuation[1]);
			row.GetColumn(column++, out tokenFluctuation[2]);
			row.GetColumn(column++, out tokenFluctuation[3]);
			row.GetColumn(column++, out buildingRatio);
		}
	}
}
