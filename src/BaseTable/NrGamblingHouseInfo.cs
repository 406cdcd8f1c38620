/*
 * Stores gambling house rows keyed by gamble kind, each holding a play limit and cost settings
 * read column by column. UserParse loads the [Table] section row by row through SetData and Add.
 */
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
    public class NrGamblingHouseDataInfo : ISetRow
    {
        public int GambleKind;
        public short MaxPlayCount;
        public int CostID;
        public short CostBase;
        public short CostAdd;

        /// <summary>
        /// Reads kind, max play count, cost id, cost base and cost add in that order; the short
        /// fields need column values from -32768 to 32767.
        /// </summary>
        public void SetData(NDataReader.Row row)
        {
            int n = 0;

            row.GetColumn(n++, out GambleKind);
            row.GetColumn(n++, out MaxPlayCount);
            row.GetColumn(n++, out CostID);
            row.GetColumn(n++, out CostBase);
            row.GetColumn(n++, out CostAdd);
        }
    }

    public class TableGamblingHouseInfo : NrTSingleton<TableGamblingHouseInfo>, ITable
    {
        public Dictionary<int, NrGamblingHouseDataInfo> m_GamblingHouseDataInfoList = new Dictionary<int, NrGamblingHouseDataInfo>();
        private TableGamblingHouseInfo()
        {

        }

        /// <summary>
        /// Reads every row of [Table] and returns true even if the section is missing.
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
            m_GamblingHouseDataInfoList.Clear();
        }

        public void Add(ISetRow isr)
        {
            NrGamblingHouseDataInfo info = isr as NrGamblingHouseDataInfo;
            if (info != null)
            {
                // Rows are keyed by GambleKind; a repeated kind makes Dictionary.Add throw.
                Add(info.GambleKind, info);
            }
            else
            {
                MPLOG.LogError("NrGamblingHouseDataInfo cast error!");
            }
        }

        public void Add(int kind, NrGamblingHouseDataInfo info)
        {
            m_GamblingHouseDataInfoList.Add(kind, info);
        }

        /// <summary>
        /// Checks the key first, so an unknown kind gives null rather than an exception.
        /// </summary>
        public NrGamblingHouseDataInfo Get(int kind)
        {
            if (!m_GamblingHouseDataInfoList.ContainsKey(kind))
                return null;

            return m_GamblingHouseDataInfoList[kind];
        }
    }
}
