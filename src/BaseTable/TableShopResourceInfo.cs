/*
 * Stores resource shop rows, each holding an item kind, price and required depot level, in a
 * singleton dictionary keyed by itemKind. UserParse feeds each "[Table]" row through the supplied
 * constructor into Add, and rows of another type are only logged. Get returns null for kinds that
 * were not loaded.
 */
namespace BaseTable
{
	using UnityEngine;
	using System.Collections.Generic;
	using NLibCs;

	public class NrShopResourceDataInfo : ISetRow
	{
		public int itemKind;
		public int itemPrice;
		public int requireDepotLevel;

		public void SetData(NDataReader.Row row)
		{
            // Columns are read in order: item kind, price, then required depot level.
            int column = 0;

            row.GetColumn(column++, out itemKind);
            row.GetColumn(column++, out itemPrice);
            row.GetColumn(column++, out requireDepotLevel);
		}
	}


	public class TableShopResourceInfo : NrTSingleton<TableShopResourceInfo>
      , NLibCs.ITable
	{
		public Dictionary<int, NrShopResourceDataInfo> m_purchaseResourceDataInfoList = new Dictionary<int, NrShopResourceDataInfo>();

		private TableShopResourceInfo()
		{
		}

		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			// A missing section still returns true with nothing loaded.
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
			m_purchaseResourceDataInfoList.Clear();
		}
		public void Add(ISetRow isr)
		{
			NrShopResourceDataInfo purchaseResourceDataInfo = isr as NrShopResourceDataInfo;

			if (purchaseResourceDataInfo != null)
			{
				Add(purchaseResourceDataInfo.itemKind, purchaseResourceDataInfo);
			}
			else
			{
				MPLOG.LogError("NrUIInfo cast error!");
			}
		}

		/// <summary>
		/// The key here is the row's itemKind; when the same key appears again, the first row is
		/// kept and the later one is dropped without any log.
		/// </summary>
		public void Add(int forestId, NrShopResourceDataInfo info)
		{
			if (!m_purchaseResourceDataInfoList.ContainsKey(forestId))
			{
				m_purchaseResourceDataInfoList.Add(forestId, info);
			}
		}

		public NrShopResourceDataInfo Get(int itemKind)
		{
			if (!m_purchaseResourceDataInfoList.ContainsKey(itemKind))
			{
				return null;
			}

			return m_purchaseResourceDataInfoList[itemKind];

		}


	} //end class
}
