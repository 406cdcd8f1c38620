/*
 * Reads a dye color kind and a color string, which ParseDyeList breaks into integer components.
 */
using System.Collections.Generic;
using NLibCs;
using NDataReader = NLibCs.NDataReader;

namespace BaseTable
{
	public class NrSailDyeingColorInfoData : ISetRow
	{
		public int DyeColorKind;
		public List<int> DyeColorRgb = new List<int>();

		public void SetData(NDataReader.Row row)
		{
			int column = 0;

			row.GetColumn(column++, out DyeColorKind);

			string strDyeColorrgb = string.Empty;

			row.GetColumn(column++, out strDyeColorrgb);

			ParseDyeList(strDyeColorrgb);
		}

		void ParseDyeList(string DyeString)
		{
			if(string.IsNullOrEmpty(DyeString))
				return;

			char[] charList = new char[] { '(', ':',')' };
			// "(255:128:0)" splits into "", "255", "128", "0" and "". The empty pieces are
			// skipped, so 255, 128 and 0 are appended to whatever DyeColorRgb already holds.
			string[] eachRGB = DyeString.Split(charList);

			for(int i = 0; i < eachRGB.Length; ++i)
			{
				if(string.IsNullOrEmpty(eachRGB[i]))
					continue;

				DyeColorRgb.Add(int.Parse(eachRGB[i]));
			}
		}
	}
}
