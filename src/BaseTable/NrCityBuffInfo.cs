/*
 * Reads one city buff row: a kind, icon and text keys, and a colon-separated list of positive ints
 * stored in City_Buff_Position. TableCityBuffInfo searches that list to map an item kind back to
 * its buff.
 */
using System;
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class NrCityBuffInfo : ISetRow
	{
		//[0]
		public int City_Buff_Kind = 0;
		//[1]
		public string City_Buff_Icon = string.Empty;
		//[2]
		public string City_Buff_Name = string.Empty;
		//[3]
		public string City_Buff_Comment = string.Empty;
		//[4]
		public string City_Buff_Tip = string.Empty;
		//[5]
		public List<int> City_Buff_Position = new List<int>();

		public void SetData(NDataReader.Row row)
		{
			int nColumn = 0;
			string strCityBuffPos = string.Empty;

			row.GetColumn(nColumn++, out City_Buff_Kind);
			row.GetColumn(nColumn++, out City_Buff_Icon);
			row.GetColumn(nColumn++, out City_Buff_Name);
			row.GetColumn(nColumn++, out City_Buff_Comment);
			row.GetColumn(nColumn++, out City_Buff_Tip);
			row.GetColumn(nColumn++, out strCityBuffPos);
			// Entries that are not integers, or are 0 or less, are skipped, so "0:1203:x:1500"
			// yields 1203 and 1500; an empty column leaves the list empty.
			if (false == string.IsNullOrEmpty(strCityBuffPos))
			{
				string[] strCityBuff = strCityBuffPos.Split(new char[] { ':' });
				for (int i = 0; i < strCityBuff.Length; i++)
				{
					int nResult;
					if (int.TryParse(strCityBuff[i], out nResult) == false) continue;
					if (nResult > 0)
					{
						City_Buff_Position.Add(nResult);
					}
				}
			}
		}
	}
}
