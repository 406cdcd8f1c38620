/*
 * Stores delegation shop rows by shop item kind and offers lookups, the original price and a
 * line-splitting helper. UserParse drives loading: it builds each row with the supplied
 * constructor, lets the row read itself, then passes it to the table's Add.
 */
using NDebugLog;
using System.Collections.Generic;
using NLibCs;
using NDataReader = NLibCs.NDataReader;
using NDataGenericLoader = NLibCs.NDataGenericLoader;
using System.Text;

namespace BaseTable
{
	public class TableDelegationShopInfo : NrTSingleton<TableDelegationShopInfo>, ITable
	{
		public Dictionary<int, NrDelegationShopDataInfo> m_itemDataInfoList = new Dictionary<int, NrDelegationShopDataInfo>();
		private TableDelegationShopInfo()
		{
		}

		/// <summary>
		/// Rows are read only when the "[Table]" section opens, but true is returned either way.
		/// </summary>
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

		public void Clear()
		{
			m_itemDataInfoList.Clear();
		}


		public void Add(ISetRow isr)
		{
			NrDelegationShopDataInfo info = isr as NrDelegationShopDataInfo;

			if (info != null)
			{
				Add(info.shopItemKind, info);
			}
			else
			{
				MPLOG.LogError("NrUIInfo cast error!");
			}
		}

		/// <summary>
		/// Dictionary.Add throws ArgumentException when kind is already present, so each shop item
		/// kind must appear only once.
		/// </summary>
		public void Add(int kind, NrDelegationShopDataInfo info)
		{
			m_itemDataInfoList.Add(kind, info);
		}

		public NrDelegationShopDataInfo Get(int kind)
		{
			if (!m_itemDataInfoList.ContainsKey(kind))
				return null;

			return m_itemDataInfoList[kind];
		}

		/// <summary>
		/// Returns 0 for an unknown kind.
		/// </summary>
		public int GetOrgPrice(int kind)
		{
			if (!m_itemDataInfoList.ContainsKey(kind))
				return 0;

			return m_itemDataInfoList[kind].tokenFluctuation[0];
		}


		/// <summary>
		/// "a:b" becomes "a" and "b", each followed by a line terminator, including after the last
		/// part.
		/// </summary>
		public string InserLineFeed(string naiveString)
		{
			StringBuilder builder = new StringBuilder();

			string[] sections = naiveString.Split(':');
			for (int i = 0; i < sections.Length; ++i)
			{
				builder.AppendLine(sections[i]);
			}

			return builder.ToString();
		} 
	}
}
