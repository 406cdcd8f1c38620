/*
 * Loads restriction messages keyed by type_unique. Each row holds a title, a reason and a message.
 * UserParse reads the "[Table]" section and passes each filled row to Add, which casts it and
 * stores it. Get and getList read the stored rows back.
 */
using System.Collections.Generic;
using NLibCs;
using NDataLoader;
using GameMessage.Private;

namespace BaseTable
{
    public class NrRestrictionInfo : NLibCs.ISetRow
    {
		public int             type_unique;
		public string          title;
		public string          reason;
		public string		msg;
        
        /// <summary>
        /// Four columns are read by position, and tmpString takes no part in the parse.
        /// </summary>
        public void SetData(NDataReader.Row row)
        {
            string tmpString = string.Empty;
            int i = 0;
            			
			row.GetColumn(i++, out type_unique);
			row.GetColumn(i++, out title);
			row.GetColumn(i++, out reason);
			row.GetColumn(i++, out msg);
        }
    }

    public class TableRestrictionInfo :
    NrTSingleton<TableRestrictionInfo>, ITable
    {
        public Dictionary<int, NrRestrictionInfo> m_RestrictionList = new Dictionary<int, NrRestrictionInfo>();

        TableRestrictionInfo()
        {

        }
        public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
        {
            // When the section is absent nothing is loaded, but true is still returned.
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

        public bool Initialize() { return true; }

        public Dictionary<int, NrRestrictionInfo> getList()
        {
            // This returns the live dictionary, not a copy.
            return m_RestrictionList;
        }


        public void Clear()
        {
            m_RestrictionList.Clear();
        }

        public void Add(ISetRow isr)
        {
            NrRestrictionInfo info = isr as NrRestrictionInfo;
            if (null != info)
            {
                Add((int)info.type_unique, info);
            }
            else
            {
                MPLOG.LogError("NrUIInfo cast error!");
            }
        }

        public void Add(int kind, NrRestrictionInfo info)
        {
            // Dictionary.Add throws if two rows share a type_unique.
            m_RestrictionList.Add((int)kind, info);
        }
        public NrRestrictionInfo Get(int unique_type)
        {
            // A type that was never loaded returns null.
            if (false == m_RestrictionList.ContainsKey(unique_type))
            {
                return null;
            }
            else
            {
                return m_RestrictionList[unique_type];
            }
        }
    }
}
