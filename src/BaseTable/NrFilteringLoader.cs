/*
 * Loads rows of a kind and a filtering text into one flat list in the order they are read, with no
 * lookup by key, so duplicate kinds are all kept.
 */
using NLibCs;
using System.Collections.Generic;
using UnityEngine;

namespace BaseTable
{
	public class NrFilteringInfo : ISetRow
	{
		public int iKind = 0;
        public string strFilteringData;

        public void SetData(NLibCs.NDataReader.Row row)
        {
            int n = 0;

            row.GetColumn(n++, out iKind);
            row.GetColumn(n++, out strFilteringData);
        }
    }

    public class TableFiltering : NrTSingleton<TableFiltering>, ITable
    {
        /// <summary>
        /// Capacity for 53500 entries is reserved up front, so adding up to that many rows does not
        /// grow the list.
        /// </summary>
        public List<NrFilteringInfo> m_FilteringList = new List<NrFilteringInfo>(53500);
        private TableFiltering()
        {

        }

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
            NrFilteringInfo data = isr as NrFilteringInfo;
            if (data != null)
            {
                Add(data);
            }
            else
            {
                NDebug.LogError("NrFilteringInfo error!");
            }
        }

        public void Add(NrFilteringInfo info)
        {
            m_FilteringList.Add(info);
        }

        /// <summary>
        /// Returns the live list, not a copy; changes made by the caller affect the table.
        /// </summary>
        public List<NrFilteringInfo> GetList()
        {
            return m_FilteringList;
        }
    }
}
