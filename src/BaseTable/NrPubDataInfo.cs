/*
 * Loads pub hiring rows keyed by tier. Each row gives the pub level needed, four long resource
 * costs, a hire time and text. UserParse reads the "[Table]" section and passes each filled row to
 * Add, which casts it and stores it under Tier. Get returns one tier, and GetAll returns the live
 * dictionary.
 */
using System.Collections.Generic;
using NLibCs;
using NDataLoader;
using GameMessage.Private;

namespace BaseTable
{
    public class NrPubDataInfo : NLibCs.ISetRow
    {
        public int Tier;
        public string Name = string.Empty;
        public string NameKo = string.Empty;
        public int HirePubLevel;

        public long HireBread;
        public long HireWood;
        public long HireIron;
        public long HireSilver;

        public long HireTime;

        public string Instruction = string.Empty;

        /// <summary>
        /// The columns are read by position. The ten reads must follow the table's column order,
        /// and the costs and time fill long fields.
        /// </summary>
        public void SetData(NDataReader.Row row)
        {
            int i = 0;

            row.GetColumn(i++, out Tier);
            row.GetColumn(i++, out Name);
            row.GetColumn(i++, out NameKo);
            row.GetColumn(i++, out HirePubLevel);
            row.GetColumn(i++, out HireBread);
            row.GetColumn(i++, out HireWood);
            row.GetColumn(i++, out HireIron);
            row.GetColumn(i++, out HireSilver);
            row.GetColumn(i++, out HireTime);
            row.GetColumn(i++, out Instruction);
        }
    }

    public class TablePubInfo :
    NrTSingleton<TablePubInfo>, ITable
    {
        public Dictionary<int, NrPubDataInfo> m_PubDataInfoList = new Dictionary<int, NrPubDataInfo>();

        TablePubInfo()
        {

        }
        public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
        {
            // A missing section yields an empty table, but the method still returns true.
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

        public void Clear()
        {
            m_PubDataInfoList.Clear();
        }

        public void Add(ISetRow isr)
        {
            NrPubDataInfo info = isr as NrPubDataInfo;
            if (null != info)
            {
                Add(info.Tier, info);
            }
            else
            {
                MPLOG.LogError("NrUIInfo cast error!");
            }
        }

        public void Add(int pTier, NrPubDataInfo pInfo)
        {
            // Dictionary.Add throws when a Tier appears twice.
            m_PubDataInfoList.Add(pTier, pInfo);
        }

        public NrPubDataInfo Get(int pTier)
        {
            // An unknown tier returns null.
            if (false == m_PubDataInfoList.ContainsKey(pTier))
            {
                return null;
            }
            else
            {
                return m_PubDataInfoList[pTier];
            }
        }

        public Dictionary<int, NrPubDataInfo> GetAll()
        {
            // This is the stored dictionary itself, so changes made through it change the table.
            return m_PubDataInfoList;
        }
    }
}
