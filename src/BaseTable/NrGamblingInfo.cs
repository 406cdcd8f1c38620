/*
 * Stores gambling rows keyed by building level, each with two free counts pulled from one text
 * column. UserParse sends every row of the [Table] section through SetData and then Add.
 */
using System.Collections.Generic;
using NLibCs;
using System.Text.RegularExpressions;

namespace BaseTable
{
    public class NrGamblingInfo : ISetRow
    {
        public int BuildingLevel;
        public short[] FreeCount = new short[2];

        public void SetData(NDataReader.Row row)
        {
            int n = 0;

            row.GetColumn(n++, out BuildingLevel);

			string tempString = string.Empty;
			row.GetColumn(n++, out tempString);
            // The regular expression takes the number tokens out of the cell, so (3:2) gives 3 and
            // 2 for the two free counts.
            MatchCollection tempCollection = Regex.Matches(tempString, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
            // At least two tokens are needed; with fewer the indexer throws and the row fails to
            // load.
            FreeCount[0] = short.Parse(tempCollection[0].Value);
            FreeCount[1] = short.Parse(tempCollection[1].Value);
        }
    }

    public class TableGamblingInfo : NrTSingleton<TableGamblingInfo>, ITable
    {
        public Dictionary<int, NrGamblingInfo> m_GamblingInfoList = new Dictionary<int, NrGamblingInfo>();
        private TableGamblingInfo()
        {

        }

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
            m_GamblingInfoList.Clear();
        }

        public void Add(ISetRow isr)
        {
            NrGamblingInfo info = isr as NrGamblingInfo;
            if (info != null)
            {
                Add(info.BuildingLevel, info);
            }
            else
            {
                MPLOG.LogError("NrGamblingInfo cast error!");
            }
        }

        public void Add(int level, NrGamblingInfo info)
        {
            // A second row with the same building level makes Dictionary.Add throw.
            m_GamblingInfoList.Add(level, info);
        }

        /// <summary>
        /// Returns null when no row exists for the level.
        /// </summary>
        public NrGamblingInfo Get(int level)
        {
            if (!m_GamblingInfoList.ContainsKey(level))
                return null;

            return m_GamblingInfoList[level];
        }
    }
}
