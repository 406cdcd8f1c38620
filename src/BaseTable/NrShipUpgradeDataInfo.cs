/*
 * Fills one ship-upgrade row from a data-file row by reading columns in a fixed order. It then
 * turns a colon-separated list of buff element kinds into entries looked up in the buff element
 * table singleton. That table must already be loaded when these rows are parsed, or every lookup
 * comes back null and buffElems stays empty.
 */
using GameLogic.Buff;
using NLibCs;
using System.Collections.Generic;

namespace BaseTable
{
	public class NrShipUpgradeDataInfo : ISetRow
	{
		private const int MAX_BUFF = 3;

		public int kind;

		public short kindGroup;

		public string strName = string.Empty;

		public short maxLevel;

		public short level;

		public long needBread;

		public long needWood;

		public long needIron;

		public long needSilver;

		public short reqDockLevel;

		public short reqResearchBuffKind;

		public short reqResearchBuffLevel;

		public int needUpgradePoint;

		public int needUpgradeTime;

		public List<int> needItem = new List<int>();

		public int[] buffKind = new int[3];

		public int[][] buffValue = new int[3][];

		public byte[] buffOperation = new byte[3];

		public string iconName = string.Empty;

		public string desc = string.Empty;

		public string modelRotatePos;

		public string modelPartsName;

		public List<NrBuffElemInfo> buffElems = new List<NrBuffElemInfo>(8);

		public List<NrShipUpgradeDataInfo> listLevelData;

		public StatTable _baseTable = new StatTable();

		/// <summary>
		/// The columns are read by position, since each GetColumn call advances num. The read order
		/// must therefore match the column order of the data file exactly. The three buffValue
		/// arrays are allocated first, so they exist even when the method returns early on an empty
		/// buff list.
		/// </summary>
		public void SetData(NDataReader.Row row)
		{
			string buffList = string.Empty;
			int num = 0;
			for (int i = 0; i < 3; i++)
			{
				buffValue[i] = new int[12];
			}
			row.GetColumn(num++, out kind);
			row.GetColumn(num++, out kindGroup);
			row.GetColumn(num++, out strName);
			row.GetColumn(num++, out maxLevel);
			row.GetColumn(num++, out level);
			row.GetColumn(num++, out needBread);
			row.GetColumn(num++, out needWood);
			row.GetColumn(num++, out needIron);
			row.GetColumn(num++, out needSilver);
			row.GetColumn(num++, out needUpgradePoint);
			row.GetColumn(num++, out needUpgradeTime);
			row.GetColumn(num++, out iconName);
			row.GetColumn(num++, out desc);
			row.GetColumn(num++, out modelRotatePos);
			row.GetColumn(num++, out modelPartsName);
			row.GetColumn(num++, out buffList);
			// With no buff list, the row keeps an empty buffElems, and its other fields keep
			// whatever was read above.
			if (string.IsNullOrEmpty(buffList))
			{
				return;
			}
			char[] separator = new char[1]
			{
				':'
			};
			string[] buffKinds = buffList.Split(separator);
			for (int j = 0; j < buffKinds.Length; j++)
			{
				int elemKind;
				// Pieces that are not numbers, such as the empty piece in "3::5", are skipped.
				// Kinds of zero or less are ignored, and kinds the buff element table does not
				// know are dropped. For example, "12:0:abc:7" looks up only 12 and 7.
				if (!int.TryParse(buffKinds[j], out elemKind))
				{
					continue;
				}
				if (elemKind > 0)
				{
					NrBuffElemInfo nrBuffElemInfo = NrTSingleton<TableBuffElemInfo>.Instance.Get(elemKind);
					if (nrBuffElemInfo != null)
					{
						buffElems.Add(nrBuffElemInfo);
					}
				}
			}
		}
	}
}
