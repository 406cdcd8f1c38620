/*
 * Parses one research row: kind, level, required research, required buildings, four resource
 * costs, time, buff kinds and battle power. Loading also has effects beyond this object. SetData
 * builds an NrCommonSkillDataInfo, attaches buff elements fetched from the TableBuffElemInfo
 * singleton, and adds it to the TableCommonSkillInfo singleton. TableBuffElemInfo must therefore
 * already hold those buffs when the rows are read, and kinds it does not return are skipped.
 * NeedBuilding later queries the parsed building requirements.
 */
using System;
using System.Collections.Generic;
using NLibCs;
using NDebugLog;
using NDataLoader;
using GameMessage.Private;
using Skill.Tree;

namespace BaseTable
{
    public class NrRoaySocietyDataInfo : NLibCs.ISetRow
    {
        public enum Group
        {
            NONE        = 0,
            ARMY        = 1,
            FLEET       = 2,
            RESOURCE    = 3,
            MANAGEMENT  = 5
        }

        public int          _kind;
        public short        _level;

        public List<Skill.Tree.ReqBuilding> _reqBuildings = new List<Skill.Tree.ReqBuilding>();
        public List<Skill.Tree.ReqParent>   _reqReserches = new List<Skill.Tree.ReqParent>();
        public List<Skill.Tree.INode.Operation> _operations = new List<Skill.Tree.INode.Operation>();

        public long         _reqBread;
        public long         _reqWood;
        public long         _reqIron;
        public long         _reqSilver;
        
        public long         _reqTime;
        public int          _battlePower; 
        public Group        _group;

        /// <summary>
        /// Each buff found is added both here and to the skill's buffUnits, so both lists refer to
        /// the same NrBuffElemInfo objects.
        /// </summary>
        public List<NrBuffElemInfo> buffElems = new List<NrBuffElemInfo>(4);

        public void SetData( NDataReader.Row pRow )
        {
            string  l_strRequireds  = string.Empty;
            string  l_strTrimR   = string.Empty;
            string  buffUnitKindString = string.Empty;
            int     l_nIndex    = 0;

            pRow.GetColumn(l_nIndex++, out _kind);
            pRow.GetColumn(l_nIndex++, out _level);
            pRow.GetColumn(l_nIndex++, out l_strTrimR);
            pRow.GetColumn(l_nIndex++, out l_strRequireds);
            pRow.GetColumn(l_nIndex++, out _reqBread);
            pRow.GetColumn(l_nIndex++, out _reqWood);
            pRow.GetColumn(l_nIndex++, out _reqIron);
            pRow.GetColumn(l_nIndex++, out _reqSilver);
            pRow.GetColumn(l_nIndex++, out _reqTime);
            pRow.GetColumn(l_nIndex++, out buffUnitKindString);
            pRow.GetColumn(l_nIndex++, out _battlePower);

            // 버프 유닛 캐스팅.
            NrCommonSkillDataInfo skill = new NrCommonSkillDataInfo();
            skill.skillKind = _kind;
            skill.skillLevel = _level;
            // The group is the kind's hundreds value. Example: kind 305 gives 3, which is
            // RESOURCE. A quotient such as 4, with no named member, still becomes a Group holding
            // the value 4.
            _group = (Group)( _kind / 100 );

            if (string.IsNullOrEmpty(buffUnitKindString) == false)
            {
                // Example: "12:0:x:15" yields buff kinds 12 and 15. Zero and non-numeric tokens
                // are skipped.
                string[] tokens2 = buffUnitKindString.Split(':');
                
                for (int i = 0; i < tokens2.Length; i++)
                {
                    int kind;
                    if (int.TryParse(tokens2[i], out kind) == false)
                        continue;

                    if (0 < kind)
                    {
                        NrBuffElemInfo buffUnit = NrTSingleton<TableBuffElemInfo>.Instance.Get(kind);
                        if (null != buffUnit)
                        {
                            buffElems.Add(buffUnit);
                            skill.buffUnits.Add(buffUnit);
                        }
                    }
                }
            }

            // 국가 스킬 정보 등록
            NrTSingleton<TableCommonSkillInfo>.Instance.Add(skill);
            
            // 선행건물, 유저레벨 컬럼을 파싱한다.
            if (string.Empty != l_strRequireds)
            {
                // Example: "(10:3)&(11:2)" splits into "(10:3)" and "(11:2)". Each of those splits
                // into ["", "10", "3", ""], giving ReqBuilding(10, 3) and ReqBuilding(11, 2). No
                // '|' or '&' operator is kept for buildings.
                string[] tokens1     = l_strRequireds.Split(new char[] { '|', '&' }  );

                for (int i = 0; i < tokens1.Length; ++i)
                {
                    string[] tokens2 = tokens1[i].Split(new char[] { '(', ':', ')' });
                    
                    this._reqBuildings.Add(new ReqBuilding(int.Parse(tokens2[1]), Int16.Parse(tokens2[2])));
                }
            }

            // 선행 연구 컬럼을 파싱한다.
            if (string.Empty != l_strTrimR)
            {
                // Research entries use the same "(kind:level)" format and are split the same way
                // into ReqParent objects.
                string[]    l_tokens1        = l_strTrimR.Split(new char[] { '|', '&' });
                ReqParent l_cRequired;

                for (int i = 0; i < l_tokens1.Length; ++i)
                {
                    l_cRequired = new ReqParent();

                    string[] l_tokens2 = l_tokens1[i].Split(new char[] { '(', ':', ')' });

                    l_cRequired._kind   = int.Parse(l_tokens2[1]);
                    l_cRequired._level  = Int16.Parse(l_tokens2[2]);

                    this._reqReserches.Add(l_cRequired);
                }

                // The operators between research entries are recovered by cutting the string after
                // each ')'. Example: "(101:1)|(102:2)&(103:1)" gives the remainders
                // "|(102:2)&(103:1)", then "&(103:1)", then "". The result is [OR, AND], one fewer
                // than the entries.
                int index = 0;
                while((index = l_strTrimR.IndexOf(')', index)) != -1)
                {
                    l_strTrimR = l_strTrimR.Substring(index + 1);
                    index = 0;
                    // The loop stops on an empty remainder so that sepOperation[0] is never read
                    // from an empty array.
                    if (string.Empty == l_strTrimR)
                        break;

                    char[] sepOperation = l_strTrimR.ToCharArray();
                    if (true == sepOperation[0].Equals('|'))
                    {
                        this._operations.Add( INode.Operation.OR );
                    }
                    else if (true == sepOperation[0].Equals('&'))
                    {
                        this._operations.Add( INode.Operation.AND );
                    }
                }
            }
        }

        /// <summary>
        /// Returns true with the level of the first requirement whose building kind matches.
        /// Otherwise it returns false, with level left at 0.
        /// </summary>
        public bool NeedBuilding(int kind, out int level)
        {
            level = 0;
            if (null == this._reqBuildings || 0 == this._reqBuildings.Count)
                return false;

            for (int l = 0; l < _reqBuildings.Count; l++)
            {
                if (this._reqBuildings[l]._buildingKind == kind)
                {
                    level = this._reqBuildings[l]._buildingLevel;
                    return true;
                }
            }

            return false;
        }
    }
}
