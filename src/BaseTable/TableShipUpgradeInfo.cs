/*
 * Holds ship upgrade rows in a singleton table keyed by kind. UserParse walks the "[Table]"
 * section, builds each row with the supplied constructor and passes it to Add. The first row of a
 * kind becomes the dictionary entry, and later rows with the same kind are appended to that
 * entry's listLevelData. Get(kind, level) returns the entry itself for level 1 and otherwise
 * searches that list. The buff lookups and GetGroup read through these same entries.
 */
namespace BaseTable
{
	using UnityEngine;
	using System;
	using System.Collections.Generic;
	using NLibCs;

	public class TableShipUpgradeInfo : NrTSingleton<TableShipUpgradeInfo>
		,   NLibCs.ITable
	{
		public Dictionary<int, NrShipUpgradeDataInfo> m_ShipUpgradeDataInfoList = new Dictionary<int, NrShipUpgradeDataInfo>();

		
		private TableShipUpgradeInfo()
		{
		}



		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			// A missing section still returns true with no rows added, so the loader does not
			// treat it as a failure.
			if (false == dr.BeginSection("[Table]"))
			{
				return true;
			}




			foreach (NDataReader.Row row in dr)
			{
				NLibCs.ISetRow val = ctor();
				val.SetData(row);

				table.Add(val);

			}

			return true;
		}

		public bool Initialize()
		{
			return true;
		}








		public void Clear()
		{
			m_ShipUpgradeDataInfoList.Clear();
		}
		public void Add(ISetRow isr)
		{
			NrShipUpgradeDataInfo ShipUpgradeDataInfo = isr as NrShipUpgradeDataInfo;

			if (ShipUpgradeDataInfo != null)
			{
				Add(ShipUpgradeDataInfo.kind, ShipUpgradeDataInfo);
			}
			else
			{
				MPLOG.LogError("NrUIInfo cast error!");
			}
		}

		public void Add(int kind, NrShipUpgradeDataInfo info)
		{
			//	이미 같은 kind가 있다면, 레벨별 데이터 목록에 추가합니다.
			if (false == m_ShipUpgradeDataInfoList.ContainsKey(kind))
			{
				m_ShipUpgradeDataInfoList.Add(kind, info);
			}
			else
			{
				// The list is created only when a second row of the kind arrives, so a kind with a
				// single row keeps a null list.
				if (null == m_ShipUpgradeDataInfoList[kind].listLevelData)
				{
					m_ShipUpgradeDataInfoList[kind].listLevelData = new List<NrShipUpgradeDataInfo>();
				}
				m_ShipUpgradeDataInfoList[kind].listLevelData.Add(info);
			}
		}

		public NrShipUpgradeDataInfo Get(int kindIndex)
		{
			if (!m_ShipUpgradeDataInfoList.ContainsKey(kindIndex))
			{
				return null;
			}

			return m_ShipUpgradeDataInfoList[kindIndex];
		}

		public NrShipUpgradeDataInfo Get(int kind, int level)
		{
			NrShipUpgradeDataInfo upgrade = Get(kind);

			if( upgrade == null )
			{
				return null;
			}

			// Level 1 returns the first row stored for the kind, whatever that row's own level
			// field holds.
			if( level == 1 )
			{
				return upgrade;
			}

			// Linear search over the appended rows, returning the first whose level matches; no
			// match gives null.
			for ( int i = 0; i < upgrade.listLevelData.Count; ++i )
			{
				if( level == upgrade.listLevelData[i].level )
				{
					return upgrade.listLevelData[i];
				}
			}

			return null;
		}

		public bool GetBuffElems(int kind, Int16 level, ref List<NrBuffElemInfo> buffElems)
		{
			NrShipUpgradeDataInfo upgrade = Get(kind, level);

			if( upgrade == null )
			{
				return false;
			}

			// The caller's list is cleared only after a successful lookup, so on a false return it
			// keeps its previous contents.
			buffElems.Clear();
			buffElems.AddRange(upgrade.buffElems);

			return true;
		}

		public bool GetBuffElems(int kind, ref List<NrBuffElemInfo> buffElems)
		{
			return GetBuffElems(kind, 1, ref buffElems);
		}


		/// <summary>
		/// 같은 그룹의 배 리스트를 반환하며 레벨 1만 반환합니다.
		/// </summary>
		public List<NrShipUpgradeDataInfo> GetGroup(int kind_group)
		{

			List<NrShipUpgradeDataInfo> list = new List<NrShipUpgradeDataInfo>();

			var _enumerator = m_ShipUpgradeDataInfoList.GetEnumerator();
			while (_enumerator.MoveNext())
			{
				// Only the first-stored entry of each kind is examined, since appended rows live
				// in listLevelData; results follow dictionary enumeration order.
				if (_enumerator.Current.Value.kindGroup == kind_group)
					if (_enumerator.Current.Value.level == 1)
					{
						list.Add(_enumerator.Current.Value);
					}
			}


			return list;

		}


	} //end class
}
