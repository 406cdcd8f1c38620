/*
 * Loads price rows and indexes each one twice, by PriceBase in one dictionary and by PriceKind in
 * another. Both dictionaries are filled from the same Add call and emptied together by Clear. Get
 * and GetByType look up each index and return null on a miss.
 */
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class NrGoldShopPriceInfoData : ISetRow
	{
		public int PriceKind;
		public int PriceBase;
		public double Common_USD;
		public int AOS_KRW;
		public int AOS_JPY;
		public double AOS_CNY;
		public double IOS_KRW;
		public double IOS_JPY;
		public double IOS_CNY;
		
		public void SetData( NDataReader.Row row )
		{
			int _colIdx = 0;
			
			// The nine columns are read by position in the order of the fields above.
			row.GetColumn( _colIdx++, out PriceKind );
			row.GetColumn( _colIdx++, out PriceBase );
			row.GetColumn( _colIdx++, out Common_USD );
			row.GetColumn( _colIdx++, out AOS_KRW );
			row.GetColumn( _colIdx++, out AOS_JPY );
			row.GetColumn( _colIdx++, out AOS_CNY );
			row.GetColumn( _colIdx++, out IOS_KRW );
			row.GetColumn( _colIdx++, out IOS_JPY );
			row.GetColumn( _colIdx++, out IOS_CNY );
		}
	}

	public class TableGoldShopPriceInfo : NrTSingleton<TableGoldShopPriceInfo>, ITable
	{
		private Dictionary<int, NrGoldShopPriceInfoData> _data = new Dictionary<int, NrGoldShopPriceInfoData>();
		private Dictionary<int, NrGoldShopPriceInfoData> _dataWithType = new Dictionary<int, NrGoldShopPriceInfoData>();

		private TableGoldShopPriceInfo()
		{
		}

		public void Clear()
		{
			_data.Clear();
			_dataWithType.Clear();
		}

		public void Add(ISetRow data)
		{
			NrGoldShopPriceInfoData dataInfo = data as NrGoldShopPriceInfoData;
			if (dataInfo == null)
			{
				NDebug.LogError("Casting Error. NrGoldShopPriceInfoData");
				return;
			}

			// Each index keeps the first row for its key on its own. So a row with a repeated
			// PriceBase but a new PriceKind is reachable only through GetByType.
			Add(dataInfo.PriceBase, dataInfo);
			AddWithType(dataInfo.PriceKind, dataInfo);
		}

		public NrGoldShopPriceInfoData Get(int baseprice)
		{
			NrGoldShopPriceInfoData info = null;
			// Returns null when no row has this base price.
			_data.TryGetValue(baseprice, out info);
			return info;
		}
		public NrGoldShopPriceInfoData GetByType(int PriceType)
		{
			NrGoldShopPriceInfoData info = null;
			_dataWithType.TryGetValue(PriceType, out info);
			return info;
		}

		private void Add(int key, NrGoldShopPriceInfoData data)
		{
			if (!_data.ContainsKey(key))
			{
				_data.Add(key, data);
			}
		}
		private void AddWithType(int key, NrGoldShopPriceInfoData data)
		{
			if (!_dataWithType.ContainsKey(key))
			{
				_dataWithType.Add(key, data);
			}
		}
	}
}
