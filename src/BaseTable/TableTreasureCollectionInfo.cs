/*
 * Defines treasure collection skills and builds their display text from buff data. Each
 * NrTreasureCollectionInfoData row reads its skill kind, colon-separated buff ids, experience
 * steps and positions, plus text keys and set details. The skill kind, cast to
 * eTREASURE_SKILL_TYPE, chooses which buff ids are used and how buff quantities from
 * TableBuffElemInfo become strings. SkillValue produces the numbers, FullSkillComment fills them
 * into the localized template, and SkillValueWithMeasure appends unit text.
 * TableTreasureCollectionInfo keys rows by TreasureSetKind, keeps the first row per set, and also
 * searches by sequence or skill kind.
 */
using System;
using System.Collections.Generic;
using NLibCs;
using DEFINE;
using GameMessage;
using GameMessage.Private;
using PROTOCOL;
using Cs;
using eTREASURE_SKILL_TYPE = DEFINE.GameDefine.eTREASURE_SKILL_TYPE;

namespace BaseTable
{
    public class NrTreasureCollectionInfoData : NLibCs.ISetRow
    {
        public int      SkillKind;
        public List<long> BuffUIDs = new List<long>();
        /// <summary>
        /// Static scratch buffer shared by every instance. It is overwritten on each SkillComment
        /// call that finds its first buff.
        /// </summary>
        private static GameLogic.BuffEx.BuffRef.BUFFS tmp_buffs = new GameLogic.BuffEx.BuffRef.BUFFS(4);
        public string   TreasureSkillName;
        /// <summary>
        /// Fixed at ten slots. ParseEXP fills them from the front and leaves the rest at 0.
        /// </summary>
        public long[]   RequireEXP = new long[10];
        public long     CooldownTime;
        public long     SkillDuration;
        public string   TreasureSkillComment;
        public string   TreasureSkillIcon;
        public string   TreasureSetName;
        public List<int>    TreasurePosition = new List<int>();
        public string       IllustName;
        public int          Sequence;
        public string       TreasureSetComment;
        public int          TreasureSetKind;
        public string       Desc1;
        public string       Desc2;

        public NrTreasureCollectionInfoData() { }

        public void SetData(NLibCs.NDataReader.Row row)
        {
            // Columns are read by position. The id, experience and position columns are
            // colon-separated lists that are parsed into the collections above.
            int globalIdx = 0;

            row.GetColumn(globalIdx++, out SkillKind);
            string uidString = string.Empty;
            row.GetColumn(globalIdx++, out uidString);
            ParseUID(uidString);
            row.GetColumn(globalIdx++, out TreasureSkillName);
            row.GetColumn(globalIdx++, out CooldownTime);
            row.GetColumn(globalIdx++, out SkillDuration);
            string expString = string.Empty;
            row.GetColumn(globalIdx++, out expString);
            ParseEXP(expString);
            row.GetColumn(globalIdx++, out TreasureSkillComment);
            row.GetColumn(globalIdx++, out TreasureSkillIcon);
            row.GetColumn(globalIdx++, out TreasureSetName);
            string posString = string.Empty;
            row.GetColumn(globalIdx++, out posString);
            ParsePosition(posString);
            row.GetColumn(globalIdx++, out IllustName);
            row.GetColumn(globalIdx++, out Sequence);
            row.GetColumn(globalIdx++, out TreasureSetComment);
            row.GetColumn(globalIdx++, out TreasureSetKind);
            row.GetColumn(globalIdx++, out Desc1);
            row.GetColumn(globalIdx++, out Desc2);
        }

        public long GetUID(int index)
        {
            // An out-of-range index yields 0 instead of throwing, so a caller asking for a second
            // id gets 0 when the row lists only one.
            if (index < 0 || index >= BuffUIDs.Count)
            {
                return 0;
            }

            return BuffUIDs[index];
        }

        public List<long> GetUIDs()
        {
            List<long> result = new List<long>();
            // SAIL_BACK and FLEET_TACTICS use only the first id, SURVIVAL_STRATEGY uses the first
            // two, and any other kind returns an empty list.
            switch ((eTREASURE_SKILL_TYPE)SkillKind)
            {
                case eTREASURE_SKILL_TYPE.SAIL_BACK:
                    result.Add(GetUID(0));
                    break;
                case eTREASURE_SKILL_TYPE.FLEET_TACTICS:
                    result.Add(GetUID(0));
                    break;
                case eTREASURE_SKILL_TYPE.SURVIVAL_STRATEGY:
                    result.Add(GetUID(0));
                    result.Add(GetUID(1));
                    break;
            }
            return result;
        }

        /// <summary>
        /// 건물 버프 적용된 쿨타임
        /// </summary>
        public long GetBuffedCooldown(int buildinglevel)
        {
            long time = (long)0;
            NrBuildingDataInfo info = NrTSingleton<TableBuildingInfo>.Instance.Get((int)eBUILDINGKIND.TREASURY, buildinglevel);
            if (null != info)
            {
                // The building's DATA_1 value is a reduction in hundredths of a percent. A
                // cooldown of 3600 with a DATA_1 of 2000 becomes 3600 * (1 - 0.2) = 2880, and the
                // cast truncates the product toward zero.
                time = (long)(this.CooldownTime * (1.0f - info.value[(int)eDATA_COLUMN_INFO.DATA_1] * 0.0001f));
            }
            else
            {
                // Without a TREASURY row for that building level, the unmodified cooldown is
                // returned.
                time = (long)this.CooldownTime;
            }
            return time;
        }

        // skill string
        public string FullSkillComment(int level)
        {
            string returnString = string.Empty;
            List<string> values = SkillValue(level);
            // SkillValue adds at least one string for each of the five handled kinds. An empty
            // list here means a skill kind that none of the cases below cover, and the empty
            // string is returned.
            if (values.Count == 0)
            {
                return returnString;
            }

            switch ((eTREASURE_SKILL_TYPE)SkillKind)
            {
                case eTREASURE_SKILL_TYPE.COMMAND_OF_MASTER://솔로렙효율++
                    returnString = string.Format(NTextManager.Instance.GetText(TreasureSkillComment),
                        values[0]);
                    break;
                case eTREASURE_SKILL_TYPE.BUMPER_YEAR://길드레벨업계산시간--
                    returnString = string.Format(NTextManager.Instance.GetText(TreasureSkillComment),
                        values[0]);
                    break;
                case eTREASURE_SKILL_TYPE.SAIL_BACK://도시에서벗어나기속도++
                    returnString = string.Format(NTextManager.Instance.GetText(TreasureSkillComment),
    values[0]);
                    break;
                case eTREASURE_SKILL_TYPE.FLEET_TACTICS://대소행성에서이동속도++
                    returnString = string.Format(NTextManager.Instance.GetText(TreasureSkillComment),
                        values[0]);
                    break;

                case eTREASURE_SKILL_TYPE.SURVIVAL_STRATEGY:
                    // The template takes two values. When SkillValue left out the second one,
                    // because the second buff is missing or its quantity is zero, "0" is passed in
                    // its place.
                    returnString = string.Format(NTextManager.Instance.GetText(TreasureSkillComment),
                        values[0], (values.Count == 2) ? values[1] : "0");
                    break;
            }
            return returnString;
        }

        public List<string> SkillComment(int Level)
        {
            List<string> returnString = new List<string>();

            NrTreasureCollectionInfoData info = this;

            // Desc1 is added only when the first buff id resolves. MakeBuffUnits writes into the
            // shared tmp_buffs buffer.
            NrBuffElemInfo buff = NrTSingleton<TableBuffElemInfo>.Instance.Get((int)info.GetUID(0));
            if (buff != null)
            {
                buff.MakeBuffUnits(Level, ref tmp_buffs);
                returnString.Add(info.Desc1);
            }
            switch ((eTREASURE_SKILL_TYPE)SkillKind)
            {
                case eTREASURE_SKILL_TYPE.COMMAND_OF_MASTER:
                case eTREASURE_SKILL_TYPE.BUMPER_YEAR:
                case eTREASURE_SKILL_TYPE.SAIL_BACK:
                case eTREASURE_SKILL_TYPE.FLEET_TACTICS:
                    break;
                case eTREASURE_SKILL_TYPE.SURVIVAL_STRATEGY:
                    // Desc2 is shown only for SURVIVAL_STRATEGY, and only when the second buff
                    // gives a non-zero quantity at this level.
                    NrBuffElemInfo buff1 = NrTSingleton<TableBuffElemInfo>.Instance.Get((int)info.GetUID(1));
                    if (buff1 != null)
                    {
                        double value = buff1.MakeQuantity(Level, false);
                        if (value != 0)
                            returnString.Add(info.Desc2);
                    }
                    break;
            }
            return returnString;
        }

        public List<string> SkillValue(int Level)
        {
            List<string> returnString = new List<string>();
            // Level 0 is treated as level 1, so a skill at level 0 still shows the first-level
            // value.
            Level = (Level == 0) ? 1 : Level;
            NrTreasureCollectionInfoData info = this;

            // Stays 0 when the first buff is missing, so a "0" string is still produced for the
            // handled kinds.
            double value = 0f;
            NrBuffElemInfo buff = NrTSingleton<TableBuffElemInfo>.Instance.Get((int)info.GetUID(0));
            if (buff != null)
            {
                value = buff.MakeQuantity(Level, false);
            }
            switch ((eTREASURE_SKILL_TYPE)SkillKind)
            {
                case eTREASURE_SKILL_TYPE.COMMAND_OF_MASTER://솔로렙효율++
                    // Divided by 60 as a double, so 1800 gives "30" and 90 gives "1.5".
                    returnString.Add(string.Format("{0}", (value / 60)));
                    break;
                case eTREASURE_SKILL_TYPE.BUMPER_YEAR://길드레벨업계산시간--
                    returnString.Add(string.Format("{0}", (value / 60)));
                    break;
                case eTREASURE_SKILL_TYPE.SAIL_BACK://도시에서벗어나기속도++
                case eTREASURE_SKILL_TYPE.FLEET_TACTICS://대소행성에서이동속도++
                    // Scaled by 0.01 and truncated, so 1550 gives "15".
                    returnString.Add(string.Format("{0}", (int)(value * 0.01)));
                    break;
                case eTREASURE_SKILL_TYPE.SURVIVAL_STRATEGY:
                    returnString.Add(string.Format("{0}", (int)(value)));
                    NrBuffElemInfo buff1 = NrTSingleton<TableBuffElemInfo>.Instance.Get((int)info.GetUID(1));
                    if (buff1 != null)
                    {
                        // Only the second buff's lookup level is raised to TREASURE_LEVEL_MIN. The
                        // first value above already used the level as it was.
                        if (Level < (int)eCONSTANTVALUE.TREASURE_LEVEL_MIN)
                        {
                            Level = (int)eCONSTANTVALUE.TREASURE_LEVEL_MIN;
                        }
                        double value1 = buff1.MakeQuantity(Level, false);
                        // A zero second value adds nothing. That leaves a one-element list, which
                        // FullSkillComment pads with "0".
                        if (value1 != 0)
                            returnString.Add(string.Format("{0}", (value1 * 0.01)));
                    }
                    break;
            }
            return returnString;
        }

        public List<string> SkillValueWithMeasure(int Level)
        {
            // Unlike SkillValue, Level is used as given (0 is not raised to 1). An entry is added
            // only when its buff resolves, and values are truncated to int with a localized unit
            // appended.
            List<string> returnString = new List<string>();
            NrTreasureCollectionInfoData info = this;
            switch ((eTREASURE_SKILL_TYPE)SkillKind)
            {
                case eTREASURE_SKILL_TYPE.COMMAND_OF_MASTER://솔로렙효율++
                    {
                        NrBuffElemInfo buff = NrTSingleton<TableBuffElemInfo>.Instance.Get((int)info.GetUID(0));
                        if (buff != null)
                        {
                            double value = buff.MakeQuantity(Level, false);

                            // Truncated after dividing, so 1830 / 60 = 30.5 shows as 30 followed
                            // by the minute unit text.
                            returnString.Add(string.Format("{0}{1}", (int)(value / 60), NLibCs.NTextManager.Instance.GetText("MEASURE_MINUTE_COUNT")));
                        }
                    }
                    break;
                case eTREASURE_SKILL_TYPE.BUMPER_YEAR://길드레벨업계산시간--
                    {
                        NrBuffElemInfo buff = NrTSingleton<TableBuffElemInfo>.Instance.Get((int)info.GetUID(0));
                        if (buff != null)
                        {
                            double value = buff.MakeQuantity(Level, false);
                            returnString.Add(string.Format("{0}{1}", (int)(value / 60), NLibCs.NTextManager.Instance.GetText("MEASURE_MINUTE_COUNT")));
                        }
                    }
                    break;
                case eTREASURE_SKILL_TYPE.SAIL_BACK://도시에서벗어나기속도++
                    {
                        NrBuffElemInfo buff = NrTSingleton<TableBuffElemInfo>.Instance.Get((int)info.GetUID(0));
                        if (buff != null)
                        {
                            double value = buff.MakeQuantity(Level, false);
                            // Divided by 100 here, where SkillValue multiplies by 0.01. A quantity
                            // of 1550 shows as 15 followed by the percent unit text.
                            returnString.Add(string.Format("{0}{1}", (int)(value / 100), NLibCs.NTextManager.Instance.GetText("MEASURE_PERCENT")));
                        }
                    }
                    break;
                case eTREASURE_SKILL_TYPE.FLEET_TACTICS://대소행성에서이동속도++
                    {
                        NrBuffElemInfo buff = NrTSingleton<TableBuffElemInfo>.Instance.Get((int)info.GetUID(0));
                        if (buff != null)
                        {
                            double value = buff.MakeQuantity(Level, false);
                            returnString.Add(string.Format("{0}{1}", (int)(value / 100), NLibCs.NTextManager.Instance.GetText("MEASURE_PERCENT")));
                        }
                    }
                    break;
                case eTREASURE_SKILL_TYPE.SURVIVAL_STRATEGY:
                    {
                        NrBuffElemInfo buff = NrTSingleton<TableBuffElemInfo>.Instance.Get((int)info.GetUID(0));
                        if (buff != null)
                        {
                            double value = buff.MakeQuantity(Level, false);
                            returnString.Add(string.Format("{0}{1}", (int)value, string.Empty));
                        }
                        // The second buff is fetched whether or not the first one resolved, so the
                        // list may hold only the percent entry.
                        buff = NrTSingleton<TableBuffElemInfo>.Instance.Get((int)info.GetUID(1));
                        if (buff != null)
                        {
                            double value1 = buff.MakeQuantity(Level, false);
                            // The second buff's first stat kind selects the stat definition, whose
                            // GetPrintedValue converts value1 / 100 before truncation. The stat is
                            // fetched even when value1 is 0.
                            NrStatDefineDataInfo statInfo = NrTSingleton<TableStatDefineInfo>.Instance.Get(buff.statKinds[0]);
                            if (value1 != 0)
                                returnString.Add(string.Format("{0}{1}", (int)statInfo.GetPrintedValue(value1 / 100, 0), NLibCs.NTextManager.Instance.GetText("MEASURE_PERCENT")));
                        }
                    }
                    break;
            }
            return returnString;
        }

        private void ParseUID(string uidstring)
        {
            // An empty id column leaves BuffUIDs empty, so GetUID returns 0 for every index.
            if (string.IsNullOrEmpty(uidstring))
            {
                return;
            }
            string[] arraystring = uidstring.Split(':');
            for(int i = 0; i < arraystring.Length; ++i)
            {
                // Int64.Parse throws on any non-numeric part, including an empty one left by a
                // trailing colon.
                BuffUIDs.Add(Int64.Parse(arraystring[i]));
            }        
        }

        private void ParseEXP(string expstring)
        {
            // An empty experience column leaves every RequireEXP slot at 0.
            if(string.IsNullOrEmpty(expstring))
            {
                return;
            }
            string[] arraystring = expstring.Split(':');
            for(int i = 0; i < arraystring.Length; ++i)
            {
                // More than ten parts throws IndexOutOfRangeException because RequireEXP has ten
                // slots. Each part is parsed as a 32-bit int and widened to long.
                RequireEXP[i] = Int32.Parse(arraystring[i]);
            }
        }

        private void ParsePosition(string positionstring)
        {
            if (string.IsNullOrEmpty(positionstring))
            {
                return;
            }
            string[] arraystring = positionstring.Split(':');
            for (int i = 0; i < arraystring.Length; ++i)
            {
                TreasurePosition.Add(Int32.Parse(arraystring[i]));
            }
        }
    }

    public class TableTreasureCollectionInfo : NrTSingleton<TableTreasureCollectionInfo>, NLibCs.ITable
    {
        private Dictionary<int, NrTreasureCollectionInfoData> _data
            = new Dictionary<int, NrTreasureCollectionInfoData>();

        TableTreasureCollectionInfo() { }

        public void Clear()
        {
            _data.Clear();
        }

        public void Add(NLibCs.ISetRow data)
        {
            NrTreasureCollectionInfoData info = data as NrTreasureCollectionInfoData;
            if (info == null)
            {
                NDebug.LogError("Casting Error. NrTreasureCollectionInfoData");
                return;
            }
            // Rows are keyed by TreasureSetKind, not by SkillKind; GetFromSkillKind scans for the
            // latter.
            Add(info.TreasureSetKind, info);
        }

        public NrTreasureCollectionInfoData Get(int setkind)
        {
            NrTreasureCollectionInfoData ret = null;
            // Null for an unknown set kind.
            _data.TryGetValue(setkind, out ret);
            return ret;
        }

        public NrTreasureCollectionInfoData GetFromSequence(int seq)
        {
            // A linear scan that returns the first match in dictionary enumeration order. That
            // order is not specified, so if sequences repeat, which row comes back is not defined.
            // Returns null when nothing matches.
            var iter = _data.GetEnumerator();
            while (iter.MoveNext())
            {
                if (iter.Current.Value.Sequence == seq)
                {
                    return iter.Current.Value;
                }
            }

            return null;
        }

        public NrTreasureCollectionInfoData GetFromSkillKind(int kind)
        {
            // The same unordered linear scan, matching on SkillKind instead.
            var iter = _data.GetEnumerator();
            while (iter.MoveNext())
            {
                if (iter.Current.Value.SkillKind == kind)
                {
                    return iter.Current.Value;
                }
            }
            return null;
        }

        private void Add(int key, NrTreasureCollectionInfoData data)
        {
            // A repeated set kind is ignored, so the first loaded row for that set wins.
            if (!_data.ContainsKey(key))
            {
                _data.Add(key, data);
            }
        }
    }
}
