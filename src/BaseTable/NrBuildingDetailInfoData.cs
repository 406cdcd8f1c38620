/*
 * Holds one row of the building detail table, filling the ten fields from columns 0 to 9 in the
 * order marked beside them; TableBuildingDetailInfo groups these rows into lists by BuildingKind.
 */
using NLibCs;

namespace BaseTable
{
	public class NrBuildingDetailInfoData : ISetRow
	{
		// [0]
		public int BuildingKind;
		//[1]
		public int LineNumber;
		//[2]
		public string IconName;
		//[3]
		public string Title;
		//[4]
		public int RefValue;
		//[5]
		public int MarkType;
		//[6]
		public int Form;
		//[7]
		public string Description;
		//[8]
		public int Related_stat_Kind;
		//[9]
		public int Buff_Display_flag;

		public NrBuildingDetailInfoData() { ; }

		/// <summary>
		/// Columns are read by position, so reordering these calls without changing the data shifts
		/// every later value.
		/// </summary>
		public void SetData(NDataReader.Row row)
		{
			int nColumn = 0;

			row.GetColumn(nColumn++, out BuildingKind);
			row.GetColumn(nColumn++, out LineNumber);
			row.GetColumn(nColumn++, out IconName);
			row.GetColumn(nColumn++, out Title);
			row.GetColumn(nColumn++, out RefValue);
			row.GetColumn(nColumn++, out MarkType);
			row.GetColumn(nColumn++, out Form);
			row.GetColumn(nColumn++, out Description);
			row.GetColumn(nColumn++, out Related_stat_Kind);
			row.GetColumn(nColumn++, out Buff_Display_flag);
		}
	}
}
