/*
 * Maps a building level to the bread consumed at that level, with one row per level in a
 * dictionary. Rows come in through UserParse and Add, and a second row for a level already present
 * is ignored. Get returns null for a level that was not loaded.
 */
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class NrMealPlaceInfo : ISetRow
	{
		public int		buildingLevel;
		public int consumeBread;

		public NrMealPlaceInfo()
		{
		}

		/// <summary>
		/// Reads two columns: building level, then bread consumption.
		/// </summary>
		public void SetData(NDataReader.Row row)
		{
			int column = 0;

			row.GetColumn(column++, out buildingLevel);
			row.GetColumn(column++, out consumeBread);
		}
	}

    public class TableMealPlaceInfo : NrTSingleton<TableMealPlaceInfo>, ITable
	{
		public Dictionary<int, NrMealPlaceInfo> m_mealPlaceDataInfoList = new Dictionary<int, NrMealPlaceInfo>();

		TableMealPlaceInfo()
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

		public bool Initialize()
		{
			return true;
		}

		public void Clear()
		{
			m_mealPlaceDataInfoList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrMealPlaceInfo info = isr as NrMealPlaceInfo;
			if (info != null)
			{
				Add(info.buildingLevel, info);
			}
			else
			{
				MPLOG.LogError("NrMealPlaceInfo cast error!");
			}
		}

		public void Add(int buildingLevel, NrMealPlaceInfo info)
		{
			// When a level repeats, the first row stays and later ones are dropped without a log.
			if (m_mealPlaceDataInfoList.ContainsKey(buildingLevel) == false)
			{
				m_mealPlaceDataInfoList.Add(buildingLevel, info);
			}
		}

		public NrMealPlaceInfo Get(int buildingLevel)
		{
			if (m_mealPlaceDataInfoList.ContainsKey(buildingLevel) == false)
				return null;

			return m_mealPlaceDataInfoList[buildingLevel];
		}
	}
}
