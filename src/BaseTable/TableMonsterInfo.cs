/*
 * Loads monster rows into a dictionary keyed by MonsterKind. Each row holds a name, type, level,
 * experience, five reward slots, recycler kind and effect names, a variation value, event item
 * data and an attack type. UserParse passes each parsed row to Add, which uses Dictionary.Add. A
 * duplicate kind therefore throws, and the rows after it are not loaded. Get returns null for an
 * unknown kind.
 */
using System.Collections.Generic;
using UnityEngine;
using NLibCs;

namespace BaseTable
{
	public class NrMonsterDataInfo : ISetRow
	{
		/// <summary>
		/// Describes one reward slot. Because it is a struct, the five array entries exist as soon
		/// as the array is created.
		/// </summary>
		public struct Reward
		{
			public int Kind;
			public string Icon;
			public string Name;
		}

		public int MonsterKind;
		public string MonsterName = string.Empty;
		public string MonsterNameKor = string.Empty;
		public int MonsterType;
		public int MonsterLevel;
		public int MonsterExp;
		public int MonsterDropItem1;
		public int MonsterDropItem2;
		public int MonsterDropItem3;
		public int MonsterDropItem4;
		public int MonsterDropItem5;
		public Reward[] MonsterRewards = new Reward[5];
		public int MonsterRecyclerKind;
		public string MonsterInstruction = string.Empty;
		public string RecyclerEffectName = string.Empty;
		public string RecyclerDieEffectName = string.Empty;
		public int MonsterVariation;
		public string dummy = string.Empty;

		public int EventItemKind;
		public int EventItemCount;
		public int MonsterAttackType;

		public NrMonsterDataInfo()
		{
		}

		/// <summary>
		/// Reads 28 columns in fixed order: kind, name, type, level and exp, then kind, icon and
		/// name for each of five rewards. After those come recycler kind, instruction, recycler
		/// effect, die effect, variation, event item kind and count, and attack type.
		/// MonsterNameKor, dummy and MonsterDropItem1 to 5 are not read and keep their defaults.
		/// </summary>
		public void SetData(NDataReader.Row row)
		{
			int column = 0;

			row.GetColumn(column++, out MonsterKind);
			row.GetColumn(column++, out MonsterName);
			row.GetColumn(column++, out MonsterType);
			row.GetColumn(column++, out MonsterLevel);
			row.GetColumn(column++, out MonsterExp);
			// Passing struct array elements as out writes straight into the stored slots, with no
			// separate copy to assign back.
			row.GetColumn(column++, out MonsterRewards[0].Kind);
			row.GetColumn(column++, out MonsterRewards[0].Icon);
			row.GetColumn(column++, out MonsterRewards[0].Name);
			row.GetColumn(column++, out MonsterRewards[1].Kind);
			row.GetColumn(column++, out MonsterRewards[1].Icon);
			row.GetColumn(column++, out MonsterRewards[1].Name);
			row.GetColumn(column++, out MonsterRewards[2].Kind);
			row.GetColumn(column++, out MonsterRewards[2].Icon);
			row.GetColumn(column++, out MonsterRewards[2].Name);
			row.GetColumn(column++, out MonsterRewards[3].Kind);
			row.GetColumn(column++, out MonsterRewards[3].Icon);
			row.GetColumn(column++, out MonsterRewards[3].Name);
			row.GetColumn(column++, out MonsterRewards[4].Kind);
			row.GetColumn(column++, out MonsterRewards[4].Icon);
			row.GetColumn(column++, out MonsterRewards[4].Name);
			row.GetColumn(column++, out MonsterRecyclerKind);
			row.GetColumn(column++, out MonsterInstruction);
			row.GetColumn(column++, out RecyclerEffectName);
			row.GetColumn(column++, out RecyclerDieEffectName);
			row.GetColumn(column++, out MonsterVariation);

			row.GetColumn(column++, out EventItemKind);
			row.GetColumn(column++, out EventItemCount);
			row.GetColumn(column++, out MonsterAttackType);
		}
	}

	public class TableMonsterInfo : NrTSingleton<TableMonsterInfo>, ITable
	{
		public Dictionary<int, NrMonsterDataInfo> m_MonsterDataInfoList = new Dictionary<int, NrMonsterDataInfo>();

		TableMonsterInfo()
		{
		}

		static public bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			if (dr.BeginSection("[Table]"))
			{
				foreach (var row in dr)
				{
					ISetRow info = ctor();
					info.SetData(row);

					table.Add(info);
				}
			}

			return true;
		}

		public bool Initialize()
		{
			return true;
		}

		public void Clear()
		{
			m_MonsterDataInfoList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrMonsterDataInfo info = isr as NrMonsterDataInfo;
			if (info != null)
			{
				Add(info.MonsterKind, info);
			}
			else
			{
				MPLOG.LogError("NrUIInfo cast error!");
			}
		}

		public void Add(int kind, NrMonsterDataInfo info)
		{
			// Throws ArgumentException when the kind already exists, which ends UserParse's loop.
			m_MonsterDataInfoList.Add(kind, info);
		}

		public NrMonsterDataInfo Get(int kind)
		{
			if (m_MonsterDataInfoList.ContainsKey(kind) == false)
				return null;

			return m_MonsterDataInfoList[kind];
		}
	}
}
