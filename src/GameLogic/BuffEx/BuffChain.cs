using System;
using System.Collections.Generic;

namespace GameLogic.BuffEx
{
	/// <summary>
	/// 버프 연쇄
	/// - 버프 테이블들을 일련의 순서대로 연결하여, 해당 버프들을 조회하거나 필터 기능을 사용할 수 있도록 지원한다.
	/// </summary>
	public class BuffChain
		: IStatBuff
	{
		private List<IStatBuff> m_buffChain = new List<IStatBuff>(10);

		public BuffChain()
		{
		}

		/// <summary>
		/// 체인에 버프 테이블을 추가
		/// </summary>
		/// <param name="iBuff"></param>
		public void Attach(IStatBuff iBuff)
		{
			// Only single tables or table sets are accepted. Other kinds of stat buff are ignored
			// silently.
			if (!(iBuff is BuffTable) && !(iBuff is BuffTables)) {
				return;
			}

			// The same instance is never added twice.
			if (m_buffChain.Contains(iBuff)) {
				return;
			}

			m_buffChain.Add(iBuff);
		}

		/// <summary>
		/// 체인에서 버프 테이블을 제거
		/// </summary>
		/// <param name="iBuff"></param>
		public void Detach(IStatBuff iBuff)
		{
			if (!m_buffChain.Contains(iBuff)) {
				return;
			}

			m_buffChain.Remove(iBuff);
		}

        #region [ *** FOR IBuff *** ]

		public override bool Contains(int kind)
		{
			// Returns true as soon as any link in the chain holds the kind.
			for (int i = 0; i < m_buffChain.Count; ++i) {
				if (m_buffChain[i].Contains(kind)) {
					return true;
				}
			}
			return false;
		}

		public override void Clear()
		{
			m_buffChain.Clear();
		}

        #endregion
	}
}
