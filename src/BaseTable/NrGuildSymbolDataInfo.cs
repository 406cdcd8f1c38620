/*
 * Holds one guild symbol row, read as id, name and sprite name in column order;
 * TableGuildSymbolInfo keys these rows by SymbolID.
 */
using System;
using NLibCs;

namespace BaseTable
{
	public class NrGuildSymbolDataInfo : ISetRow
	{
		public NrGuildSymbolDataInfo()
		{
            
		}

        public Int16            SymbolID;
        public string           Name = string.Empty;
        public string           SprName = string.Empty;
		
		public void SetData(NLibCs.NDataReader.Row row)
		{
			int columnIndex = 0;

            row.GetColumn(columnIndex++, out SymbolID);
            row.GetColumn(columnIndex++, out Name);
            row.GetColumn(columnIndex++, out SprName);
		}
	}
}
