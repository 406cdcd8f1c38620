/*
 * Loads rows linking a quest kind and state and a castle level to one item reward. Rows are keyed
 * by a bit flag built from each row's kind. Get looks rows up by that flag value, while
 * GetFromQuestKind scans for the first row with a given quest kind. A duplicate flag is ignored,
 * so the first row loaded is kept.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using NLibCs;

namespace BaseTable
{
	public class NrMarygoldData : ISetRow
	{
		public int Kind;
		public int QuestKind;
		public int QuestState;
		public int CastleLevel;
		public Item Reward = new Item();

		public NrMarygoldData()
		{
		}

		public void SetData(NDataReader.Row row)
		{
			int column = 0;
			row.GetColumn(column++, out Kind);
			// Turns the stored Kind into a one-bit mask; a raw kind of 3 becomes 8. Get must be
			// given this shifted value, not the raw kind.
			Kind = 1 << Kind;
			row.GetColumn(column++, out QuestKind);
			row.GetColumn(column++, out QuestState);
			row.GetColumn(column++, out CastleLevel);
			string rewardString = string.Empty;
			row.GetColumn(column++, out rewardString);
			ParseReward(rewardString);
		}

		private void ParseReward(string rewardstring)
		{
			// Expects exactly "(kind:num)", which splits into four pieces: empty, kind, num,
			// empty. Any other shape leaves Reward at its defaults, and non-numeric pieces make
			// int.Parse throw.
			string[] strs = rewardstring.Split(new char[] { '(', ':', ')' });
			if (strs.Length != 4)
				return;

			Reward.kind = int.Parse(strs[1]);
			Reward.num = int.Parse(strs[2]);
		}
	}

	public class TableMarygoldInfo : NrTSingleton<TableMarygoldInfo>, ITable
	{
		private Dictionary<int, NrMarygoldData> _dicMarygold = new Dictionary<int, NrMarygoldData>();

		TableMarygoldInfo()
		{
		}

		public void Clear()
		{
			_dicMarygold.Clear();
		}

		public void Add(ISetRow data)
		{
			NrMarygoldData info = data as NrMarygoldData;

			if(info != null)
			{
				Add(info);
			}
			else
			{
				Debug.LogError("Cast Error. NrMarygoldData");
			}
		}

		public NrMarygoldData Get(int kind)
		{
			NrMarygoldData info = null;
			_dicMarygold.TryGetValue(kind, out info);

			return info;
		}

		/// <summary>
		/// Scans in dictionary enumeration order and returns null when no row has this quest kind.
		/// </summary>
		public NrMarygoldData GetFromQuestKind(int questKind)
		{
			Dictionary<int, NrMarygoldData>.Enumerator iter = _dicMarygold.GetEnumerator();
			while (iter.MoveNext())
			{
				if (iter.Current.Value.QuestKind == questKind)
				{
					return iter.Current.Value;
				}
			}

			return null;
		}

		private void Add(NrMarygoldData info)
		{
			if (_dicMarygold.ContainsKey(info.Kind) == false)
			{
				_dicMarygold.Add(info.Kind, info);
			}
		}
	}
}
