/*
 * Singleton table that groups building detail rows by BuildingKind into lists kept in load order;
 * Get returns the stored list itself, or null for an unknown kind.
 */
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class TableBuildingDetailInfo : NrTSingleton<TableBuildingDetailInfo>, ITable
	{
		Dictionary<int, List<NrBuildingDetailInfoData>> _buildingDetails = new Dictionary<int, List<NrBuildingDetailInfoData>>();

		private TableBuildingDetailInfo() { }

		#region Implements of ITable
		public void Clear()
		{
			// Each list is emptied before the dictionary is cleared, so lists that Get handed out
			// earlier also become empty.
			var it = _buildingDetails.GetEnumerator();
			while (it.MoveNext())
				it.Current.Value.Clear();

			_buildingDetails.Clear();
		}
		public void Add(ISetRow data)
		{
			NrBuildingDetailInfoData info = data as NrBuildingDetailInfoData;
			// A row of any other type is logged and dropped.
			if (info == null)
			{
				NDebug.LogError("Casting Falied. NrBuildingDetailInfoData");
				return;
			}

			Add(info.BuildingKind, info);
		}
		#endregion

		public List<NrBuildingDetailInfoData> Get(int buildingKind)
		{
			List<NrBuildingDetailInfoData> detailInfo = null;
			_buildingDetails.TryGetValue(buildingKind, out detailInfo);

			return detailInfo;
		}

		void Add(int buildingKind, NrBuildingDetailInfoData data)
		{
			List<NrBuildingDetailInfoData> detailInfo = null;
			_buildingDetails.TryGetValue(buildingKind, out detailInfo);
			// The first row of a kind creates its list; later rows are appended, duplicates
			// included.
			if (detailInfo == null)
			{
				detailInfo = new List<NrBuildingDetailInfoData>();
				_buildingDetails.Add(buildingKind, detailInfo);
			}

			detailInfo.Add(data);
		}

	}
}
