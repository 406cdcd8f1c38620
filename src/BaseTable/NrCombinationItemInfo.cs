/*
 * Parses one combination recipe row into a kind plus a list of needed items and a list of reward
 * items. Each list column holds semicolon-separated parenthesised entries. MinCount and MaxCount
 * compare the needed items with an Inventory and return counts derived from the held amounts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NLibCs;
using UnityEngine;

namespace BaseTable
{
	/// <summary>
	/// 조합 재료
	/// </summary>
	public class NrCombinationItemInfo : ISetRow
	{
		/// 아이템 카인드
		public int Kind;
		/// 필요한 재료들
		public List<Item> NeedItems = new List<Item>();
		/// 조합 결과로 얻어지는 보상들
		public List<Item> RewardItems = new List<Item>();

		public NrCombinationItemInfo() { }
		
		public void SetData(NDataReader.Row row)
		{
			string strNeedItems = string.Empty;
			string strRewardItems = string.Empty;
			
			int nColumn = 0;
			row.GetColumn(nColumn++, out Kind);
			row.GetColumn(nColumn++, out strNeedItems);
			row.GetColumn(nColumn++, out strRewardItems);
			
			ParseItems(strNeedItems, NeedItems);
			ParseItems(strRewardItems, RewardItems);

		}

		private void ParseItems(string itemstring, List<Item> items)
		{
			if (string.IsNullOrEmpty(itemstring))
				return;

			// Each semicolon-separated entry is split on '(', ':' and ')'; "(0:35:100:2)" becomes
			// "", "0", "35", "100", "2", "", so the second piece is the item kind and the third
			// its count, here kind 0 and count 35.
			string[] tokens = itemstring.Split(new char[] { ';' });
			if (tokens == null || tokens.Length == 0)
				return;

			for (int i = 0; i < tokens.Length; ++i)
			{
				string[] detailtoken = tokens[i].Split(new char[] { '(', ':', ')' });
				// (0:35:100:2))
				if (detailtoken == null || detailtoken.Length < 4)
					continue;


				// An entry with fewer than four pieces is skipped before parsing; a piece that is
				// not an integer logs the error and skips only that entry.
				try
				{
					int kind = int.Parse(detailtoken[1]);
					int num = int.Parse(detailtoken[2]);
					items.Add(new Item(kind, num));
				}
				catch (System.Exception e)
				{
					Debug.LogError(e.Message);
				}
			}
		}

		/// <summary>
		/// 조합할 수 있는 재료의 최대치
		/// </summary>
		public int MaxCount(Inventory inven)
		{
			// Returns the largest inventory count among the needed kinds, without dividing by the
			// needed amounts; an empty NeedItems list returns int.MinValue and a null inventory
			// returns 0.
			int max = int.MinValue;
			if (inven != null)
			{
				for (int i = 0; i < NeedItems.Count; ++i)
				{
					max = Math.Max(max, inven.GetItemNum(NeedItems[i].kind));
				}
			}
			else
			{
				max = 0;
			}
			return max;
		}

		/// <summary>
		/// 최소 필요 재료에 대한 인벤에 있는 재료 
		/// 1개가 필요한 재료 100개
		/// 2개가 필요한 재료 20개 
		/// => 재료에 대한 인벤 있는 숫자가 (10 or 1)
		/// </summary>
		public int MinCount(Inventory inven)
		{
			// Needing 1 of an item held 100 times gives 100, and needing 2 of one held 20 times
			// gives 10, so the result is 10. A needed amount of 0 uses the raw count instead of
			// dividing, and an empty NeedItems list returns int.MaxValue.
			int min = int.MaxValue;
			if (inven != null)
			{
				for (int i = 0; i < NeedItems.Count; ++i)
				{
					int cnt = NeedItems[i].num == 0 ? inven.GetItemNum(NeedItems[i].kind) : inven.GetItemNum(NeedItems[i].kind) / NeedItems[i].num;
					min = Math.Min(min, cnt);
				}
			}
			else
			{
				min = 0;
			}
			return min;
		}
	}
}
