/*
 * Holds lord level data, one NrLordInfo per level, in a dictionary keyed by _level. UserParse
 * turns each "[Table]" row into an NrLordInfo through SetData and hands it to Add. In Add, a later
 * row with the same level replaces the earlier one. Get returns null for a level that was not
 * loaded.
 */
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class NrLordInfo : ISetRow
	{
		public short _level;
		public long _requireExp;
		public int _stamina;
		public int _battlePower;
		public long _staminaRegentime;
		public int _sackMaxPoint;
		public long _sackRegenttime;
		/// <summary>
		/// Has six slots, but SetData fills only indices 0 to 2, so the other three stay 0.
		/// </summary>
		public short[] _skillPoint = new short[6];

		public NrLordInfo()
		{
		}

		/// <summary>
		/// Column order is level, required exp, stamina, stamina regen time, three skill point
		/// columns, battle power, then sack max point. _sackRegenttime is not read here and stays
		/// 0.
		/// </summary>
		public void SetData(NDataReader.Row row)
		{
			int index = 0;

			row.GetColumn(index++, out _level);
			row.GetColumn(index++, out _requireExp);
			row.GetColumn(index++, out _stamina);
			row.GetColumn(index++, out _staminaRegentime);

			row.GetColumn(index++, out _skillPoint[0]);
			row.GetColumn(index++, out _skillPoint[1]);
			row.GetColumn(index++, out _skillPoint[2]);

			row.GetColumn(index++, out _battlePower);
			row.GetColumn(index++, out _sackMaxPoint);
		}

		/// <summary>
		/// Adds all six short slots into an int. For example, points 2, 1 and 3 followed by zeros
		/// give 6.
		/// </summary>
		public int TotalPoint()
		{
			int point = 0;

			for (int index = 0; index < _skillPoint.Length; index++)
			{
				point += _skillPoint[index];
			}

			return point;
		}
	}

	public class TableLordInfo : NrTSingleton<TableLordInfo>, ITable
	{
		public Dictionary<short, NrLordInfo> _mapLordInfo = new Dictionary<short, NrLordInfo>();

		private TableLordInfo()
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

		public void Clear()
		{
			_mapLordInfo.Clear();
		}

		public int Count()
		{
			return _mapLordInfo.Count;
		}

		public void Add(ISetRow isr)
		{
			NrLordInfo info = isr as NrLordInfo;
			if (info != null)
			{
				Add(info._level, info);
			}
			else
			{
				MPLOG.LogError("NrLordInfo cast error!");
			}
		}

		public void Add(short level, NrLordInfo info)
		{
			// A duplicate level overwrites the stored entry instead of throwing.
			if (_mapLordInfo.ContainsKey(level))
			{
				_mapLordInfo[level] = info;
			}
			else
			{
				_mapLordInfo.Add(level, info);
			}
		}

		public NrLordInfo Get(short level)
		{
			if (!_mapLordInfo.ContainsKey(level))
				return null;

			return _mapLordInfo[level];
		}

	}
}
