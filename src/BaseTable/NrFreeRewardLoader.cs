/*
 * Holds free reward rows by id and answers which reward value applies to a given castle level.
 * Each row parses its reward cell of the form (kind:count) into two ints. GetCount walks the
 * stored rows, keeping the last one whose minimum castle level is met.
 */
using NLibCs;
using System.Collections.Generic;

namespace BaseTable
{
    public class NrFreeRewardData : ISetRow
    {
        public int _id = 0;
        public int _castleLevelMin = 0;
        public string _rewardIcon;
        public int _rewardIconValue = 0;
        public int _kind = 0;
        public int _count = 0;

        public void SetData(NLibCs.NDataReader.Row row)
        {
            int n = 0;

            string rewardValue = string.Empty;

            row.GetColumn(n++, out _id);
            row.GetColumn(n++, out _castleLevelMin);
            row.GetColumn(n++, out _rewardIcon);
            row.GetColumn(n++, out _rewardIconValue);
            row.GetColumn(n++, out rewardValue);

            // For (7:30) the split gives (7 and 30); dropping the first character of one and the
            // last of the other leaves kind 7 and count 30.
            string[] splitString = rewardValue.Split(':');
            _kind = int.Parse(splitString[0].Substring(1));
            _count = int.Parse(splitString[1].Substring(0, splitString[1].Length - 1));
        }

        /// <summary>
        /// Returns _count whatever kind is passed.
        /// </summary>
        public int GetRewardValue(int kind)
        {
            return _count;
        }
    }

    public class TableFreeReward : NrTSingleton<TableFreeReward>, ITable
    {
        public Dictionary<int, NrFreeRewardData> _freeRewardDic = new Dictionary<int, NrFreeRewardData>();

        private TableFreeReward()
        {
        }

        public void Clear()
        {
            _freeRewardDic.Clear();
        }

        public void Add(ISetRow data)
        {
            NrFreeRewardData info = data as NrFreeRewardData;
            if (info == null)
            {
                NDebug.LogError("NrFreeRewardData cast failed");
            }
            else
            {
                Add(info);
            }
        }

        public NrFreeRewardData Get(int id)
        {
            NrFreeRewardData info = null;
            _freeRewardDic.TryGetValue(id, out info);
            return info;
        }

        /// <summary>
        /// Walks entries in enumeration order, remembers the last one whose _castleLevelMin is at
        /// or below castle, and stops at the first one above it. With minimums 1, 5 and 10 and
        /// castle 7, it keeps the level 5 row and returns its _rewardIconValue; with castle 0
        /// nothing matches and 0 is returned.
        /// </summary>
        public int GetCount(int castle)
        {
            Dictionary<int, NrFreeRewardData>.Enumerator e = this._freeRewardDic.GetEnumerator();
            NrFreeRewardData valueData = null;

            while (e.MoveNext())
            {
                if (e.Current.Value == null) 
                {
                    continue;
                }

                if (castle >= e.Current.Value._castleLevelMin)
		        {
			        valueData = e.Current.Value;
                }
		        else
		        {
			        break;
		        }
	        }

	        if (valueData != null)
	        {
		        return valueData._rewardIconValue;
	        }
	        else
	        {
		        return 0;
	        }
        }
        /// <summary>
        /// Exposes the dictionary's enumerator so callers can walk every row without a copy.
        /// </summary>
        public Dictionary<int, NrFreeRewardData>.Enumerator GetEnum()
        {
            return this._freeRewardDic.GetEnumerator();
        }

        private void Add(NrFreeRewardData data)
        {
            // The first row for an id is kept; later duplicates are dropped.
            if (!_freeRewardDic.ContainsKey(data._id))
            {
                _freeRewardDic.Add(data._id, data);
            }
        }
    }
}
