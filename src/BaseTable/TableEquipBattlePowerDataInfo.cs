/*
 * Groups equipment battle power rows by equipment class, so one class can own several rows.
 */
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class TableEquipBattlePowerDataInfo : NrTSingleton<TableEquipBattlePowerDataInfo>, ITable
	{
		private Dictionary<int, List<NrEquipBattlePowerDataInfo>> _equipDatas = new Dictionary<int, List<NrEquipBattlePowerDataInfo>>();
		private TableEquipBattlePowerDataInfo()
		{
		}
		public bool Initialize()
		{
			return true;
		}

		public void Clear()
		{
			_equipDatas.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrEquipBattlePowerDataInfo info = isr as NrEquipBattlePowerDataInfo;

			if (info != null)
			{
				Add(info.eqClass, info);

			}
			else
			{
				MPLOG.LogError("NrEquipBattlePowerDataInfo cast error!");
			}
		}

		/// <summary>
		/// The list is created with a class's first row, and later rows are appended in load order
		/// with no duplicate check.
		/// </summary>
		public void Add(int eClass, NrEquipBattlePowerDataInfo info)
		{
			if (_equipDatas.ContainsKey(eClass) == false)
			{
				_equipDatas.Add(eClass, new List<NrEquipBattlePowerDataInfo>());
				_equipDatas[eClass].Add(info);
			}
			else
			{
				_equipDatas[eClass].Add(info);
			}
		}

		/// <summary>
		/// Returns the stored list itself, or null for an unknown class.
		/// </summary>
		public List<NrEquipBattlePowerDataInfo> Get(int eClass)
		{
			if (_equipDatas.ContainsKey(eClass) == false)
			{
				return null;
			}
			return _equipDatas[eClass];
		}
	}
}
