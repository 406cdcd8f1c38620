/*
 * Holds per-treasure data with an experience table, and turns a treasure's total experience into a
 * level, progress within that level and a buff percentage. SetData reads fixed columns, keeps the
 * raw text keys for the name, set name and buff name, and stores the localized text from
 * NTextManager in the public fields. The level list gets a zero entry at index 0 followed by ten
 * parsed entries, so the list index equals the level and the lookups below index it directly.
 */
using System;
using System.Collections.Generic;

namespace BaseTable
{
    public class NrTreasureLevelInfo
    {
        public int requireExp = 0;
        public int buffPercentage = 0;

        public NrTreasureLevelInfo(int exp, int buffValue)
        {
            requireExp = exp;
            buffPercentage = buffValue;
        }
    };

    public class NrTreasureDataInfo : NLibCs.ISetRow
    {
        /// <summary>
        /// 보물 아이템 Index
        /// </summary>            
        public int treasureKind = 0;
        /// <summary>
        /// 보물 이름
        /// </summary>   
        public string treasureName = string.Empty;
        /// <summary>
        /// Number of experience columns read per row; listLevelInfo ends up with _maxLevel + 1
        /// entries.
        /// </summary>
        private int _maxLevel = 10;
        string _TextKeyTreasureName = string.Empty;        

        /// <summary>
        /// 세트 Kind
        /// </summary>
        public int treasureSetKind = 0;

        /// <summary>
        /// 세트 명이름
        /// </summary>
        public string treasureSetName = string.Empty;
        string _TextKeytreasureSetName = string.Empty;

        /// <summary>
        /// 위치
        /// </summary>
        public int treasurePosition = 0;

        /// <summary>
        /// TresureBuff
        /// </summary>
        public List<int> treasureBuffKinds = new List<int>();

        /// <summary>
        /// 레벨별 버프정보
        /// </summary>
        public List<NrTreasureLevelInfo> listLevelInfo = new List<NrTreasureLevelInfo>();

        /// <summary>
        /// 설명
        /// </summary>
        public string treasureInstruction = string.Empty;

        /// <summary>
        /// 버프이름
        /// </summary>
        public string buffName = string.Empty;
        string _TextKeybuffName = string.Empty;

        /// <summary>
        /// 일러스트 
        /// </summary>
        public string illustName = string.Empty;

        public NrTreasureDataInfo() { }

        public void SetData(NLibCs.NDataReader.Row row)
        {
            int index = 0;

            row.GetColumn(index++, out treasureKind);
            row.GetColumn(index++, out treasureName);
            _TextKeyTreasureName = treasureName;
            treasureName = NLibCs.NTextManager.Instance.GetText(treasureName);
            row.GetColumn(index++, out treasureSetKind);
            row.GetColumn(index++, out treasureSetName);
            _TextKeytreasureSetName = treasureSetName;
            treasureSetName = NLibCs.NTextManager.Instance.GetText(treasureSetName);
            row.GetColumn(index++, out treasurePosition);
            string buffKindsString = string.Empty;
            row.GetColumn(index++, out buffKindsString);
            ParseTreasureBuff(buffKindsString);
            string expString = string.Empty;

            // Entry 0 gives level 0 a zero threshold and a zero buff, so indexes 1 to 10 line up
            // with the parsed columns.
            listLevelInfo.Add(new NrTreasureLevelInfo(0, 0));

            for (int i = 1; i <= _maxLevel; ++i)
            {
                row.GetColumn(index++, out expString);
                listLevelInfo.Add(NrTSingleton<TableTreasureInfo>.Instance.ParseLevelInfo(expString));
            }

            row.GetColumn(index++, out buffName);
            _TextKeybuffName = buffName;
            buffName = NLibCs.NTextManager.Instance.GetText(buffName);
            row.GetColumn(index++, out illustName);
        }
        /// <summary>
        /// Re-fetches the display strings from the saved keys, so calling this after NTextManager's
        /// text set changes refreshes them. Empty keys are left alone.
        /// </summary>
        public void UpdateText()
        {
            if (_TextKeyTreasureName.CompareTo(string.Empty) != 0)
                treasureName = NLibCs.NTextManager.Instance.GetText(_TextKeyTreasureName);
            if (_TextKeytreasureSetName.CompareTo(string.Empty) != 0)
                treasureSetName = NLibCs.NTextManager.Instance.GetText(_TextKeytreasureSetName);   
            if (_TextKeybuffName.CompareTo(string.Empty) != 0)
                buffName = NLibCs.NTextManager.Instance.GetText(_TextKeybuffName);
        }
        public int GetTreasureLevel(int exp)
        {
            // Finds the first threshold above exp and returns the level before it. With thresholds
            // 0, 100 and 300, an exp of 150 stops at index 2 and returns 1. An exp at or above the
            // last threshold returns 10, and a negative exp returns -1.
            for (int i = 0; i < listLevelInfo.Count; ++i)
            {
                if (exp - listLevelInfo[i].requireExp < 0)
                {
                    return i - 1;
                }
            }

            return listLevelInfo.Count - 1;
        }

        public int GetRequiredExp(int level)
        {
            // At or above the top level there is no next entry, so the last step (level 10 minus
            // level 9) is reused. With thresholds of 100 at level 1 and 300 at level 2, level 1
            // needs 200.
            if(level >= _maxLevel)
            {
                //현재 레벨의 요구경험치 = 현재경험치 - 지난레벨 경험치
                return listLevelInfo[_maxLevel].requireExp - listLevelInfo[_maxLevel - 1].requireExp;
            }


            return listLevelInfo[level + 1].requireExp - listLevelInfo[level].requireExp;
        }

        public int GetAcquiredExp(int level, int exp)
        {
            int averageExp = exp - listLevelInfo[level].requireExp;
            // Only at the top level is the result capped at the last step's size, so progress
            // there does not go above 1.
            if(level >= _maxLevel && averageExp > GetRequiredExp(level))
            {
                return GetRequiredExp(level);
            }
            //현재 레벨의 획득경험치 = 총경험치 - 현재레벨의 요구경험치
            return exp - listLevelInfo[level].requireExp;
        }

        public float GetProgPercent(int level, int exp)
        {
            // For level 1 with thresholds 100 and 300 and an exp of 150, this is 50 / 200 = 0.25.
            // Float division by a zero step gives infinity or NaN, not an exception.
            return (float)GetAcquiredExp(level, exp) / (float)GetRequiredExp(level);
        }

        public List<int> GetBuffKinds()
        {
            return treasureBuffKinds;
        }

        public int GetReward(int exp)
        {
            int level = GetTreasureLevel(exp);
            return listLevelInfo[level].buffPercentage;
        }

        public int GetRewardByLevel(int level)
        {
            return listLevelInfo[level].buffPercentage;
        }

        public string GetBuffName()
        {
            return buffName;
        }

        private void ParseTreasureBuff(string kindString)
        {
            // Each colon-separated part goes through int.Parse, so an empty column or any
            // non-numeric part throws FormatException.
            string[] arrayKindString = kindString.Split(':');
            for (int i = 0; i < arrayKindString.Length; ++i)
            {
                treasureBuffKinds.Add(int.Parse(arrayKindString[i]));
            }
        }
    }
}
