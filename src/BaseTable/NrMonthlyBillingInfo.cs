/*
 * Loads monthly billing rows and keeps each one twice: in a dictionary keyed by CashPack_Kind and
 * in a list in load order. UserParse reads the "[Table]" section and passes each filled row to
 * Add. Add writes to both collections, and Clear empties both so they stay in step. GetByKind
 * looks a row up by kind, and getList exposes the list.
 */
using System.Collections.Generic;
using NLibCs;
using NDataLoader;
using GameMessage.Private;

namespace BaseTable
{
	public class MonthlyBillingItem
	{
	}

	public class NrMonthlyBillingInfo : NLibCs.ISetRow
	{
		public int CashPack_Kind;
		public string Product_Code_AOS = string.Empty;
		public string Product_Code_IOS = string.Empty;
		public string Product_Code_AOS_QA = string.Empty;
		public string Product_Code_IOS_QA = string.Empty;
        public string Product_Code_BAIDU = string.Empty;
		public int Price_Type;
		public int Price_Discount;
		public int Item_Price;

		public int Product_BuffPackage;
		public string Product_Desc = string.Empty;

		/// <summary>
		/// The read order is not the field declaration order. The table holds the kind, then the
		/// three price ints, then the five product code strings, then the buff package and the
		/// description.
		/// </summary>
		public void SetData(NDataReader.Row row)
		{
			int i = 0;
			row.GetColumn(i++, out CashPack_Kind);
			row.GetColumn(i++, out Price_Type);
			row.GetColumn(i++, out Price_Discount);
			row.GetColumn(i++, out Item_Price);

			row.GetColumn(i++, out Product_Code_AOS);
			row.GetColumn(i++, out Product_Code_IOS);
			row.GetColumn(i++, out Product_Code_AOS_QA);
			row.GetColumn(i++, out Product_Code_IOS_QA);
			row.GetColumn(i++, out Product_Code_BAIDU);
			row.GetColumn(i++, out Product_BuffPackage);
			row.GetColumn(i++, out Product_Desc);
		}
	}

	public class TableMonthlyBillingInfo :
	NrTSingleton<TableMonthlyBillingInfo>, ITable
	{
		public Dictionary<int, NrMonthlyBillingInfo> m_MonthlyBillingList = new Dictionary<int, NrMonthlyBillingInfo>();

		/// <summary>
		/// getList returns this live list, not a copy, so a caller who changes it also changes the
		/// table's contents.
		/// </summary>
		public List<NrMonthlyBillingInfo> m_MonthlyBillingInfoList = new List<NrMonthlyBillingInfo >( );

		TableMonthlyBillingInfo()
		{
		}
		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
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

		public List<NrMonthlyBillingInfo> getList()
		{
			return m_MonthlyBillingInfoList;
		}

		public void Clear()
		{
			m_MonthlyBillingList.Clear();
			m_MonthlyBillingInfoList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrMonthlyBillingInfo info = isr as NrMonthlyBillingInfo;
			if (null != info)
			{
				Add((int)info.CashPack_Kind, info);
			}
			else
			{
				MPLOG.LogError("NrMonthlyBillingInfo cast error!");
			}
		}
		
		public void Add(int kind, NrMonthlyBillingInfo info)
		{
			// The dictionary insert comes first. A duplicate kind throws before the list is
			// appended, so the two collections never disagree.
			m_MonthlyBillingList.Add((int)kind, info);
			m_MonthlyBillingInfoList.Add(info);
		}
		public NrMonthlyBillingInfo GetByKind(int kind)
		{
			if (false == m_MonthlyBillingList.ContainsKey(kind))
			{
				// An unknown kind gives null rather than throwing.
				return null;
			}
			else
			{
				return m_MonthlyBillingList[kind];
			}
		}
	}
}
