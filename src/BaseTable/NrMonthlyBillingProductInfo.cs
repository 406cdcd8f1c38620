/*
 * Loads monthly billing product rows into a dictionary keyed by Product_Kind. UserParse fills each
 * row from the "[Table]" section and passes it to Add, which casts it and stores it. getList hands
 * out the live dictionary, and GetByKind returns a single row.
 */
using System.Collections.Generic;
using NDebugLog;
using NDataLoader;
using GameMessage.Private;
using NLibCs;

namespace BaseTable
{
	public class MonthlyBillingProductItem
	{
	}

	public class NrMonthlyBillingProductInfo : NLibCs.ISetRow
	{
		public int Product_Kind;
		public string Product_Instruction = string.Empty;
		public string Product_Icon = string.Empty;

		public void SetData(NDataReader.Row row)
		{
			int i = 0;
			row.GetColumn(i++, out Product_Kind);
			row.GetColumn(i++, out Product_Instruction);
			row.GetColumn(i++, out Product_Icon);
			// The increment reads nothing. It only keeps i past the fourth column, so any column
			// read after it would start at the fifth.
			i++; 									// BuffPackage 조건 더미 데이터
		}
	}

	public class TableMonthlyBillingProductInfo :
	NrTSingleton<TableMonthlyBillingProductInfo>, ITable
	{
		//상품 정보 리스트
		public Dictionary<int, NrMonthlyBillingProductInfo> m_MonthlyBillingProductList = new Dictionary<int, NrMonthlyBillingProductInfo>();

		TableMonthlyBillingProductInfo()
		{
		}
		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			// A missing section leaves the table empty, but the method still reports success.
			if (dr.BeginSection("[Table]"))
			{
				foreach (NDataReader.Row row in dr)
				{
					ISetRow isr = ctor();
					isr.SetData(row);
					
					table.Add(isr);
				}
			}
			
			return true;
		}
		
		public bool Initialize()
		{
			return true;
		}

		public Dictionary<int, NrMonthlyBillingProductInfo> getList()
		{
			return m_MonthlyBillingProductList;
		}

		public void Clear()
		{
			m_MonthlyBillingProductList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrMonthlyBillingProductInfo info = isr as NrMonthlyBillingProductInfo;
			if (null != info)
			{
				Add((int)info.Product_Kind, info);
			}
			else
			{
				MPLOG.LogError("NrMonthlyBillingProductInfo cast error!");
			}
		}
		
		public void Add(int kind, NrMonthlyBillingProductInfo info)
		{
			// Dictionary.Add throws when a Product_Kind repeats, so product kinds must be unique
			// in the data.
			m_MonthlyBillingProductList.Add((int)kind, info);
		}


		public NrMonthlyBillingProductInfo GetByKind(int kind)
		{
			// Returns null for kinds the table does not hold.
			if (false == m_MonthlyBillingProductList.ContainsKey(kind))
			{
				return null;
			}
			else
			{
				return m_MonthlyBillingProductList[kind];
			}
		}

	}
}
