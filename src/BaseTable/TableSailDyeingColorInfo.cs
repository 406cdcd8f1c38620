/*
 * Singleton lookup of sail dye colors keyed by DyeColorKind. Add casts each loaded row, logs and
 * drops wrong types, and keeps the first row for a kind. Get returns that row, whose DyeColorRgb
 * holds the parsed components, or null.
 */
using System.Collections.Generic;
using NDebugLog;
using NLibCs;

namespace BaseTable
{
	public class TableSailDyeingColorInfo : NrTSingleton<TableSailDyeingColorInfo>, ITable
	{
		private Dictionary<int, NrSailDyeingColorInfoData> _data = new Dictionary<int, NrSailDyeingColorInfoData>();


		private TableSailDyeingColorInfo()
		{
		}


		public void Clear()
		{
			_data.Clear();
		}


		public void Add(ISetRow data)
		{
			NrSailDyeingColorInfoData target = data as NrSailDyeingColorInfoData;

			if (target == null)
			{
				NDebug.LogError("Casting Error. NrSailDyeingColorInfoData");
				return;
			}
			Add(target.DyeColorKind, target);
		}

		public NrSailDyeingColorInfoData Get(int dyeColorKind)
		{
			NrSailDyeingColorInfoData data = null;

			_data.TryGetValue(dyeColorKind, out data);

			return data;
		}
		private void Add(int key, NrSailDyeingColorInfoData data)
		{
			if (_data.ContainsKey(key) == false)
			{
				_data.Add(key, data);
			}
		}
	}
}
