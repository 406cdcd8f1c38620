/*
 * Loads shop package rows into a singleton dictionary keyed by PackageKind. UserParse reads each
 * "[Table]" row through the supplied constructor and passes it to Add, which logs an error for
 * rows of another type. getList returns the stored dictionary itself, so callers that change it
 * change the table.
 */
namespace BaseTable
{
	using UnityEngine;
	using System.Collections.Generic;
	using NLibCs;
	using LIFETIMECYCLE;

	public class NrShopPackageInfo : ISetRow
	{
		public int PackageKind;
		public string ImageName;
		public string Title;
		public string SubText;
		public int UsePlus;
		public int In_Gold;
		public string BuyLimited;
		public int Discount;
		public int DiscountPrice;

		public void SetData(NDataReader.Row row)
		{
			// Nine columns are read in a fixed order, so the data file's column layout must match
			// this sequence exactly.
			int column = 0;
			
			row.GetColumn(column++, out PackageKind);
			row.GetColumn(column++, out ImageName);
			row.GetColumn(column++, out Title);
			row.GetColumn(column++, out SubText);
			row.GetColumn(column++, out UsePlus);
			row.GetColumn(column++, out In_Gold);
			row.GetColumn(column++, out BuyLimited);
			row.GetColumn(column++, out Discount);
			row.GetColumn(column++, out DiscountPrice);
		}
	}



	public class TableShopPackageInfo : NrTSingleton<TableShopPackageInfo>
		,NLibCs.ITable
	{
		public Dictionary<int, NrShopPackageInfo> m_ShopPackagefList = new Dictionary<int, NrShopPackageInfo>();

		private TableShopPackageInfo()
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




		public Dictionary<int, NrShopPackageInfo> getList()
		{
			return m_ShopPackagefList;
		}			







		public void Clear()
		{
			m_ShopPackagefList.Clear();
		}
		public void Add(ISetRow isr)
		{
			NrShopPackageInfo ShopPackageInfo = isr as NrShopPackageInfo;

			if(ShopPackageInfo != null)
			{
				Add(ShopPackageInfo.PackageKind, ShopPackageInfo);
			}
			else
			{
				MPLOG.LogError("NrUIInfo cast error!");
			}
		}

		public void Add(int kind, NrShopPackageInfo info)
		{
			// Dictionary.Add throws ArgumentException on a repeated PackageKind, so a duplicate
			// kind in the data interrupts loading.
			m_ShopPackagefList.Add(kind, info);
		}
		/// <summary>
		/// Returns null for a kind that was never loaded.
		/// </summary>
		public NrShopPackageInfo GetByKind(int kind)
		{
			if(!m_ShopPackagefList.ContainsKey(kind))
			{
				return null;
			}
			
			return m_ShopPackagefList[kind];
		}

	
	}	//end class
}
