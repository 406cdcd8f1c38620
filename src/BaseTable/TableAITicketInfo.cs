/*
 * Holds level-band rows keyed by grade. Get looks a row up directly by grade. GetbyLevel and
 * GetGrade scan every row for the first band whose inclusive minLevel..maxLevel range contains the
 * level.
 */
using NLibCs;
using System.Collections.Generic;

namespace BaseTable
{
	public class NrAITicketData : ISetRow
	{
		public int grade;
		public int minLevel;
		public int maxLevel;
		public int itemKind;

		public void SetData(NDataReader.Row row)
		{
			int _colIdx = 0;

			row.GetColumn(_colIdx++, out grade);
			row.GetColumn(_colIdx++, out minLevel);
			row.GetColumn(_colIdx++, out maxLevel);
			row.GetColumn(_colIdx++, out itemKind);
		}
	}

	public class TableAITicketInfo : NrTSingleton<TableAITicketInfo>, ITable
	{
		private Dictionary<int, NrAITicketData> _aiInfo = new Dictionary<int, NrAITicketData>();

		private TableAITicketInfo()
		{
		}

		public void Clear()
		{
			_aiInfo.Clear();
		}

		public void Add(ISetRow data)
		{
			NrAITicketData info = data as NrAITicketData;
			if (info == null)
			{
				NDebug.LogError("Casting Failed. NrAITicketData");
				return;
			}

			Add(info);
		}

		public NrAITicketData Get(int grade)
		{
			NrAITicketData info = null;
			_aiInfo.TryGetValue(grade, out info);
			return info;
		}

		/// <summary>
		/// A band 10..19 matches levels 10 through 19, but not 20. When bands overlap, the result
		/// depends on dictionary enumeration order.
		/// </summary>
		public NrAITicketData GetbyLevel(int level)
		{
			Dictionary<int, NrAITicketData>.Enumerator e = _aiInfo.GetEnumerator();
			while (e.MoveNext())
			{
				if(level >= e.Current.Value.minLevel)
				{
					if(level <= e.Current.Value.maxLevel)
					{
						return e.Current.Value;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Uses the same scan as GetbyLevel but returns only the grade, or 0 when no band contains
		/// the level.
		/// </summary>
		public int GetGrade(int level)
		{
			Dictionary<int, NrAITicketData>.Enumerator e = _aiInfo.GetEnumerator();
			while (e.MoveNext())
			{
				if (level >= e.Current.Value.minLevel)
				{
					if (level <= e.Current.Value.maxLevel)
					{
						return e.Current.Value.grade;
					}
				}
			}
			return 0;
		}

		private void Add(NrAITicketData info)
		{
			// A repeated grade keeps the first row loaded, and later rows are dropped without
			// logging.
			if (!_aiInfo.ContainsKey(info.grade))
			{
				_aiInfo.Add(info.grade, info);
			}
		}
	}
}
