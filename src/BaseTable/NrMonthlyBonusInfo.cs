/*
 * Loads monthly bonus rows keyed by Monthly_Kind, each with up to thirty reward bundles parsed
 * from text cells. SetData reads the price header and skips several columns. It then turns each
 * non-empty reward cell into a MonthlyRewardItem of (kind, count) Items before reading the display
 * fields. The table stores the rows through Add, and getList or GetByKind expose them.
 */
using NLibCs;
using System.Collections.Generic;
using NDataLoader;
using GameMessage.Private;


namespace BaseTable
{
	public class MonthlyRewardItem
	{
		public List<Item> RewardItems = new List<Item>();
	}

	public class NrMonthlyBonusInfo : ISetRow
	{
		public int Monthly_Kind;
		public int Monthly_Group;
		public int Price_Type;
		public int Item_Price;
		public int Monthly_ViewFlag;						//출력레이어 index ( 팝업, 우편함, 핫세일 )
		public string Product_Title = string.Empty;
		public string Item_Icon = string.Empty;
		public string Item_Icon_Atlas = string.Empty;
		public int Product_ITem_Vol;

		public int Product_Discount;
		public string Product_desc = string.Empty;

		public List<MonthlyRewardItem> MonthlyRewardItems = new List<MonthlyRewardItem>();


		public void SetData(NDataReader.Row row)
		{

			int i = 0;
			row.GetColumn(i++, out Monthly_Kind);
			row.GetColumn(i++, out Monthly_Group);
			row.GetColumn(i++, out Price_Type);
			row.GetColumn(i++, out Item_Price);
			// Five columns are skipped in all: i moves from 4 to 9, so Monthly_ViewFlag comes from
			// the tenth column.
			i++;													//ios쿠폰
			i++;													//안드
			i++;													//바이두
			i++;													//더미
			i++;
			row.GetColumn(i++, out Monthly_ViewFlag);

			// The loop always uses thirty columns, empty or not, so Product_Title is always read
			// from index 40.
			for (int nLoop=0; nLoop<30; ++nLoop)						//item데이터는 30개까지만
			{
				string str = string.Empty;
				row.GetColumn(i++, out str);
				// Empty cells add nothing. MonthlyRewardItems can therefore hold fewer than thirty
				// bundles, and its positions do not match column numbers.
				if (string.Empty != str)
				{
					MonthlyRewardItem tmpMonthlyItem = new MonthlyRewardItem();
					// Example: "(1001:5)|(1002:3)" splits into "(1001:5)" and "(1002:3)". Each of
					// those splits into ["", "1001", "5", ""], so values[1] is the kind 1001 and
					// values[2] the count 5. An entry without this bracketed form throws.
					string[] items = str.Split(new char[] { '|', '&',';' });
					for (int nLoop2 = 0; nLoop2 < items.Length; ++nLoop2)
					{
						string[] values = items[nLoop2].Split(new char[] { '(', ':', ')' });
						tmpMonthlyItem.RewardItems.Add(new Item(int.Parse(values[1]), int.Parse(values[2])));					// Kind, count
					}
					MonthlyRewardItems.Add(tmpMonthlyItem);
				}
			}

			row.GetColumn(i++, out Product_Title);
			row.GetColumn(i++, out Item_Icon);
			row.GetColumn(i++, out Item_Icon_Atlas);
			row.GetColumn(i++, out Product_ITem_Vol);
			row.GetColumn(i++, out Product_Discount);
			row.GetColumn(i++, out Product_desc);											// 상품설명

		}
	}

	public class TableMonthlyBonusInfo :
	NrTSingleton<TableMonthlyBonusInfo>, ITable
	{
		public Dictionary<int, NrMonthlyBonusInfo> m_MonthlyBonusList = new Dictionary<int, NrMonthlyBonusInfo>();

		TableMonthlyBonusInfo()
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

		public Dictionary<int, NrMonthlyBonusInfo> getList()
		{
			return m_MonthlyBonusList;
		}

		public void Clear()
		{
			m_MonthlyBonusList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrMonthlyBonusInfo info = isr as NrMonthlyBonusInfo;
			if (null != info)
			{
				Add((int)info.Monthly_Kind, info);
			}
			else
			{
				MPLOG.LogError("NrUIInfo cast error!");
			}
		}
		
		public void Add(int kind, NrMonthlyBonusInfo info)
		{
			// Dictionary.Add throws on a repeated Monthly_Kind.
			m_MonthlyBonusList.Add((int)kind, info);
		}

		public NrMonthlyBonusInfo GetByKind(int kind)
		{
			if (false == m_MonthlyBonusList.ContainsKey(kind))
			{
				return null;
			}
			else
			{
				return m_MonthlyBonusList[kind];
			}
		}
	}
}
