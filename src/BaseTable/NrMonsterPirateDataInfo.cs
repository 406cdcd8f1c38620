/*
 * Loads pirate monster rows from a data table into objects kept in a dictionary keyed by monster
 * kind. UserParse walks the rows of the "[Table]" section. For each row it builds an object
 * through the supplied constructor delegate, fills it with SetData, and passes it to the table's
 * Add, which casts it and stores it. Get looks a row up by kind, and Clear empties the dictionary
 * before a reload.
 */
using System.Collections.Generic;
using NLibCs;
using NDataLoader;
using GameMessage.Private;

namespace BaseTable
{
    public class NrMonsterPirateDataInfo : NLibCs.ISetRow
    {
        public int MonsterKind;
        public string MonsterName = string.Empty;
        public int MonsterType;
        public int MonsterLevel;
        public int MonsterExp;
        public int MonsterDropItem1;
        public int MonsterDropItem2;
        public int MonsterDropItem3;
        public int MonsterDropItem4;
        public int MonsterDropItem5;
        public int MonsterRecyclerKind;
        public string MonsterNameKor = string.Empty;
        public string MonsterInstruction = string.Empty;

        /// <summary>
        /// Columns are read strictly by position, so the read order must match the source table's
        /// column order, and inserting a column shifts every later read. MonsterNameKor is not
        /// assigned here and keeps its empty default.
        /// </summary>
        public void SetData(NDataReader.Row row)
        {
            int i = 0;

            row.GetColumn(i++, out MonsterKind);
            row.GetColumn(i++, out MonsterName);
            row.GetColumn(i++, out MonsterType);
            row.GetColumn(i++, out MonsterLevel);
            row.GetColumn(i++, out MonsterExp);
            row.GetColumn(i++, out MonsterDropItem1);
            row.GetColumn(i++, out MonsterDropItem2);
            row.GetColumn(i++, out MonsterDropItem3);
            row.GetColumn(i++, out MonsterDropItem4);
            row.GetColumn(i++, out MonsterDropItem5);
            row.GetColumn(i++, out MonsterRecyclerKind);
            row.GetColumn(i++, out MonsterInstruction);
        }
    }

    public class TableMonsterPirateInfo :
        NrTSingleton<TableMonsterPirateInfo>, ITable
    {
        public Dictionary<int, NrMonsterPirateDataInfo> m_MonsterDataInfoList = new Dictionary<int, NrMonsterPirateDataInfo>();

        TableMonsterPirateInfo()
        {
        }
        public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
        {
            // Rows are read only when the section exists. A missing section leaves the table
            // empty, yet the method still returns true.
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

        public bool Initialize(){return true;}

        public void Clear()
        {
            m_MonsterDataInfoList.Clear();
        }

        public void Add(ISetRow isr)
        {
            NrMonsterPirateDataInfo info = isr as NrMonsterPirateDataInfo;
            if (null != info)
            {
                // Add(int, info) uses Dictionary.Add, which throws ArgumentException when two rows
                // share a MonsterKind.
                Add((int)info.MonsterKind, info);
            }
            else
            {
                // A row of any other type is logged and dropped, not stored.
                MPLOG.LogError("NrUIInfo cast error!");
            }
        }

        public void Add(int kind, NrMonsterPirateDataInfo info)
        {
            m_MonsterDataInfoList.Add((int)kind, info);
        }
        public NrMonsterPirateDataInfo Get(int kind)
        {
            // An unknown kind returns null, so callers must check the result.
            if (false == m_MonsterDataInfoList.ContainsKey(kind))
            {
                return null;
            }
            else
            {
                return m_MonsterDataInfoList[kind];
            }
        }
    }
}
