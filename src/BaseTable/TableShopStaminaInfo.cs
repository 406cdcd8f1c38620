/*
 * Stores stamina shop rows in a singleton dictionary keyed by shopItemId, filled from the
 * "[Table]" section through UserParse and Add. Repeated ids keep the first row. Get looks a row up
 * by id, while GetByItemKind scans every stored row and matches on its itemKind field instead of
 * the key.
 */
namespace BaseTable
{
	using UnityEngine;
	using System.Collections.Generic;
	using NLibCs;

	public class NrShopStaminaDataInfo : ISetRow
	{
		public int shopItemId;
		public int itemKind;
		public int itemCount;
		public int PriceType;
		public int itemPrice;

		public void SetData(NDataReader.Row row)
		{
            int column = 0;

            row.GetColumn(column++, out shopItemId);
            row.GetColumn(column++, out itemKind);
			row.GetColumn(column++, out itemCount);
			row.GetColumn(column++, out PriceType);
            row.GetColumn(column++, out itemPrice);
		}
	}


	public class TableShopStaminaInfo : NrTSingleton<TableShopStaminaInfo>
		,NLibCs.ITable
	{
		public Dictionary<int, NrShopStaminaDataInfo> m_shopStaminaDataInfoList = new Dictionary<int, NrShopStaminaDataInfo>(); 

		private TableShopStaminaInfo()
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
			m_shopStaminaDataInfoList.Clear();
		}
		public void Add(ISetRow isr)
		{
			NrShopStaminaDataInfo shopForestDataInfo = isr as NrShopStaminaDataInfo;

			if (shopForestDataInfo != null)
			{
				Add(shopForestDataInfo.shopItemId, shopForestDataInfo);
			}
			else
			{
				MPLOG.LogError("NrUIInfo cast error!");
			}
		}

		/// <summary>
		/// The key is the row's shopItemId; a repeated id keeps the first row and drops the later
		/// one without logging.
		/// </summary>
		public void Add(int forestId, NrShopStaminaDataInfo info)
		{			
			if (!m_shopStaminaDataInfoList.ContainsKey(forestId))
			{
				m_shopStaminaDataInfoList.Add(forestId, info);
			}
		}

		public NrShopStaminaDataInfo Get(int shopItemId)
		{
			if (!m_shopStaminaDataInfoList.ContainsKey(shopItemId))
			{
				return null;
			}

			return m_shopStaminaDataInfoList[shopItemId];

		}

		/// <summary>
		/// The argument is compared with itemKind, not with the key. When several rows share an
		/// item kind, the one returned is the first in dictionary enumeration order; no match gives
		/// null.
		/// </summary>
		public NrShopStaminaDataInfo GetByItemKind( int shopItemId )
		{
			foreach( KeyValuePair<int, NrShopStaminaDataInfo> info in m_shopStaminaDataInfoList)
			{
				if( info.Value.itemKind == shopItemId )
					return info.Value;
			}

			return null;
		}
	} //end class
}
