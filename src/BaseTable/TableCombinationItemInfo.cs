/*
 * Singleton table of combination recipes keyed by Kind; null rows and repeated kinds are ignored,
 * and Get returns null for an unknown kind.
 */
using System.Collections.Generic;
using NLibCs;
using UnityEngine;

namespace BaseTable
{
	/// <summary>
	/// 아이템 조합에 필요한 정보를 담는다.
	/// </summary>
	public class TableCombinationItemInfo : NrTSingleton<TableCombinationItemInfo>, ITable
	{
		private Dictionary<int, NrCombinationItemInfo> _dicCombInfo = new Dictionary<int, NrCombinationItemInfo>();

		private TableCombinationItemInfo() { }

		#region Implements of ITable
		public void Clear()
		{
			_dicCombInfo.Clear();
		}

		public void Add(ISetRow data)
		{
			var info = data as NrCombinationItemInfo;
			// A row of another type is logged and dropped.
			if (info == null)
			{
				Debug.LogError("Data Casting error. NrCombinationItemInfo");
				return;
			}

			Add(info);
		}
		#endregion

		public NrCombinationItemInfo Get(int kind)
		{
			NrCombinationItemInfo info = null;

			_dicCombInfo.TryGetValue(kind, out info);

			return info;
		}

		void Add(NrCombinationItemInfo info)
		{
			if (info == null)
				return;

			// The first recipe for a kind wins; later rows with the same Kind are discarded
			// without a log.
			if(false == _dicCombInfo.ContainsKey(info.Kind))
				_dicCombInfo.Add(info.Kind, info);
		}
	}
}
