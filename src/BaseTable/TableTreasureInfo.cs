using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	/// <summary>
	/// Treasure definitions keyed by treasureKind.
	/// </summary>
	public class TableTreasureInfo : NrTSingleton<TableTreasureInfo>, ITable
	{
		private Dictionary<int, NrTreasureDataInfo> _data = new Dictionary<int, NrTreasureDataInfo>();

		private TableTreasureInfo()
		{
		}

		public void Clear()
		{
			_data.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrTreasureDataInfo info = isr as NrTreasureDataInfo;
			if (info == null)
			{
				MPLOG.LogError("NrTreasureDataInfo cast error!");
				return;
			}
			// The first row of a kind is kept.
			if (!_data.ContainsKey(info.treasureKind))
				_data.Add(info.treasureKind, info);
		}

		public NrTreasureDataInfo Get(int kind)
		{
			NrTreasureDataInfo info = null;
			_data.TryGetValue(kind, out info);
			return info;
		}

		/// <summary>
		/// One level column, "exp:buffPercentage"; for example "100:250" needs 100 exp and gives
		/// 250. A missing or non-numeric part is 0.
		/// </summary>
		public NrTreasureLevelInfo ParseLevelInfo(string levelString)
		{
			int exp = 0;
			int buffValue = 0;
			string[] parts = levelString.Split(':');
			int.TryParse(parts[0], out exp);
			if (parts.Length > 1)
				int.TryParse(parts[1], out buffValue);
			return new NrTreasureLevelInfo(exp, buffValue);
		}
	}
}
