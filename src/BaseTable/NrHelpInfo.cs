/*
 * Holds one help entry read from a table row; TableHelpInfo stores these under NO.
 */
using NLibCs;

namespace BaseTable
{
	public class NrHelpInfo : ISetRow
	{
		public NrHelpInfo()
		{
            
		}
		public int NO = 0;
		public string DLGNAME = string.Empty;
		public string HELPICON_ATLAS = string.Empty;
		public string HELPICON_NAME	 = string.Empty;
		public string HELPNAME = string.Empty;
		public string HELPDESC = string.Empty;
		public short PRIORITY = 0;
		public int GROUPTYPE = 0;
		
		
		/// <summary>
		/// Columns are read in a different order from the field declarations. PRIORITY is the third
		/// column, between DLGNAME and HELPICON_ATLAS, and GROUPTYPE is the last.
		/// </summary>
		public void SetData(NLibCs.NDataReader.Row row)
		{
			int columnIndex = 0;

			row.GetColumn( columnIndex++, out NO );
			row.GetColumn( columnIndex++, out DLGNAME );
			row.GetColumn( columnIndex++, out PRIORITY );
			row.GetColumn( columnIndex++, out HELPICON_ATLAS );
			row.GetColumn( columnIndex++, out HELPICON_NAME );			
			row.GetColumn( columnIndex++, out HELPNAME );
			row.GetColumn( columnIndex++, out HELPDESC );
			row.GetColumn( columnIndex++, out GROUPTYPE);
		}
	}
}
