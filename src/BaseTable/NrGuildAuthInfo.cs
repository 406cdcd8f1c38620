/*
 * Stores guild authority rows keyed by AuthKind, each holding one value per guild rank for five
 * ranks. GetRankAuthLevel turns a one-based rank into an index into that array.
 */
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
    public class NrGuildAuthDataInfo : ISetRow
    {
        public int AuthKind;
        /// <summary>
        /// Index 0 holds rank 1 and index 4 holds rank 5, filled from five consecutive columns.
        /// </summary>
        public short[] ArrRankValue = new short[5];

        public void SetData(NDataReader.Row row)
        {
            int n = 0;

            row.GetColumn(n++, out AuthKind);
            row.GetColumn(n++, out ArrRankValue[0]);
            row.GetColumn(n++, out ArrRankValue[1]);
            row.GetColumn(n++, out ArrRankValue[2]);
            row.GetColumn(n++, out ArrRankValue[3]);
            row.GetColumn(n++, out ArrRankValue[4]);
        }

        public short GetRankAuthLevel(int rank)
        {
            // Rank is one-based: rank 1 reads index 0 and rank 5 reads index 4, while rank 0 or 6
            // falls outside the array and returns 0.
            int index = rank - 1;
            if (index < 0 || index >= this.ArrRankValue.Length)
            {
                return 0;
            }

            return this.ArrRankValue[index];
        }
    }

    public class TableGuildAuthInfo : NrTSingleton<TableGuildAuthInfo>, ITable
    {
        public Dictionary<int, NrGuildAuthDataInfo> m_GuildAuthDataInfoList = new Dictionary<int, NrGuildAuthDataInfo>();
        private TableGuildAuthInfo()
        {

        }

        /// <summary>
        /// Loads every row of the [Table] section; true is returned even when the section is
        /// missing.
        /// </summary>
        public static bool UserParse(NLibCs.NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
        {
            if (dr.BeginSection("[Table]"))
            {
                foreach (NLibCs.NDataReader.Row row in dr)
                {
                    ISetRow data = ctor();
                    data.SetData(row);
                    table.Add(data);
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
            m_GuildAuthDataInfoList.Clear();
        }

        public void Add(ISetRow isr)
        {
            NrGuildAuthDataInfo info = isr as NrGuildAuthDataInfo;
            if (info != null)
            {
                Add(info.AuthKind, info);
            }
            else
            {
                MPLOG.LogError("NrUIInfo cast error!");
            }
        }

        public void Add(int id, NrGuildAuthDataInfo pInfo)
        {
            // Dictionary.Add throws when the same AuthKind appears twice.
            m_GuildAuthDataInfoList.Add(id, pInfo);
        }

        public NrGuildAuthDataInfo Get(int id)
        {
            if (!m_GuildAuthDataInfoList.ContainsKey(id))
                return null;

            return m_GuildAuthDataInfoList[id];
        }

        /// <summary>
        /// Returns the live dictionary, so callers can enumerate or change the stored rows
        /// directly.
        /// </summary>
        public Dictionary<int, NrGuildAuthDataInfo> GetAll()
        {
            return m_GuildAuthDataInfoList;
        }
    }
}
