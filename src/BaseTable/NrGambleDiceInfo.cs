/*
 * Stores dice gamble rows keyed by building level, each with four resource bonuses and a free
 * count read from consecutive columns. UserParse runs every row of the [Table] section through the
 * row constructor, SetData and Add.
 */
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
    public class NrGambleDiceDataInfo : ISetRow
    {
        public int BuildingLevel;
        public int BonusBread;
        public int BonusWood;
        public int BonusIron;
        public int BonusSilver;
        public short FreeCount;

        /// <summary>
        /// Columns are read in order: level, then the bread, wood, iron and silver bonuses, then
        /// the free count as a short.
        /// </summary>
        public void SetData(NDataReader.Row row)
        {
            int n = 0;

            row.GetColumn(n++, out BuildingLevel);
            row.GetColumn(n++, out BonusBread);
            row.GetColumn(n++, out BonusWood);
            row.GetColumn(n++, out BonusIron);
            row.GetColumn(n++, out BonusSilver);
            row.GetColumn(n++, out FreeCount);
        }
    }

    public class TableGambleDiceInfo : NrTSingleton<TableGambleDiceInfo>, ITable
    {
        public Dictionary<int, NrGambleDiceDataInfo> m_GambleDiceDataInfoList = new Dictionary<int, NrGambleDiceDataInfo>();
        private TableGambleDiceInfo()
        {

        }

        /// <summary>
        /// Rows are only read when the [Table] section can be opened; the result is true either
        /// way.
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
            m_GambleDiceDataInfoList.Clear();
        }

        public void Add(ISetRow isr)
        {
            NrGambleDiceDataInfo info = isr as NrGambleDiceDataInfo;
            if (info != null)
            {
                Add(info.BuildingLevel, info);
            }
            else
            {
                MPLOG.LogError("NrGambleDiceDataInfo cast error!");
            }
        }

        public void Add(int level, NrGambleDiceDataInfo info)
        {
            // Unlike the island and forest tables, this one does not tolerate a duplicate level:
            // Dictionary.Add throws.
            m_GambleDiceDataInfoList.Add(level, info);
        }

        /// <summary>
        /// Returns null for a level with no row.
        /// </summary>
        public NrGambleDiceDataInfo Get(int level)
        {
            if (!m_GambleDiceDataInfoList.ContainsKey(level))
                return null;

            return m_GambleDiceDataInfoList[level];
        }
    }
}
