/*
 * Holds daily point steps keyed by Kind and answers castle-level and point queries by scanning
 * every stored step.
 */
using System.Collections.Generic;
using NDebugLog;
using NLibCs;
using UnityEngine;

namespace BaseTable
{
	public class TableDailyPointInfo : NrTSingleton<TableDailyPointInfo>, ITable
	{

		private Dictionary<int, NrDailyPointData> _dicInfo = new Dictionary<int, NrDailyPointData>();


		private TableDailyPointInfo()
		{
		}


		public void Clear()
		{
			_dicInfo.Clear();
		}


		public void Add(ISetRow data)
		{
			NrDailyPointData tdata = data as NrDailyPointData;

			if (tdata != null)
				Add(tdata.Kind, tdata);
			else
				Debug.LogError("Cast Failed. NrDailyPointData");
		}


		public NrDailyPointData Get(int kind)
		{
			NrDailyPointData data = null;
			_dicInfo.TryGetValue(kind, out data);
			return data;
		}


		/// <summary>
		/// Returns the largest RequiredPoint among steps unlocked at castleLevel, or 0 when none
		/// qualify or the table is empty.
		/// </summary>
		public int GetMaxPoint(int castleLevel)
		{
			int max = 0;
			var enumINfo = _dicInfo.GetEnumerator();
			while (enumINfo.MoveNext())
			{
				if (castleLevel >= enumINfo.Current.Value.RequiredCastleLevel)
				{
					if (enumINfo.Current.Value.RequiredPoint > max)
						max = enumINfo.Current.Value.RequiredPoint;
				}
			}

			return max;
		}


		/// <summary>
		/// Counts the steps whose RequiredCastleLevel is at most castleLevel and returns the count
		/// as a byte.
		/// </summary>
		public byte GetMaxCount(int castleLevel)
		{
			byte count = 0;
			var enumINfo = _dicInfo.GetEnumerator();
			while (enumINfo.MoveNext())
			{
				if (castleLevel >= enumINfo.Current.Value.RequiredCastleLevel)
				{
					++count;
				}
			}

			return count;
		}


		/// <summary>
		/// Takes the Kind of the last step visited, in enumeration order, whose RequiredPoint is
		/// within point, and casts it to byte. With kind 1 at 100 and kind 2 at 300, point 250
		/// gives 1 and point 50 gives 0.
		/// </summary>
		public byte GetLevel(int point)
		{
			byte level = 0;
			var enumINfo = _dicInfo.GetEnumerator();
			while (enumINfo.MoveNext())
			{
				if (point >= enumINfo.Current.Value.RequiredPoint)
				{
					level = (byte)enumINfo.Current.Key;
				}
			}

			return level;
		}


		/// <summary>
		/// Returns the live dictionary, not a copy.
		/// </summary>
		public Dictionary<int, NrDailyPointData> GetList() { return _dicInfo; }


		private void Add(int kind, NrDailyPointData info)
		{
			if (!_dicInfo.ContainsKey(kind))
				_dicInfo.Add(kind, info);
		}
	}
}
