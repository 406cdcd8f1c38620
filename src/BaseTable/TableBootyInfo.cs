/*
 * Loads tier rows that map a buff count to a gold cost, parsed from a ';'-separated "(count:cost)"
 * column. The table keeps the first row per tier and exposes lookup by tier plus a raw enumerator.
 * GetNeedGold on a row answers the cost for a given count.
 */
using System;
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class NrBootyInfoData : ISetRow
	{
		public int Tier;
		public Dictionary<int, PricePerBuffCnt> dicGetNeedGold;
		public int GetNeedTime;
		public int GetPer;


		public void SetData(NDataReader.Row row)
		{
			int _colIdx = 0;
			string str = string.Empty;

			dicGetNeedGold = new Dictionary<int, PricePerBuffCnt>();

			row.GetColumn(_colIdx++, out Tier);

			// The cost list sits in column 1 but is parsed only after the two numeric columns that
			// follow it are read.
			row.GetColumn(_colIdx++, out str);

			row.GetColumn(_colIdx++, out GetNeedTime);

			row.GetColumn(_colIdx++, out GetPer);

			string[] rS = str.Split(';');

			for (int i = 0; i < rS.Length; i++)
			{
				string[] rI = rS[i].Split(':');
				PricePerBuffCnt rInfo;
				rInfo = new PricePerBuffCnt();

				// "(2:500)" gives BuffCnt 2 and Cost 500. A repeated count within one row makes
				// the Add below throw.
				rInfo.BuffCnt = int.Parse(rI[0].Substring(1));
				rInfo.Cost = int.Parse(rI[1].Substring(0, rI[1].Length - 1));

				dicGetNeedGold.Add(rInfo.BuffCnt, rInfo);
			}
		}

		public int GetNeedGold(int slotCnt)
		{
			// Returns -1 when the count has no cost entry.
			if (!dicGetNeedGold.ContainsKey(slotCnt))
			{
				return -1;
			}
			return dicGetNeedGold[slotCnt].Cost;
		}
	}

	public class TableBootyInfo : NrTSingleton<TableBootyInfo>, ITable
	{
		private Dictionary<int, NrBootyInfoData> _bootyInfoDic = new Dictionary<int, NrBootyInfoData>();

		private TableBootyInfo()
		{
		}

		public void Clear()
		{
			_bootyInfoDic.Clear();
		}

		public void Add(ISetRow data)
		{
			NrBootyInfoData info = data as NrBootyInfoData;
			if (info == null)
			{
				NDebug.LogError("NrBootyInfoData cast failed");
				return;
			}

			Add(info);
		}

		public NrBootyInfoData Get(int tier)
		{
			NrBootyInfoData info = null;
			_bootyInfoDic.TryGetValue(tier, out info);
			return info;
		}
		public Dictionary<int, NrBootyInfoData>.Enumerator GetEnum()
		{
			// The enumerator walks the live dictionary, so adding or clearing rows during
			// iteration invalidates it.
			return _bootyInfoDic.GetEnumerator();
		}

		private void Add(NrBootyInfoData data)
		{
			// A repeated tier keeps the first row loaded.
			if (!_bootyInfoDic.ContainsKey(data.Tier))
			{
				_bootyInfoDic.Add(data.Tier, data);
			}
		}
	}
}
