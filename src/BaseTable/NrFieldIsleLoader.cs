/*
 * Turns rows of two data tables into lookup objects keyed by kind: one for field islands with
 * ships, troops and a building, and one for field resources. Each row class reads its columns
 * strictly in order through a running index, so its fields must match the table's column order.
 * The island row also parses text columns into troop and building lists. The table classes take
 * rows as ISetRow, cast them to their own row type and log an error when the cast fails. They
 * store rows in a dictionary where a later row with the same kind replaces the earlier one.
 */
using NLibCs;
using System.Collections.Generic;
using UnityEngine;

namespace BaseTable
{
    /// <summary>
    /// One island row: ten fixed ship slots, each with a kind and a troop list, plus a separate
    /// troop list and a building list.
    /// </summary>
    public class NrFieldIsleInfo : ISetRow
    {
        public struct Troop
        {
            public int Tier;
            public int Count;
        }

        public struct Island_Buildings
        {
            public int Kind;
            public int Level;
            public int durability;
        }

        public int Kind = 0;
        public string name;
        public int level = 0;
        /// <summary>
        /// ShipKinds and ShipTroops share an index; slot i of each is filled from the same pair of
        /// columns in SetData.
        /// </summary>
        public int[] ShipKinds = new int[10];
        public List<Troop>[] ShipTroops = new List<Troop>[10];
        public List<Troop> TerritoryTroop = new List<Troop>();
        public List<Island_Buildings> Buildings = new List<Island_Buildings>();

        /// <summary>
        /// Reads columns in order: kind, name, level, then ten pairs of ship kind and ship troop
        /// text, one more troop text and one building text. Changing the table's column layout
        /// means changing this order.
        /// </summary>
        public void SetData(NLibCs.NDataReader.Row row)
        {
            int n = 0;
            // Splitting on all three separators turns a token such as (3:100) into empty, 3, 100,
            // empty, so tier lands at index 1 and count at index 2.
            char[] charArray = new char[] { '(', ':', ')' };
            string[] split = null;
            string[] splitData = null;

            row.GetColumn(n++, out Kind);
            row.GetColumn(n++, out name);
            row.GetColumn(n++, out level);

            for (int i = 0; i < 10; ++i)
            {
                row.GetColumn(n++, out ShipKinds[i]);
                // The array is created with null entries, so this line is what makes ShipTroops[i]
                // usable.
                ShipTroops[i] = new List<Troop>();

                string tempString = string.Empty;
                row.GetColumn(n++, out tempString);
                // Troop tokens are separated by semicolons, e.g. (1:50);(2:30) gives two tokens
                // and two troops.
                splitData = tempString.Split(';');

                for (int j = 0; j < splitData.Length; ++j)
                {
                    split = splitData[j].Split(charArray);
                    // A token with fewer than two parts, such as the empty string from a blank
                    // cell or a trailing semicolon, is skipped.
                    if (split.Length < 2)
                        continue;

                    Troop troop = new Troop();
                    troop.Tier = int.Parse(split[1]);
                    troop.Count = int.Parse(split[2]);
                    ShipTroops[i].Add(troop);
                }
            }

            {
                string tempString = string.Empty;
                row.GetColumn(n++, out tempString);

                // These troops use the same semicolon and bracket format as the ship troop
                // columns.
                splitData = tempString.Split(';');
                for (int j = 0; j < splitData.Length; ++j)
                {
                    split = splitData[j].Split(charArray);
                    if (split.Length < 2)
                        continue;

                    Troop troop = new Troop();
                    troop.Tier = int.Parse(split[1]);
                    troop.Count = int.Parse(split[2]);
                    TerritoryTroop.Add(troop);
                }
            }

            {
                string tempString = string.Empty;
                row.GetColumn(n++, out tempString);

                // Only one building is read because the whole cell is split once: a value like
                // 5:3:1000 gives kind 5, level 3 and durability 1000.
                split = tempString.Split(charArray);
                // With fewer than three parts the method returns and Buildings stays empty; this
                // is the last column, so nothing else is skipped.
                if (split.Length < 3)
                {
                    return;
                }
                Island_Buildings build = new Island_Buildings();
                build.Kind = int.Parse(split[0]);
                build.Level = int.Parse(split[1]);
                build.durability = int.Parse(split[2]);
                Buildings.Add(build);
            }
        }
    }

    public class TableFieldIsleInfo : NrTSingleton<TableFieldIsleInfo>, ITable
    {
        private Dictionary<int, NrFieldIsleInfo> _dictInfo = new Dictionary<int, NrFieldIsleInfo>();

        private TableFieldIsleInfo()
        {

        }

        public bool Initialize()
        {
            return true;
        }

        public void Clear()
        {
            _dictInfo.Clear();
        }

        /// <summary>
        /// Rows of another type fail the cast and are logged and dropped.
        /// </summary>
        public void Add(ISetRow data)
        {
            NrFieldIsleInfo d;

            d = data as NrFieldIsleInfo;

            if (d != null)
            {
                Add(d);
            }
            else
            {
                NDebug.LogError("NrFieldIsleInfo case failed");
            }
        }

        /// <summary>
        /// Returns null for an unknown kind instead of throwing.
        /// </summary>
        public NrFieldIsleInfo Get(int kind)
        {
            NrFieldIsleInfo d = null;

            if (!_dictInfo.ContainsKey(kind))
            {
                return d;
            }

            return _dictInfo[kind];
        }

        /// <summary>
        /// A duplicate Kind overwrites the stored row, so the last row read for a kind wins.
        /// </summary>
        void Add(NrFieldIsleInfo info)
        {
            if (_dictInfo.ContainsKey(info.Kind))
            {
                _dictInfo[info.Kind] = info;
            }
            else
            {
                _dictInfo.Add(info.Kind, info);
            }
        }
    }

    /// <summary>
    /// One resource row; every field comes straight from one column, with resourceSize read as a
    /// long.
    /// </summary>
    public class NrFieldResourceInfo : ISetRow
    {
        public int kind = 0;
        public string name;
        public int scatter = 0;
        public int level = 0;
        public int resourceType = 0;
        public long resourceSize = 0;
        public int limitTime = 0;
        public int limitLord = 0;
        public int monstertKind = 0;
        public string instruction;
        public int alramLevel = 0;

        /// <summary>
        /// Column order is kind, name, scatter, level, resourceType, resourceSize, limitTime,
        /// limitLord, monstertKind, instruction, alramLevel; the table must follow it exactly.
        /// </summary>
        public void SetData(NLibCs.NDataReader.Row row)
        {
            int n = 0;

            row.GetColumn(n++, out kind);
            row.GetColumn(n++, out name);
            row.GetColumn(n++, out scatter);
            row.GetColumn(n++, out level);
            row.GetColumn(n++, out resourceType);
            row.GetColumn(n++, out resourceSize);
            row.GetColumn(n++, out limitTime);
            row.GetColumn(n++, out limitLord);
            row.GetColumn(n++, out monstertKind);
            row.GetColumn(n++, out instruction);
            row.GetColumn(n++, out alramLevel);
        }
    }


    public class TableFieldResourceInfo : NrTSingleton<TableFieldResourceInfo>, ITable
    {
        private Dictionary<int, NrFieldResourceInfo> _dictInfo = new Dictionary<int, NrFieldResourceInfo>();

        private TableFieldResourceInfo()
        {

        }

        public bool Initialize()
        {
            return true;
        }

        public void Clear()
        {
            _dictInfo.Clear();
        }

        public void Add(ISetRow data)
        {
            NrFieldResourceInfo d;

            d = data as NrFieldResourceInfo;

            if (d != null)
            {
                Add(d);
            }
            else
            {
                NDebug.LogError("NrFieldResourceInfo case failed");
            }
        }

        public NrFieldResourceInfo Get(int kind)
        {
            NrFieldResourceInfo d = null;

            if (!_dictInfo.ContainsKey(kind))
            {
                return d;
            }

            return _dictInfo[kind];
        }

        /// <summary>
        /// Same replace-on-duplicate rule as the island table: the last row for a kind is kept.
        /// </summary>
        void Add(NrFieldResourceInfo info)
        {
            if (_dictInfo.ContainsKey(info.kind))
            {
                _dictInfo[info.kind] = info;
            }
            else
            {
                _dictInfo.Add(info.kind, info);
            }
        }
    }
}
