/*
 * Keeps buffs grouped by kind, each stored in a pooled wrapper taken from a manager owned by this
 * table, and sums them into figures that adjust stat values. Adding a buff clones the caller's
 * unit under this table's tag. DoUniqueBuffs can then prune each kind's list so that only the
 * newest buff per buffUID remains. Every removal path hands wrappers back to the manager before
 * dropping them, and Clear returns them all at once. The IStatBuff members total a kind's value
 * and percentage, filtered by the stored predicate or a given one, and pass whole-table work to
 * StatTable or MultiStatTable.
 */
using System;
using System.Collections.Generic;
using System.Linq;

#pragma warning disable 1591

namespace GameLogic.BuffEx
{
	public class BuffTable : IStatBuff
	{
		/// <summary>
		/// Holds the wrapped buffs of one kind in insertion order, until DoUniqueBuffs reverses
		/// that order.
		/// </summary>
		public class INBUFFS : List<BuffUnitWrapper>
		{
			public INBUFFS() : base() { }
			public INBUFFS(int capacity) : base(capacity) { }
			public INBUFFS(IEnumerable<BuffUnitWrapper> collection) : base(collection) { }
		}


		public BuffTable()
		{
		}


		/// <summary>
		/// Default filter used by the one-argument GetValue, GetPercentage and GetFigure, and
		/// through GetFigure by GetTotal and ApplyTotal; null means every buff counts.
		/// </summary>
		private BuffRef.BUFFPRED m_pred = null;
		/// <summary>
		/// Pool owned by this table: AddBuff and CopyBuff take wrappers from it, and every removal
		/// gives them back, so any new removal path should Release its wrapper too.
		/// </summary>
		private BuffUnitWrapper.Manager m_wrapperManager = new BuffUnitWrapper.Manager();

		/// ---------------------------------------
		/// tag info
		/// ---------------------------------------
		private BuffTag m_tag = new BuffTag();


		public BuffTag tag
		{
			get { return m_tag; }
		}


		public void SetTag(long user, long group, int owner)
		{
			m_tag.SetTag(user, group, owner);
		}


		/// <summary>
		/// Keeps the current owner and changes only user and group.
		/// </summary>
		public void SetTag(long user, long group)
		{
			m_tag.SetTag(user, group, tag.owner);
		}


		/// ---------------------------------------
		/// buff management
		/// ---------------------------------------

		private Dictionary<int, INBUFFS> m_buffs = new Dictionary<int, INBUFFS>(16);

		/// <summary>
		/// Stores a copy of the buff under its kind; the caller's unit keeps its own tag.
		/// </summary>
		public void AddBuff(ref BuffUnit buff, bool uniqueNow)
		{
			// A kind of 0 or less has no slot, so the buff is ignored.
			if(buff.kind <= 0)
				return;

			// A unit whose pTag is already this table's tag is ignored, for example one read back
			// through GetBuffs or FindBuffs.
			if(buff.pTag == m_tag)
				return;

			if(!m_buffs.ContainsKey(buff.kind))
				m_buffs[buff.kind] = new INBUFFS(4);

			var inbuffs = m_buffs[buff.kind];

			// The tag is swapped in only while the clone is made, so the stored wrapper carries
			// this table's tag and the caller's unit gets its old tag back.
			var backupTag = buff.pTag;
			buff.pTag = m_tag;

			inbuffs.Add(m_wrapperManager.Clone(ref buff));

			buff.pTag = backupTag;

			// Prunes only this kind's list, keeping the newest buff for each buffUID.
			if(uniqueNow)
			{
				DoUniqueBuffs(buff.kind);
			}
		}


		public void AddBuffs(BuffRef.BUFFS buffs, bool uniqueNow)
		{
			if(buffs == null)
				return;

			// Each buff is added without pruning, and DoUniqueBuffs then runs once over all kinds
			// instead of once per buff.
			for(int i = 0; i < buffs.Count; ++i)
			{
				// Taken into a local so it can be passed by ref.
				BuffUnit buff = buffs[i];
				AddBuff(ref buff, false);
			}

			if(uniqueNow)
			{
				DoUniqueBuffs();
			}
		}


		/// <summary>
		/// Adds one buff for each kind of the property, all with the same percentage and value.
		/// </summary>
		public void AddBuffByProperty(BuffProperty pProperty, double percentage, double value, bool uniqueNow)
		{
			if(pProperty == null || pProperty.kindCount <= 0)
				return;

			// A buff that changes neither amount is not stored.
			if(percentage == 0.0 && value == 0.0)
				return;

			for(int i = 0; i < pProperty.kindCount; ++i)
			{
				BuffUnit buff = new BuffUnit(pProperty, null, pProperty.GetKind(i), percentage, value);
				// With uniqueNow, each kind is pruned right after its buff is added.
				AddBuff(ref buff, uniqueNow);
			}
		}


		/// <summary>
		/// Undoes one AddBuffByProperty: each kind of the property loses the one buff with these
		/// amounts, and buffs that others added for the same property stay.
		/// </summary>
		public void DeleteBuffByProperty(BuffProperty pProperty, double percentage, double value)
		{
			if(pProperty == null)
				return;

			for(int i = 0; i < pProperty.kindCount; ++i)
			{
				var inbuffs = GetBuffs(pProperty.GetKind(i));
				if(inbuffs == null)
					continue;

				// Amounts are compared with exact equality, so only the same doubles that were
				// given to AddBuffByProperty will find the entry.
				int found = inbuffs.FindIndex(v => v.v.buffUID == pProperty.uniqueID && v.v.percentage == percentage && v.v.value == value);
				if(found < 0)
					continue;

				m_wrapperManager.Release(inbuffs[found]);
				inbuffs.RemoveAt(found);
			}
		}


		/// <summary>
		/// Scratch set of the buffUIDs already seen in one list. It is static, so all BuffTable
		/// instances share it, and DoUniqueBuffs clears it before each list.
		/// </summary>
		private static Dictionary<int, bool> tmp_checker = new Dictionary<int, bool>(16);


		/// <summary>
		/// Adds a copy of another table's buff, retagged to this table. Copy uses it, and
		/// DuplicateBuffs calls it on the target.
		/// </summary>
		protected void CopyBuff(BuffUnitWrapper inbuff)
		{
			if(inbuff == null)
				return;

			if(!m_buffs.ContainsKey(inbuff.v.kind))
				m_buffs[inbuff.v.kind] = new INBUFFS(8);
			var inbuffs = m_buffs[inbuff.v.kind];

			// The wrapper comes from this table's own pool, so the copy is later released through
			// this table and not through the source.
			var newbuff = m_wrapperManager.Create();
			newbuff.Copy(inbuff);
			newbuff.v.pTag = m_tag;

			inbuffs.Add(newbuff);
		}


		/// <summary>
		/// Removes repeated buffUIDs within a kind's list, keeping the most recently added one;
		/// when specificKind is 0, every kind is pruned.
		/// </summary>
		public void DoUniqueBuffs(int specificKind = 0)
		{
			if(m_buffs.Count <= 0)
				return;

			// Keeps the first occurrence it meets of each buffUID, and releases later ones to the
			// pool before RemoveAll drops them.
			Predicate<BuffUnitWrapper> exterminator = delegate (BuffUnitWrapper v)
			{
				if(tmp_checker.ContainsKey(v.v.buffUID))
				{
					m_wrapperManager.Release(v);
					return true;
				}
				else
				{
					tmp_checker[v.v.buffUID] = true;
					return false;
				}
			};

			if(specificKind != 0)
			{
				if(!m_buffs.ContainsKey(specificKind))
					return;

				tmp_checker.Clear();
				var specificInbuffs = m_buffs[specificKind];
				// Reversing first makes the newest entry the first occurrence. Example: [A uid 5,
				// B uid 7, C uid 5] becomes [C, B, A]; A is released and removed, leaving [C, B],
				// and the list stays in this reversed order.
				specificInbuffs.Reverse();
				specificInbuffs.RemoveAll(exterminator);
			}
			else
			{
				var __iter = m_buffs.GetEnumerator();
				while(__iter.MoveNext())
				{
					var tmp_inbuffs = __iter.Current.Value;
					tmp_checker.Clear();
					tmp_inbuffs.Reverse();
					tmp_inbuffs.RemoveAll(exterminator);
				}
			}
		}


		/// <summary>
		/// Removes and releases every buff with this buffUID across all kinds; returns true if at
		/// least one was removed.
		/// </summary>
		public bool DeleteBuff(int uid)
		{
			if(uid <= 0)
				return false;

			bool done = false;

			var __iter = m_buffs.GetEnumerator();
			while(__iter.MoveNext())
			{
				var inbuffs = __iter.Current.Value;
				inbuffs.RemoveAll(delegate (BuffUnitWrapper v)
				{
					const bool RETURN_VALUE = true;

					if(v.v.buffUID == uid)
					{
						m_wrapperManager.Release(v);
						done |= RETURN_VALUE;
						return true;
					}
					else
					{
						return false;
					}
				});
			}

			return done;
		}


		/// <summary>
		/// Same as DeleteBuff(uid), but searches only the list of the given kind.
		/// </summary>
		public bool DeleteBuff(int uid, int kind)
		{
			if(uid <= 0 || kind <= 0)
				return false;

			if(!m_buffs.ContainsKey(kind))
				return false;

			bool done = false;

			var inbuffs = m_buffs[kind];
			inbuffs.RemoveAll(delegate (BuffUnitWrapper v)
			{
				const bool RETURN_VALUE = true;

				if(v.v.buffUID == uid)
				{
					m_wrapperManager.Release(v);
					done |= RETURN_VALUE;
					return true;
				}
				else
				{
					return false;
				}
			});

			return done;
		}


		/// <summary>
		/// Removes the property's buffs from each of its kinds, matching the property's uniqueID as
		/// buffUID whatever their amounts.
		/// </summary>
		public bool DeleteBuff(BuffProperty pProperty)
		{
			if(pProperty == null)
				return false;

			bool done = false;

			for(int i = 0; i < pProperty.kindCount; ++i)
			{
				done |= DeleteBuff(pProperty.uniqueID, pProperty.GetKind(i));
			}

			return done;
		}


		/// <summary>
		/// Releases and empties the kind's list but leaves the key in the table; returns how many
		/// buffs were removed.
		/// </summary>
		public int DeleteBuffs(int kind)
		{
			if(kind <= 0)
				return 0;

			if(!m_buffs.ContainsKey(kind))
				return 0;

			INBUFFS inbuffs = m_buffs[kind];
			int foundbuffs = inbuffs.Count;

			m_wrapperManager.Release(inbuffs);
			inbuffs.Clear();

			return foundbuffs;
		}


		/// <summary>
		/// The predicate gets each stored unit by reference. Matching buffs are released and
		/// removed, and the total removed across all kinds is returned.
		/// </summary>
		public int DeleteBuffsIf(BuffRef.BUFFPRED pred)
		{
			if(pred == null)
				return 0;

			int count = 0;

			var __iter = m_buffs.GetEnumerator();
			while(__iter.MoveNext())
			{
				var d = __iter.Current.Value;
				d.RemoveAll(delegate (BuffUnitWrapper v)
				{
					if(pred(ref v.v))
					{
						m_wrapperManager.Release(v);
						++count;
						return true;
					}
					return false;
				});
			}

			return count;
		}


		public bool IsExistBuff(int uid)
		{
			if(uid <= 0)
				return false;

			var __iter = m_buffs.GetEnumerator();
			while(__iter.MoveNext())
			{
				var inbuffs = __iter.Current.Value;
				if(inbuffs.Exists(delegate (BuffUnitWrapper v) { return v.v.buffUID == uid; }))
					return true;
			}

			return false;
		}


		/// <summary>
		/// Counts all stored buffs across kinds, repeated buffUIDs included.
		/// </summary>
		public int GetBuffCount()
		{
			int count = 0;

			var __iter = m_buffs.GetEnumerator();
			while(__iter.MoveNext())
			{
				var inbuffs = __iter.Current.Value;
				count += inbuffs.Count;
			}

			return count;
		}


		/// <summary>
		/// Copies the first buff found with this buffUID into result, and leaves result untouched
		/// when none exists; dictionary order decides which kind is searched first.
		/// </summary>
		public void GetBuff(int uid, ref BuffUnit result)
		{
			if(uid <= 0)
				return;

			var __iter = m_buffs.GetEnumerator();
			while(__iter.MoveNext())
			{
				var inbuffs = __iter.Current.Value;
				var findUnit = inbuffs.Find(delegate (BuffUnitWrapper v) { return v.v.buffUID == uid; });
				if(findUnit == null || findUnit.v.buffUID <= 0)
					continue;

				findUnit.CopyTo(ref result);
				break;
			}
		}


		protected INBUFFS GetBuffs(int kind)
		{
			if(kind <= 0)
				return null;

			INBUFFS results = null;
			return m_buffs.TryGetValue(kind, out results) ? results : null;
		}


		/// <summary>
		/// Appends the kind's stored units to results without clearing it first.
		/// </summary>
		public void GetBuffs(int kind, ref BuffRef.BUFFS results)
		{
			if(results == null)
				return;

			var inbuffs = GetBuffs(kind);
			if(inbuffs == null || inbuffs.Count <= 0)
				return;

			if(results.Capacity < inbuffs.Count)
				results.Capacity = inbuffs.Count;

			for(int i = 0; i < inbuffs.Count; ++i)
				results.Add(inbuffs[i].v);
		}


		/// <summary>
		/// Appends every unit that passes the filter. The return value is results.Count, which also
		/// counts any entries already there before the call.
		/// </summary>
		public int FindBuffs(BuffRef.BUFFPRED filter, ref BuffRef.BUFFS results)
		{
			if(filter == null || results == null)
				return 0;

			var __iter = m_buffs.GetEnumerator();
			while(__iter.MoveNext())
			{
				var inbuffs = __iter.Current.Value;
				for(int i = 0; i < inbuffs.Count; ++i)
				{
					BuffUnitWrapper iter = inbuffs[i];
					if(filter(ref iter.v))
					{
						results.Add(iter.v);
					}
				}
			}

			return results.Count;
		}


		/// <summary>
		/// Copies the buffs that pass the filter into target through CopyBuff, so target tags and
		/// pools the copies; returns the number copied, and refuses to copy a table into itself.
		/// </summary>
		public int DuplicateBuffs(BuffRef.BUFFPRED filter, ref BuffTable target)
		{
			if(filter == null || !target || this == target)
				return 0;

			int count = 0;

			var __iter = m_buffs.GetEnumerator();
			while(__iter.MoveNext())
			{
				var inbuffs = __iter.Current.Value;
				for(int i = 0; i < inbuffs.Count; ++i)
				{
					BuffUnitWrapper iter = inbuffs[i];
					if(filter(ref iter.v))
					{
						target.CopyBuff(iter);
						++count;
					}
				}
			}

			return count;
		}


		public BuffRef.BUFFPRED GetPredicator()
		{
			return m_pred;
		}


		/// ---------------------------------------
		/// implements of IStatBuff
		/// ---------------------------------------

		public override void SetPredicator(BuffRef.BUFFPRED pred)
		{
			m_pred = pred;
		}

		/// <summary>
		/// A kind emptied by DeleteBuffs or Clear keeps its key, so the list length is checked as
		/// well.
		/// </summary>
		public override bool Contains(int kind)
		{
			if(kind <= 0)
				return false;

			return m_buffs.ContainsKey(kind) && m_buffs[kind].Count > 0;
		}


		public override int GetCountInKind(int kind)
		{
			if(kind <= 0)
				return 0;

			return m_buffs.ContainsKey(kind) ? m_buffs[kind].Count : 0;
		}


		/// <summary>
		/// Lists every kind key, including kinds whose list is now empty.
		/// </summary>
		public override void GetKinds(ref BuffRef.STATKINDS results)
		{
			if(results == null)
				return;

			results.Clear();
			var __iter = m_buffs.GetEnumerator();
			while(__iter.MoveNext())
			{
				results.Add(__iter.Current.Key);
			}
		}

		public override double GetValue(int kind)
		{
			return GetValue(kind, m_pred != null ? m_pred : null);
		}

		/// <summary>
		/// Sums the value part of the kind's buffs that pass pred. A null pred counts every buff,
		/// and a kind with no buffs gives 0.
		/// </summary>
		public override double GetValue(int kind, BuffRef.BUFFPRED pred)
		{
			var inbuffs = GetBuffs(kind);
			if(inbuffs == null || inbuffs.Count <= 0)
				return 0.0;

			double total = 0.0;

			for(int i = 0; i < inbuffs.Count; ++i)
			{
				BuffUnitWrapper iter = inbuffs[i];
				if(pred != null && !pred(ref iter.v))
					continue;

				total += iter.v.value;
			}

			return total;
		}

		public override double GetPercentage(int kind)
		{
			return GetPercentage(kind, m_pred != null ? m_pred : null);
		}

		public override double GetPercentage(int kind, BuffRef.BUFFPRED pred)
		{
			var inbuffs = GetBuffs(kind);
			if(inbuffs == null || inbuffs.Count <= 0)
				return 0.0;

			double total = 0.0;

			for(int i = 0; i < inbuffs.Count; ++i)
			{
				BuffUnitWrapper iter = inbuffs[i];
				if(pred != null && !pred(ref iter.v))
					continue;

				total += iter.v.percentage;
			}

			return total;
		}

		/// <summary>
		/// Turns the summed percentage into a rate through BuffRef.CalculatePercentageToRate.
		/// </summary>
		public override double GetRate(int kind)
		{
			return BuffRef.CalculatePercentageToRate(GetPercentage(kind));
		}

		public override double GetRate(int kind, BuffRef.BUFFPRED pred)
		{
			return BuffRef.CalculatePercentageToRate(GetPercentage(kind, pred));
		}

		public override bool GetFigure(int kind, out BuffUnit result)
		{
			return GetFigure(kind, m_pred != null ? m_pred : null, out result);
		}

		/// <summary>
		/// Adds up value and percentage of the passing buffs into one unit of this kind. With no
		/// stored buffs the base implementation decides; otherwise it returns true even if pred
		/// rejected every buff, leaving a zero figure.
		/// </summary>
		public override bool GetFigure(int kind, BuffRef.BUFFPRED pred, out BuffUnit result)
		{
			var inbuffs = GetBuffs(kind);
			if(inbuffs == null || inbuffs.Count <= 0)
				return base.GetFigure(kind, pred, out result);

			result = new BuffUnit(kind, 0.0, 0.0);

			for(int i = 0; i < inbuffs.Count; ++i)
			{
				BuffUnitWrapper iter = inbuffs[i];
				if(pred != null && !pred(ref iter.v))
					continue;

				result.value += iter.v.value;
				result.percentage += iter.v.percentage;
			}

			return true;
		}


		/// <summary>
		/// Returns baseStat unchanged when the kind has no entry or its summed figure is zero;
		/// otherwise returns BuffRef.CalculateBuffedStat of baseStat with the summed percentage and
		/// value.
		/// </summary>
		public override double GetTotal(int kind, double baseStat)
		{
			if(kind <= 0 || !m_buffs.ContainsKey(kind))
				return baseStat;

			BuffUnit fig;
			if(!GetFigure(kind, out fig) || fig.zero)
				return baseStat;

			return BuffRef.CalculateBuffedStat(baseStat, fig.percentage, fig.value);
		}

		/// <summary>
		/// Only StatTable and MultiStatTable can be buffed; the work goes to their GetTotal, with
		/// this table as the buff source.
		/// </summary>
		public override bool GetTotal(IStatBuff pBaseStatTable, IStatBuff pBuffedStatTable)
		{
			if(!(pBaseStatTable is StatTable) && !(pBaseStatTable is MultiStatTable))
				return false;

			return pBaseStatTable.GetTotal(this, pBuffedStatTable);
		}

		/// <summary>
		/// In-place form of GetTotal(kind, baseStat).
		/// </summary>
		public override void ApplyTotal(int kind, ref double baseStat)
		{
			if(kind <= 0 || !m_buffs.ContainsKey(kind))
				return;

			BuffUnit fig;
			if(!GetFigure(kind, out fig) || fig.zero)
				return;

			baseStat = BuffRef.CalculateBuffedStat(baseStat, fig.percentage, fig.value);
		}

		public override void ApplyTotal(IStatBuff pStatTable)
		{
			if(!(pStatTable is StatTable) && !(pStatTable is MultiStatTable))
				return;

			pStatTable.ApplyTotal(this);
		}

		/// <summary>
		/// Replaces this table's contents with copies of the source's buffs; a source that is not a
		/// BuffTable leaves this table unchanged.
		/// </summary>
		public override IStatBuff Copy(IStatBuff pSource)
		{
			var pSourceBuffs = pSource as BuffTable;
			if(!pSourceBuffs)
				return this;

			// Clear returns all current wrappers to the pool before the copies are taken from it.
			Clear();

			var __iter = pSourceBuffs.m_buffs.GetEnumerator();
			while(__iter.MoveNext())
			{
				var inbuffs = __iter.Current.Value;
				for(int i = 0; i < inbuffs.Count; ++i)
				{
					BuffUnitWrapper iter = inbuffs[i];
					CopyBuff(iter);
				}
			}

			return this;
		}


		/// <summary>
		/// Lists are emptied but kind keys stay, and ReleaseAll gives every wrapper back to the
		/// pool in one call.
		/// </summary>
		public override void Clear()
		{
			var __iter = m_buffs.GetEnumerator();
			while(__iter.MoveNext())
			{
				var inbuffs = __iter.Current.Value;
				inbuffs.Clear();
			}

			m_wrapperManager.ReleaseAll();
		}
	}
}

#pragma warning restore 1591
