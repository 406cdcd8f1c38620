/*
 * Stores dart gamble rows keyed by building level. Each row reads a building level, three jackpot
 * bytes, a free count and a package id from consecutive columns. UserParse passes every row of the
 * [Table] section through SetData into Add.
 */
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
    public class NrGambleDartDataInfo : ISetRow
    {
        public int BuildingLevel;
        /// <summary>
        /// Three jackpot values, filled from three adjacent columns by the loop in SetData.
        /// </summary>
        public byte[] JackPot = new byte[3];
        public short FreeCount;
        public int PackageID;

        public void SetData(NDataReader.Row row)
        {
            int n = 0;

            row.GetColumn(n++, out BuildingLevel);
            for (int i = 0; i < 3; ++i)
            {
                row.GetColumn(n++, out JackPot[i]);
            }
            row.GetColumn(n++, out FreeCount);
            row.GetColumn(n++, out PackageID);
        }
    }

    public class TableGambleDartInfo : NrTSingleton<TableGambleDartInfo>, ITable
    {
        public Dictionary<int, NrGambleDartDataInfo> m_GambleDartDataInfoList = new Dictionary<int, NrGambleDartDataInfo>();
        private TableGambleDartInfo()
        {

        }

        /// <summary>
        /// Returns true even when the [Table] section is absent and nothing was loaded.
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
            m_GambleDartDataInfoList.Clear();
        }

        public void Add(ISetRow isr)
        {
            NrGambleDartDataInfo info = isr as NrGambleDartDataInfo;
            if (info != null)
            {
                // BuildingLevel is the key, so each level may appear only once.
                Add(info.BuildingLevel, info);
            }
            else
            {
                MPLOG.LogError("NrGambleDartDataInfo cast error!");
            }
        }

        public void Add(int kind, NrGambleDartDataInfo info)
        {
            // Dictionary.Add throws on a key already present, so a repeated building level stops
            // loading with an exception.
            m_GambleDartDataInfoList.Add(kind, info);
        }

        public NrGambleDartDataInfo Get(int kind)
        {
            if (!m_GambleDartDataInfoList.ContainsKey(kind))
                return null;

            return m_GambleDartDataInfoList[kind];
        }
    }
}
