/*
 * Singleton table of building rows keyed by kind. The first row loaded for a kind becomes the
 * entry returned as level 1, and every later row of that kind is appended to that entry's
 * listLevelData. The data must therefore list each kind's level-1 row first. Level lookups,
 * possession limits and buff lists all resolve through Get(kind, level).
 */
using System.Collections.Generic;
using NLibCs;
using FrameWork;
using NDebugLog;


namespace BaseTable
{
	public class TableBuildingInfo : NrTSingleton<TableBuildingInfo>, ITable
	{
		#region Variables
		///! 리스트
		public Dictionary<int, NrBuildingDataInfo> m_buildingDataInfoList = new Dictionary<int, NrBuildingDataInfo>();
		#endregion

		private TableBuildingInfo() { }

		#region ITable implementation

		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			// Only rows of the "[Table]" section are read; each is built by ctor, filled by
			// SetData and passed to Add, and true is returned even when the section is absent.
			if (dr.BeginSection("[Table]"))
			{
				foreach (NDataReader.Row row in dr)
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
			this.m_buildingDataInfoList.Clear();
		}
		public void Add(ISetRow isr)
		{
			NrBuildingDataInfo info = isr as NrBuildingDataInfo;
			if (info != null)
				Add(info.buildingKind, info);
			else
				MPLOG.LogError("NrUIInfo cast error!");
		}

		#endregion
		#region Methods

		public void Add(int kind, NrBuildingDataInfo info)
		{
			// Nothing is ever replaced: a later row with a known kind is treated as another level
			// of it, even if its level repeats one already stored.
			if (m_buildingDataInfoList.ContainsKey(kind) == false)
				m_buildingDataInfoList.Add(kind, info);
			else
			{
				if (null == m_buildingDataInfoList[kind].listLevelData)
				{
					m_buildingDataInfoList[kind].listLevelData = new List<NrBuildingDataInfo>();
				}

				m_buildingDataInfoList[kind].listLevelData.Add(info);
			}
		}

		/// 1 레벨의 데이터를 리턴한다.
		public NrBuildingDataInfo Get(int kind)
		{
			if (false == m_buildingDataInfoList.ContainsKey(kind))
				return null;

			return m_buildingDataInfoList[kind];
		}

		public NrBuildingDataInfo Get(int kind, int level)
		{
			NrBuildingDataInfo buildingInfo = Get(kind);
			if (null == buildingInfo)
				return null;

			// Level 1 is the first-loaded row whatever its buildingLevel; other levels return the
			// first listLevelData match, or null.
			if(1 == level)
			{
				return buildingInfo;
			}

			if (null == buildingInfo.listLevelData)
				return null;

			for (int nCounter = 0; nCounter < buildingInfo.listLevelData.Count; ++nCounter)
			{
				if (level == buildingInfo.listLevelData[nCounter].buildingLevel)
					return buildingInfo.listLevelData[nCounter];
			}

			return null;
		}

		public int GetPossessionLimitCount(int kind, int castleLevel)
		{
			NrBuildingDataInfo buildingInfo = Get(kind, 1);
			// The kind-1 row at castleLevel supplies the cap; if that row is missing, the
			// building's own limit applies, and an unknown building kind gives 0.
			NrBuildingDataInfo castleInfo = Get(1, castleLevel);

			if (null == buildingInfo)
				return 0;

			return buildingInfo.GetPossessionLimitCount(castleInfo);
		}
		#endregion

		/// <summary>
		/// Enumerates only the first-loaded rows, one per kind; other levels are reached through
		/// their listLevelData.
		/// </summary>
		public Dictionary<int,NrBuildingDataInfo>.Enumerator GetEnum()
		{
			return m_buildingDataInfoList.GetEnumerator();
		}
        // 건물의 버프 정보를 가져온다.
        public bool GetBuffElems(int kind, short level, ref List<NrBuffElemInfo> buffElems)
        {
            NrBuildingDataInfo data = this.Get(kind, level);
            if (data == null)
                return false;

            // The caller's list is cleared and refilled only when the row exists; when false is
            // returned it is left untouched.
            buffElems.Clear();
            buffElems.AddRange(data.buffElems);

            return true;
        }
	}
}
