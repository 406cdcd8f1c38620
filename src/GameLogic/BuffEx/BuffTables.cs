/*
 * Sums stat-buff queries over a list of BuffTable objects, asking each table in attach order and
 * adding up their answers. Tables are attached once through AttachBuffTable, while Merge and Copy
 * append another collection's tables directly. An optional filter set by SetPredicator is passed
 * down by the overloads that take no filter, and that in turn drives GetRate(kind), GetTotal(kind,
 * source) and ApplyTotal(kind, ref). Whole-table totals are handed over to StatTable or
 * MultiStatTable, which receive this collection as their buff source.
 */
using System;
using System.Collections.Generic;

namespace GameLogic.BuffEx
{
	/// <summary>
	/// 버프 테이블 우산
	/// </summary>
	public class BuffTables
		: IStatBuff
	{
        /// <summary>
        /// 버프 테이블 행렬
        /// </summary>
        private List<BuffTable> m_buffLists = new List<BuffTable>(16);

		/// <summary>
		/// 필터 인터페이스
		/// </summary>
		private BuffRef.BUFFPRED m_pred;

		public BuffTables()
		{
			// With no filter set, the filterless query overloads pass null down to every table.
			m_pred		= null;
		}

        /// <summary>
        /// 버프 테이블 갯수
        /// </summary>
        public int Count
        {
            get { return m_buffLists.Count; }
        }

        public BuffTable GetTable(int index)
        {
            // An out-of-range index yields null rather than throwing.
            if (index < 0 || m_buffLists.Count <= index) {
                return null;
            }
            return m_buffLists[index];
        }

		/// <summary>
		/// 버프 테이블 하나를 우산안에 추가
		/// </summary>
		/// <param name="pBuff"></param>
		public void AttachBuffTable(BuffTable pBuff)
		{
			if (pBuff == null) {
				return;
			}

			// An already attached table is ignored, so its buffs are summed only once per attach.
			if (IsExist(pBuff)) {
				return;
			}

			m_buffLists.Add(pBuff);
		}

		/// <summary>
		/// 버프 테이블 하나를 우산에서 제거
		/// </summary>
		/// <param name="pBuff"></param>
		public void DetachBuffTable(BuffTable pBuff)
		{
			if (pBuff == null) {
				return;
			}

			// List.Remove drops only the first occurrence and ignores a table that is not present.
			m_buffLists.Remove(pBuff);
		}

		/// <summary>
		/// 버프 테이블 하나가 우산안에 존재하는지 체크
		/// </summary>
		/// <param name="pBuff"></param>
		/// <returns></returns>
		public bool IsExist(BuffTable pBuff)
		{
			if (pBuff == null) {
				return false;
			}

			return m_buffLists.Contains(pBuff);
		}

		/// <summary>
		/// 버프가 존재하는지 체크
		/// </summary>
		/// <param name="uid"></param>
		/// <returns></returns>
		public bool IsExistBuff(int uid)
		{
			// A uid of zero or below counts as absent without asking any table.
			if (uid <= 0) {
				return false;
			}

			for (int i = 0; i < m_buffLists.Count; ++i) {
				if (m_buffLists[i].IsExistBuff(uid)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// 버프 갯수 얻기
		/// </summary>
		/// <returns></returns>
		public int GetBuffCount()
		{
			int count = 0;

			for (int i = 0; i < m_buffLists.Count; ++i) {
				count += m_buffLists[i].GetBuffCount();
			}
			return count;
		}

		/// <summary>
		/// 종류별로 버프 항목 얻기
		/// </summary>
		/// <param name="kind"></param>
		/// <param name="results"></param>
		public void GetBuffs(int kind, ref BuffRef.BUFFS results)
		{
			if (results == null) {
				return;
			}

			for (int i = 0; i < m_buffLists.Count; ++i) {
				// The same results list is handed to every table in turn, in attach order.
				m_buffLists[i].GetBuffs(kind, ref results);
			}
		}

		public int FindBuffs(BuffRef.BUFFPRED filter, ref BuffRef.BUFFS results)
		{
			if (filter == null || results == null) {
				return 0;
			}

			for (int i = 0; i < m_buffLists.Count; ++i) {
				m_buffLists[i].FindBuffs(filter, ref results);
			}

			// This is the list's size after all tables ran, not a tally of new matches, so it
			// includes anything the caller's list already held.
			return results.Count;
		}

		public int DuplicateBuffs(BuffRef.BUFFPRED filter, ref BuffTable target)
		{
			// Returns 0 when there is no filter, when target converts to false, or when target is
			// this same object.
			if (filter == null || !target || this == (IStatBuff)target) {
				return 0;
			}

			int count = 0;

			for (int i = 0; i < m_buffLists.Count; ++i) {
				count += m_buffLists[i].DuplicateBuffs(filter, ref target);
			}
			return count;
		}

		public void Merge(IEnumerable<BuffTables> sources)
		{
			if (sources == null) {
				return ;
			}

			IEnumerator<BuffTables> et = sources.GetEnumerator();
			while (et.MoveNext()) {
				BuffTables target = et.Current;
				// Skipping this object keeps it from appending its own list to itself; empty
				// sources add nothing.
				if (target == null || target == this || target.Count <= 0) {
					continue;
				}
				// No IsExist check here, so a table that is already attached is added again and
				// its values are then summed twice.
				m_buffLists.AddRange(target.m_buffLists);
			}
		}

		public void Merge(params BuffTables[] bts)
		{
			if (bts == null || bts.Length <= 0) {
				return ;
			}
			// The cast makes this call pick the IEnumerable overload; passing the array uncast
			// would resolve back to this params overload and recurse forever.
			Merge((IEnumerable<BuffTables>)bts);
		}

        #region [*** FOR IStatBuff ***]

		public BuffRef.BUFFPRED GetPredicator()
		{
			return this.m_pred;
		}

		public override void SetPredicator(BuffRef.BUFFPRED pred)
		{
			this.m_pred	= pred;
		}

		public override bool Contains(int kind)
		{
			for (int i = 0; i < m_buffLists.Count; ++i) {
				if (m_buffLists[i].Contains(kind)) {
					return true;
				}
			}
			return false;
		}

		public override int GetCountInKind(int kind)
		{
			if (kind <= 0) {
				return 0;
			}

			int count = 0;

			for (int i = 0; i < m_buffLists.Count; ++i) {
				count += m_buffLists[i].GetCountInKind(kind);
			}
			return count;
		}

		public override void GetKinds(ref BuffRef.STATKINDS results)
		{
			if (results == null) {
				return ;
			}

			// Each table clears the list it is given, so each reports into its own list first.
			BuffRef.STATKINDS kinds = new BuffRef.STATKINDS(16);
			// Whatever the caller's list held before is discarded.
			results.Clear();
			for (int i = 0; i < m_buffLists.Count; ++i) {
				m_buffLists[i].GetKinds(ref kinds);
				results.AddRange(kinds);
			}

			if (results.Count > 0) {
				tmp_checker.Clear();
				// Keeps the first occurrence of each kind in order; for example, tables reporting
				// [3,5] and [5,7] give [3,5,5,7], which becomes [3,5,7].
				results.RemoveAll(delegate(int v) {
					if (tmp_checker.ContainsKey(v)) {
						return true;
					}

					tmp_checker[v] = true;
					return false;
				});
			}
		}

		public override double GetValue(int kind)
		{
			// The conditional just yields m_pred, so a null filter is passed down as null.
			return GetValue(kind, (m_pred != null) ? m_pred : null);
		}

		public override double GetValue(int kind, BuffRef.BUFFPRED pred)
		{
			double quantity = 0.0;

			for (int i = 0; i < m_buffLists.Count; ++i) {
				quantity += m_buffLists[i].GetValue(kind, pred);
			}
			return quantity;
		}

		public override double GetPercentage(int kind)
		{
			return GetPercentage(kind, (m_pred != null) ? m_pred : null);
		}

		public override double GetPercentage(int kind, BuffRef.BUFFPRED pred)
		{
			double percentage = 0.0;

			for (int i = 0; i < m_buffLists.Count; ++i) {
				percentage += m_buffLists[i].GetPercentage(kind, pred);
			}
			return percentage;
		}

		public override double GetRate(int kind)
		{
			// The rate comes from the summed percentage, not from adding each table's own rate.
			return BuffRef.CalculatePercentageToRate(GetPercentage(kind));
		}

		public override double GetRate(int kind, BuffRef.BUFFPRED pred)
		{
			return BuffRef.CalculatePercentageToRate(GetPercentage(kind, pred));
		}

		public override bool GetFigure(int kind, out BuffUnit result)
		{
			return GetFigure(kind, (m_pred != null) ? m_pred : null, out result);
		}

		public override bool GetFigure(int kind, BuffRef.BUFFPRED pred, out BuffUnit result)
		{
			result			= new BuffUnit(kind, 0.0, 0.0);

			bool hr			= false;

			for (int i = 0; i < m_buffLists.Count; ++i) {
				BuffUnit value = default(BuffUnit);
				
				// Tables that report nothing or a zero unit are skipped, so the result is true
				// only if at least one table added a non-zero figure.
				if (!m_buffLists[i].GetFigure(kind, pred, out value) || value.zero) {
					continue;
				}

				result.value		+= value.value;
				result.percentage	+= value.percentage;
				hr					= true;									
			}
			return hr;
		}

		public override double GetTotal(int kind, double source)
		{
			BuffUnit buffData;

			if (!GetFigure(kind, out buffData)) {
				// With no contributing table the source comes back unchanged, so no formula is
				// applied.
				return source;
			}
			return BuffRef.CalculateBuffedStat(source, buffData.percentage, buffData.value);
		}

		public override bool GetTotal(IStatBuff pBaseStatTable, IStatBuff pBuffedStatTable)
		{
			if (!(pBaseStatTable is StatTable) && !(pBaseStatTable is MultiStatTable)) {
				return false;
			}

			// Dispatch is reversed: the stat table computes the totals, using this collection as
			// the buff source.
			return pBaseStatTable.GetTotal(this, pBuffedStatTable);
		}

		public override void ApplyTotal(int kind, ref double baseStat)
		{
			BuffUnit buffData;

			if (!GetFigure(kind, out buffData)) {
				return ;
			}
			baseStat = BuffRef.CalculateBuffedStat(baseStat, buffData.percentage, buffData.value);
		}

		public override void ApplyTotal(IStatBuff pStatTable)
		{
			if (!(pStatTable is StatTable) && !(pStatTable is MultiStatTable)) {
				return;
			}

			pStatTable.ApplyTotal(this);
		}

		/// <summary>
		/// 버프 테이블 전체를 복사한다.
		/// </summary>
		/// <param name="pSource"></param>
		/// <returns></returns>
		public override IStatBuff Copy(IStatBuff pSource)
		{
			// Copying onto itself is a no-op; clearing first would otherwise empty the source too.
			if (pSource == this) {
				return this;
			}

			BuffTables source = (pSource as BuffTables);
			// A source that is not a BuffTables leaves this collection unchanged.
			if (!(bool)source) {
				return this;
			}

			Clear();
			this.m_buffLists.AddRange(source.m_buffLists);
			// The filter is copied along with the tables.
			this.m_pred	= source.m_pred;
			return this;
		}

		/// <summary>
		/// 버프 테이블 전체를 비운다.
		/// </summary>
		public override void Clear()
		{
			// Only the table list is emptied; the filter set by SetPredicator stays.
			this.m_buffLists.Clear();
		}

		#endregion

        /// <summary>
        /// 컨테이너 리매치
        /// </summary>
		private static Dictionary<int, bool>	tmp_checker	= new Dictionary<int, bool>(16);
	}
}
