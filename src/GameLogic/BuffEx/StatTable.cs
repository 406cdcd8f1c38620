/*
 * Holds base stat values that buffs are applied to, in two IStatBuff forms. StatTable keeps one
 * value per kind, while MultiStatTable keeps values by key, and each key is fed by a list of buff
 * kinds. Both read a buff source only through GetFigure and compute buffed values with
 * BuffRef.CalculateBuffedStat. They either write the results into another table of the same class
 * (GetTotal) or overwrite their own values (ApplyTotal). BuffTable passes its table-level GetTotal
 * and ApplyTotal calls to these classes, so the stat table decides which kinds get buffed.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace GameLogic.BuffEx
{

	/// <summary>
	/// Maps each kind to one stored stat value; a missing kind reads as 0.
	/// </summary>
	public class StatTable : IStatBuff
	{

		public StatTable()
		{

		}

		/// ---------------------------------------
		/// values of stat
		/// ---------------------------------------

		private Dictionary<int, double> m_stats = new Dictionary<int, double>(8);


		public double this[int kind]
		{
			get { return GetStat(kind); }
			set { SetStat(kind, value); }
		}


		/// <summary>
		/// Any kind number is accepted here, including 0 or negative ones.
		/// </summary>
		public void SetStat(int kind, double value)
		{
			m_stats[kind] = value;
		}


		public void DeleteStat(int kind)
		{
			m_stats.Remove(kind);
		}


		public double GetStat(int kind)
		{
			double value = 0.0;
			return m_stats.TryGetValue(kind, out value) ? value : 0.0;
		}


		public override bool Contains(int kind)
		{
			return m_stats.ContainsKey(kind);
		}


		/// <summary>
		/// A kind holds at most one value here, so the count is 0 or 1.
		/// </summary>
		public override int GetCountInKind(int kind)
		{
			return m_stats.ContainsKey(kind) ? 1 : 0;
		}


		public override void GetKinds(ref BuffRef.STATKINDS results)
		{
			if(results == null)
				return;

			results.Clear();
			var __iter = m_stats.GetEnumerator();
			while(__iter.MoveNext())
			{
				results.Add(__iter.Current.Key);
			}
		}


		/// <summary>
		/// baseStat is ignored; the stored value, or 0, is returned.
		/// </summary>
		public override double GetTotal(int kind, double baseStat)
		{
			return GetStat(kind);
		}

		/// <summary>
		/// Writes this table's stats, buffed by pBuffTable, into pBuffedStatTable, which must be a
		/// StatTable. Only kinds that hold a stat here appear in the result, and buff kinds without
		/// a stat are ignored.
		/// </summary>
		public override bool GetTotal(IStatBuff pBuffTable, IStatBuff pBuffedStatTable)
		{
			var pTargetStats = pBuffedStatTable as StatTable;
			if(!pTargetStats)
				return false;

			// When the target is this table, the buffs are applied in place.
			if(this == (object)pBuffedStatTable)
			{
				ApplyTotal(pBuffTable);
				return true;
			}

			// When pBuffTable tests false, the stats are copied unbuffed.
			if(!pBuffTable)
			{
				pBuffedStatTable.Copy(this);
				return true;
			}

			// The target is emptied first, so any stats it held that this table lacks are dropped.
			pTargetStats.Clear();

			var __iter = m_stats.GetEnumerator();
			while(__iter.MoveNext())
			{
				BuffUnit buff;

				// A kind with no figure or a zero figure keeps its value. Otherwise, for example,
				// a stored 100 with a figure of percentage 10 and value 5 becomes
				// CalculateBuffedStat(100, 10, 5).
				if(!pBuffTable.GetFigure(__iter.Current.Key, out buff) || buff.zero)
				{
					pTargetStats.m_stats[__iter.Current.Key] = __iter.Current.Value;
					continue;
				}

				pTargetStats.m_stats[__iter.Current.Key] = BuffRef.CalculateBuffedStat(__iter.Current.Value, buff.percentage, buff.value);
			}

			return true;
		}

		/// <summary>
		/// Overwrites baseStat with the stored value for the kind, or with 0.
		/// </summary>
		public override void ApplyTotal(int kind, ref double baseStat)
		{
			baseStat = GetStat(kind);
		}

		/// <summary>
		/// Buffs in place every stored stat that has a non-zero figure in pBuffTable.
		/// </summary>
		public override void ApplyTotal(IStatBuff pBuffTable)
		{
			if(!pBuffTable)
				return;

			var __iter = new List<KeyValuePair<int, double>>(m_stats).GetEnumerator();
			while(__iter.MoveNext())
			{
				BuffUnit buff;

				if(!pBuffTable.GetFigure(__iter.Current.Key, out buff) || buff.zero)
					continue;

				// The loop walks a copy, so replacing the value here does not end its enumeration.
				m_stats[__iter.Current.Key] = BuffRef.CalculateBuffedStat(__iter.Current.Value, buff.percentage, buff.value);
			}
		}

		/// <summary>
		/// Replaces the contents with the source's values; a source that is not a StatTable leaves
		/// this table unchanged.
		/// </summary>
		public override IStatBuff Copy(IStatBuff pSource)
		{
			var pSourceStats = pSource as StatTable;
			if(!pSourceStats)
				return this;

			Clear();

			var __iter = pSourceStats.m_stats.GetEnumerator();
			while(__iter.MoveNext())
			{
				m_stats.Add(__iter.Current.Key, __iter.Current.Value);
			}

			return this;
		}


		public override void Clear()
		{
			m_stats.Clear();
		}
	}


	/// <summary>
	/// 스텟 테이블
	/// 스텟을 여러 종류를 한번에 관리 합니다.
	/// 특정 스텟은 특정 몇몇 종류에만 영향을 끼칩니다. (SetStatWithKinds)
	/// </summary>
	public class MultiStatTable : IStatBuff
	{

		public MultiStatTable()
		{

		}

		/// ---------------------------------------
		/// values of stat
		/// ---------------------------------------
		protected class StatInfo
		{
			/// <summary>
			/// Base value of the stat, before buffs.
			/// </summary>
			public double statValue;
			/// <summary>
			/// Buff kinds whose figures are summed to buff this stat; when the list is empty, the
			/// stat is never buffed.
			/// </summary>
			public BuffRef.STATKINDS affectedKinds;

			public StatInfo(double statvalue)
			{
				this.statValue = statvalue;
				affectedKinds = new BuffRef.STATKINDS(4);
			}

			/// <summary>
			/// A fresh kind list is created from kinds; a null kinds gives an empty list.
			/// </summary>
			public StatInfo(double statvalue, IEnumerable<int> kinds)
			{
				this.statValue = statvalue;
				this.affectedKinds = kinds != null ? new BuffRef.STATKINDS(kinds) : new BuffRef.STATKINDS(4);
			}

			/// <summary>
			/// The cast picks the IEnumerable overload; without it, the call would resolve to this
			/// params constructor itself.
			/// </summary>
			public StatInfo(double statvalue, params int[] kinds) : this(statvalue, (IEnumerable<int>)kinds)
			{
			}
		}

		/// <summary>
		/// Maps each key to its stat. Keys share numbering with kinds, but one key may take buffs
		/// from several kinds.
		/// </summary>
		private Dictionary<int, StatInfo> m_stats = new Dictionary<int, StatInfo>(8);
		/// <summary>
		/// Cache of each kind's buff figure, cleared at the start of GetTotal and ApplyTotal, so
		/// the buff source is asked about each kind only once per call.
		/// </summary>
		private Dictionary<int, BuffUnit> tmp_Figures = new Dictionary<int, BuffUnit>(8);


		/// <summary>
		/// Set stat value with key number
		/// 키 번호를 이용한 스텟 값 지정입니다. 키는 Kind와 같은 숫자입니다.
		/// 내부 작업에 일관성을 가지므로, 동작 설명입니다. const Kind 값을 사용하면 됩니다.
		///	key 번호는 0보다 커야 합니다.
		/// </summary>
		public double this[int key]
		{
			get { return GetStat(key); }
			set { SetStat(key, value); }
		}


		/// <summary>
		/// Set stat value with key number
		/// 키 번호를 이용한 스텟 값 지정입니다. 키는 Kind와 같은 숫자입니다.
		/// 내부 작업에 일관성을 가지므로, 동작 설명입니다. const Kind 값을 사용하면 됩니다.
		/// 참고 : AddKinds
		/// </summary>
		public void SetStat(int key, double value, bool dontUseKeyAsStatKind = false)
		{
			// Keys must be positive; other keys are ignored.
			if(key <= 0)
				return;

			StatInfo info;
			if(!m_stats.TryGetValue(key, out info))
			{
				info = new StatInfo(value);
				m_stats[key] = info;
			}

			// An existing entry keeps its StatInfo object; only its value and kinds change.
			info.statValue = value;
			// Kinds set earlier, including those added through AddKinds, are dropped. The list
			// becomes just the key, or stays empty when dontUseKeyAsStatKind is true.
			info.affectedKinds.Clear();

			if(!dontUseKeyAsStatKind)
			{
				info.affectedKinds.Add(key);
			}
		}


		/// <summary>
		/// Set stat value with key number
		/// 키 번호를 이용한 스텟 값 지정입니다. 키는 Kind와 같은 숫자입니다.
		/// 내부 작업에 일관성을 가지므로, 동작 설명입니다. const Kind 값을 사용하면 됩니다.
		/// 스텟이 적용될 Kind 값들을 지정합니다.
		/// </summary>
		public void SetStatWithKinds(int key, double value, IEnumerable<int> kinds)
		{
			if(key <= 0)
				return;

			StatInfo info;
			if(!m_stats.TryGetValue(key, out info))
			{
				info = new StatInfo(value);
				m_stats[key] = info;
			}

			info.statValue = value;
			info.affectedKinds.Clear();

			if(kinds != null)
			{
				// Kinds are taken as given, with no check for repeats or non-positive values; a
				// kind listed twice adds its figure twice in GetTotal and ApplyTotal.
				info.affectedKinds.AddRange(kinds);
			}
		}

		public void SetStatWithKinds(int key, double value, params int[] kinds)
		{
			// The cast picks the IEnumerable overload instead of calling this method again.
			SetStatWithKinds(key, value, (IEnumerable<int>)kinds);
		}


		/// <summary>
		/// 스텟 적용 Kind들을 추가 합니다.
		/// </summary>
		public bool AddKinds(int key, IEnumerable<int> kinds)
		{
			// Fails when the key has no stat yet, so kinds can only be added after SetStat or
			// SetStatWithKinds.
			if(key <= 0 || kinds == null)
				return false;

			StatInfo info;
			if(!m_stats.TryGetValue(key, out info))
			{
				return false;
			}

			var __iter = kinds.GetEnumerator();
			while(__iter.MoveNext())
			{
				// Non-positive kinds and kinds already present are skipped.
				if(__iter.Current <= 0)
					continue;

				if(!info.affectedKinds.Contains(__iter.Current))
				{
					info.affectedKinds.Add(__iter.Current);
				}
			}

			return true;
		}

		public bool AddKinds(int key, params int[] kinds)
		{
			// The cast picks the IEnumerable overload instead of calling this method again.
			return AddKinds(key, (IEnumerable<int>)kinds);
		}


		/// <summary>
		/// Delete a stat value
		/// 스텟을 삭제 합니다.
		/// </summary>
		public void DeleteStat(int key)
		{
			m_stats.Remove(key);
		}


		/// <summary>
		/// Whether a stat exists for the key
		/// 키의 스텟이 있는지 체크 합니다.
		/// </summary>
		public bool IsExistKey(int key)
		{
			return m_stats.ContainsKey(key);
		}


		/// <summary>
		/// Return a stat value like key value
		/// 키의 스텟 값을 반환 합니다.
		/// </summary>
		public double GetStat(int key)
		{
			StatInfo info;
			return m_stats.TryGetValue(key, out info) ? info.statValue : 0.0;
		}


		/// <summary>
		/// Replaces the contents of kinds with the key's affected kinds; an unknown key leaves
		/// kinds empty.
		/// </summary>
		public void GetAffectedKinds(int key, ref BuffRef.STATKINDS kinds)
		{
			kinds.Clear();

			StatInfo info;
			if(!m_stats.TryGetValue(key, out info))
			{
				return;
			}

			kinds.AddRange(info.affectedKinds);
		}

		/// ---------------------------------------
		/// implements of IStatBuff
		/// ---------------------------------------

		public override bool Contains(int kind)
		{
			// Checks whether any stat draws from this buff kind; a key whose stat was set with
			// dontUseKeyAsStatKind is not found by its own number.
			var __iter = m_stats.GetEnumerator();
			while(__iter.MoveNext())
			{
				if(__iter.Current.Value.affectedKinds.Contains(kind))
					return true;
			}
			return false;
		}


		/// <summary>
		/// Counts the stats whose affected kinds include this kind; for example, two keys that both
		/// list kind 3 give 2.
		/// </summary>
		public override int GetCountInKind(int kind)
		{
			int count = 0;

			var __iter = m_stats.GetEnumerator();
			while(__iter.MoveNext())
			{
				if(__iter.Current.Value.affectedKinds.Contains(kind))
					++count;
			}

			return count;
		}


		/// <summary>
		/// Returns the distinct buff kinds used by any stat, not the keys.
		/// </summary>
		public override void GetKinds(ref BuffRef.STATKINDS results)
		{
			if(results == null)
				return;

			results.Clear();

			var __iter = m_stats.GetEnumerator();
			while(__iter.MoveNext())
			{
				var statKinds = __iter.Current.Value.affectedKinds;

				for(int i = 0; i < statKinds.Count; ++i)
				{
					if(!results.Contains(statKinds[i]))
						results.Add(statKinds[i]);
				}
			}
		}


		/// <summary>
		/// Looks the value up by key and ignores baseStat.
		/// </summary>
		public override double GetTotal(int kind, double baseStat)
		{
			return GetStat(kind);
		}

		/// <summary>
		/// Works like StatTable.GetTotal, except that each key's figure is the sum of the figures
		/// of all its affected kinds.
		/// </summary>
		public override bool GetTotal(IStatBuff pBuffTable, IStatBuff pBuffedStatTable)
		{
			var pTargetStats = pBuffedStatTable as MultiStatTable;
			if(!pTargetStats)
				return false;

			if(this == (object)pBuffedStatTable)
			{
				ApplyTotal(pBuffTable);
				return true;
			}

			if(!pBuffTable)
			{
				pBuffedStatTable.Copy(this);
				return true;
			}

			pTargetStats.Clear();

			tmp_Figures.Clear();

			var __iter = m_stats.GetEnumerator();
			while(__iter.MoveNext())
			{
				// Example: a stat with key 10 and kinds [1, 2], where kind 1 has percentage 10 and
				// value 5 and kind 2 has value 3, gets a total of percentage 10 and value 8.
				BuffUnit totalFigure = new BuffUnit();
				var statKinds = __iter.Current.Value.affectedKinds;

				for(int i = 0; i < statKinds.Count; ++i)
				{
					int kind = statKinds[i];

					BuffUnit subFigure;
					if(tmp_Figures.TryGetValue(kind, out subFigure))
					{
						if(!subFigure.zero)
						{
							totalFigure.percentage += subFigure.percentage;
							totalFigure.value += subFigure.value;
						}
					}
					else
					{
						// The figure is cached whether or not GetFigure filled it in, so the buff
						// source is queried once per kind; cache hits check only for zero.
						bool subFigureFilledIn = pBuffTable.GetFigure(kind, out subFigure);
						tmp_Figures.Add(kind, subFigure);

						if(subFigureFilledIn && !subFigure.zero)
						{
							totalFigure.percentage += subFigure.percentage;
							totalFigure.value += subFigure.value;
						}
					}
				}

				if(!totalFigure.zero)
				{
					// Target entries are built from the value alone, so their affected-kind lists
					// start empty.
					pTargetStats.m_stats[__iter.Current.Key] = new StatInfo(BuffRef.CalculateBuffedStat(__iter.Current.Value.statValue, totalFigure.percentage, totalFigure.value));
				}
				else
				{
					pTargetStats.m_stats[__iter.Current.Key] = new StatInfo(__iter.Current.Value.statValue);
				}
			}

			return true;
		}

		public override void ApplyTotal(int kind, ref double baseStat)
		{
			baseStat = GetStat(kind);
		}

		/// <summary>
		/// Uses the same summing as GetTotal, but writes each buffed value back into its own
		/// StatInfo.
		/// </summary>
		public override void ApplyTotal(IStatBuff pBuffTable)
		{
			if(!pBuffTable)
				return;

			tmp_Figures.Clear();

			var __iter = m_stats.GetEnumerator();
			while(__iter.MoveNext())
			{
				BuffUnit totalFigure = new BuffUnit();
				var statKinds = __iter.Current.Value.affectedKinds;

				for(int i = 0; i < statKinds.Count; ++i)
				{
					int kind = statKinds[i];

					BuffUnit subFigure;
					if(tmp_Figures.TryGetValue(kind, out subFigure))
					{
						if(!subFigure.zero)
						{
							totalFigure.percentage += subFigure.percentage;
							totalFigure.value += subFigure.value;
						}
					}
					else
					{
						bool subFigureFilledIn = pBuffTable.GetFigure(kind, out subFigure);
						tmp_Figures.Add(kind, subFigure);

						if(subFigureFilledIn && !subFigure.zero)
						{
							totalFigure.percentage += subFigure.percentage;
							totalFigure.value += subFigure.value;
						}
					}
				}

				if(!totalFigure.zero)
				{
					// Only a field of the StatInfo changes, not the dictionary, so this
					// enumeration stays valid without the snapshot that StatTable.ApplyTotal
					// needs.
					__iter.Current.Value.statValue = BuffRef.CalculateBuffedStat(__iter.Current.Value.statValue, totalFigure.percentage, totalFigure.value);
				}
			}
		}

		/// <summary>
		/// Copies each entry with a new kind list of its own; a source that is not a MultiStatTable
		/// leaves this table unchanged.
		/// </summary>
		public override IStatBuff Copy(IStatBuff pSource)
		{
			var pSourceStats = pSource as MultiStatTable;
			if(!pSourceStats)
				return this;

			Clear();

			var __iter = pSourceStats.m_stats.GetEnumerator();
			while(__iter.MoveNext())
			{
				var sourceInfo = __iter.Current.Value;
				m_stats.Add(__iter.Current.Key, new StatInfo(sourceInfo.statValue, sourceInfo.affectedKinds));
			}

			return this;
		}


		public override void Clear()
		{
			m_stats.Clear();
		}
	}
}

#pragma warning restore 1591
