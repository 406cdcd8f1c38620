/*
 * Singleton list of chat filtering rows kept in load order, duplicates included; GetList returns
 * the stored list itself, so changes made through it alter the table.
 */
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class TableChatFiltering : NrTSingleton<TableChatFiltering>, ITable
	{
		/// <summary>
		/// Capacity is reserved up front so that loading a large filter list does not repeatedly
		/// regrow the backing array.
		/// </summary>
		public List<NrFilteringInfo> m_FilteringList = new List<NrFilteringInfo>(53500);

		private TableChatFiltering() { }

		#region ITable implementation

		public bool Initialize()
		{
			return true;
		}

		public void Clear()
		{
			m_FilteringList.Clear();
		}
		public void Add(ISetRow isr)
		{
			NrFilteringInfo info = isr as NrFilteringInfo;
			if (info != null)
				Add(info);
			else
				NDebug.LogError("NrFilteringInfo error!");
		}
		#endregion
		#region Methods

		public void Add(NrFilteringInfo info)
		{
			m_FilteringList.Add(info);
		}

		public List<NrFilteringInfo> GetList()
		{
			return m_FilteringList;
		}
		#endregion

	}
}
