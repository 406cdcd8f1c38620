/*
 * Loads reward rows keyed by rwdKind. Each row holds a battle-power value and an item list parsed
 * from a column of ';'-separated "(kind:count)" entries. The table keeps the first row per kind
 * and offers lookup by kind and a copied key list.
 */
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class NrBattlePowerRewardInfo : ISetRow
	{
		public int rwdKind;
		public int rwdBattlePower;
		public List<RewardItem> rwdItemData = new List<RewardItem>();

		public void SetData(NDataReader.Row row)
		{
			int _colIdx = 0;
			string itemList = string.Empty;

			row.GetColumn(_colIdx++, out rwdKind);
			row.GetColumn(_colIdx++, out rwdBattlePower); 
			row.GetColumn(_colIdx++, out itemList); 

			// Each entry drops its first and last characters around the ':'. So "(5001:10)" gives
			// itemKind 5001 and itemCnt 10. An empty column still yields one empty entry, which
			// makes Substring throw, so the column needs at least one entry.
			string[] rS = itemList.Split(';');

			for (int i = 0; i < rS.Length; i++)
			{
				RewardItem rItemData = new RewardItem();
				string[] rI = rS[i].Split(':');
				rItemData.itemKind = int.Parse(rI[0].Substring(1));
				rItemData.itemCnt = int.Parse(rI[1].Substring(0, rI[1].Length - 1));
				rwdItemData.Add(rItemData);
			}
		}
	}

	public class TableRewardBattlePowerDataInfo : NrTSingleton<TableRewardBattlePowerDataInfo>, ITable
	{
		private Dictionary<int, NrBattlePowerRewardInfo> _rewardDatas = new Dictionary<int, NrBattlePowerRewardInfo>();

		private TableRewardBattlePowerDataInfo()
		{
		}

		public bool Initialize()
		{
			return true;
		}

		public void Clear()
		{
			_rewardDatas.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrBattlePowerRewardInfo info = isr as NrBattlePowerRewardInfo;

			if (info != null)
				Add(info.rwdKind, info);
			else
				MPLOG.LogError("NrBattlePowerRewardInfo cast error!");
		}

		public void Add(int rwdKind, NrBattlePowerRewardInfo info)
		{
			// A repeated kind keeps the first row, and later rows are dropped without logging.
			if (!_rewardDatas.ContainsKey(rwdKind))
				_rewardDatas.Add(rwdKind, info);
		}

		public List<int> GetKeyArray()
		{
			// Returns a new list, so changing it does not affect the table.
			return new List<int>(_rewardDatas.Keys);
		}

		public NrBattlePowerRewardInfo Get(int rwdKind)
		{
			if (!_rewardDatas.ContainsKey(rwdKind))
			{
				return null;
			}

			return _rewardDatas[rwdKind];
		}
	}
}
