/*
 * Reads one depot row: its level, which TableDepotInfo uses as the lookup key, followed by 64-bit
 * maximums for food, wood, iron and silver.
 */
using NDebugLog;
using NLibCs;
using NDataReader = NLibCs.NDataReader;
using System;

namespace BaseTable
{
	public class NrDepotDataInfo : ISetRow
	{
		public int Depot_Level;
		public Int64 Max_Food;
		public Int64 Max_Wood;
		public Int64 Max_Iron;
		public Int64 Max_Silver;

		public void SetData(NDataReader.Row row)
		{
			int column = 0;
			row.GetColumn(column++, out Depot_Level);
			row.GetColumn(column++, out Max_Food);
			row.GetColumn(column++, out Max_Wood);
			row.GetColumn(column++, out Max_Iron);
			row.GetColumn(column++, out Max_Silver);
		}
	}
}
