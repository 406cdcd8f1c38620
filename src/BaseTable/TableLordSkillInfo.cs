/*
 * Parses lord skill rows, each naming a skill kind and level, a list of buff kinds and a
 * prerequisite expression. SetData looks up buff kinds in TableBuffElemInfo, so that table must be
 * loaded first. As a side effect, each parsed row also registers an NrCommonSkillDataInfo with
 * TableCommonSkillInfo. The table groups rows by kind into lists kept in load order, and Get uses
 * the level as an index into that list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using NLibCs;

namespace BaseTable
{
	public class NrLordSkillDataInfo : ISetRow
	{
		public int	lsKind;
		public short lsLevel;
		public List<Skill.Tree.ReqParent> reqParents = new List<Skill.Tree.ReqParent>();
		public List<Skill.Tree.INode.Operation> operations = new List<Skill.Tree.INode.Operation>();

        /// <summary>
        /// Starts with capacity 4. It receives only buff kinds that parse, are positive and exist
        /// in TableBuffElemInfo.
        /// </summary>
        public List<NrBuffElemInfo> buffElems = new List<NrBuffElemInfo>(4);
		
		public NrLordSkillDataInfo()
		{
		}

		public void SetData(NDataReader.Row row)
		{
			int column = 0;

			string reqSkill = string.Empty;
			string buffStringList = string.Empty;

			row.GetColumn(column++, out lsKind);
			row.GetColumn(column++, out lsLevel);
			row.GetColumn(column++, out reqSkill);
			row.GetColumn(column++, out buffStringList);

			NrCommonSkillDataInfo commonSkillinfo = new NrCommonSkillDataInfo();
			commonSkillinfo.skillKind = lsKind;
			commonSkillinfo.skillLevel = lsLevel;

			// The buff list is colon-separated. For example, "101:0:abc:102" looks up 101 and 102;
			// 0 is skipped as non-positive and "abc" is skipped because it does not parse.
			if (false == string.IsNullOrEmpty(buffStringList))
			{
				string[] buffStrings = buffStringList.Split(new char[]{ ':' });
				for (int i = 0; i < buffStrings.Length; ++i)
				{
					int buffKind;
					if (int.TryParse(buffStrings[i], out buffKind) == false)
						continue;

                    if (buffKind > 0)
                    {
                        NrBuffElemInfo dataInfo = NrTSingleton<TableBuffElemInfo>.Instance.Get(buffKind);

                        if (dataInfo != null)
                        {
                            buffElems.Add(dataInfo);
                            commonSkillinfo.buffUnits.Add(dataInfo);
                        }
                    }
				}
			}
			// Runs even when no buffs were found, so every parsed row registers a common skill
			// entry.
			NrTSingleton<TableCommonSkillInfo>.Instance.Add(commonSkillinfo);

			if (string.Empty != reqSkill)
			{
				// The prerequisite text is a chain of "(kind:level)" terms joined by '|' or '&'.
				// Splitting each term on '(', ':' and ')' yields an empty first piece, then kind
				// and level at indices 1 and 2. For example, "(10:2)&(11:1)" gives parents (10,2)
				// and (11,1). A term in another shape makes Parse throw or the index go out of
				// range.
				string[] strReqs = reqSkill.Split(new char[]{ '|', '&' });

				for (int index = 0; index < strReqs.Length; ++index)
				{
					string[] strSkillKindReq = strReqs[index].Split(new char[]{ '(', ':', ')' });
					reqParents.Add(new Skill.Tree.ReqParent(int.Parse(strSkillKindReq[1]), short.Parse(strSkillKindReq[2])));
				}

				// This second pass collects the operators in order by cutting the text after each
				// ')' and testing the next character. For "(10:2)&(11:1)" it adds one AND, and the
				// final ')' leaves an empty string that ends the loop. As a result, operations
				// holds one entry fewer than reqParents.
				int pos = 0;
				while ((pos = reqSkill.IndexOf(')', pos)) != -1)
				{
					reqSkill = reqSkill.Substring(pos + 1);
					pos = 0;

					if (string.Empty == reqSkill)
						break;

					char[] arraySeperator = reqSkill.ToCharArray();
					if (arraySeperator[0] == '|')
					{
						operations.Add(Skill.Tree.INode.Operation.OR);
					}
					else if (arraySeperator[0] == '&')
					{
						operations.Add(Skill.Tree.INode.Operation.AND);
					}
				}
			}
		}
	}


    public class TableLordSkillInfo : NrTSingleton<TableLordSkillInfo>, ITable
	{
		/// <summary>
		/// Maps each kind to its rows, and the list index is used as the level.
		/// </summary>
		private Dictionary<int, List<NrLordSkillDataInfo>> m_lsInfoContainer = new Dictionary<int, List<NrLordSkillDataInfo>>();
		
		TableLordSkillInfo()
		{
		}

		static public bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			if (dr.BeginSection("[Table]"))
			{
				foreach (var row in dr)
				{
					ISetRow info = ctor();
					info.SetData(row);

					table.Add(info);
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
			m_lsInfoContainer.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrLordSkillDataInfo info = isr as NrLordSkillDataInfo;
			if (info != null)
			{
				Add(info.lsKind, info);
			}
			else
			{
				MPLOG.LogError("NrUIInfo cast error!");
			}
		}

		public void Add(int kindIndex, NrLordSkillDataInfo info)
		{
			if (m_lsInfoContainer.ContainsKey(kindIndex))
			{
				m_lsInfoContainer[kindIndex].Add(info);
			}
			else
			{
				var newData = new List<NrLordSkillDataInfo>();
				newData.Add(info);
				m_lsInfoContainer.Add(kindIndex, newData);
			}
		}

		public NrLordSkillDataInfo Get(int kindIndex, short level)
		{
			if (m_lsInfoContainer.ContainsKey(kindIndex) == false)
				return null;

			// The level is used directly as a list index, so level 0 is the first row loaded for
			// the kind. A level at or above the row count returns null.
			if (m_lsInfoContainer[kindIndex].Count <= level)
				return null;

			return m_lsInfoContainer[kindIndex][level];
		}

		/// <summary>
		/// On a hit, replaces the contents of buffElems with the row's buffs and returns true. On a
		/// miss, returns false and leaves the list unchanged.
		/// </summary>
		public bool GetBuffElems(int kindIndex, short level, ref List<NrBuffElemInfo> buffElems)
		{
			NrLordSkillDataInfo skillinfo = Get(kindIndex, level);
			if (skillinfo == null)
				return false;

			buffElems.Clear();
			buffElems.AddRange(skillinfo.buffElems);
			return true;
		}

		/// <summary>
		/// Returns the stored list itself, so changes made by the caller affect the table.
		/// </summary>
		public List<NrLordSkillDataInfo> GetByKind(int kindIndex)
		{
			if (m_lsInfoContainer.ContainsKey(kindIndex) == false)
				return null;

			return m_lsInfoContainer[kindIndex];
		}

		/// <summary>
		/// The highest usable level is Count - 1; for example, 5 rows give 4. An unknown kind also
		/// returns 0, the same as a kind with a single row.
		/// </summary>
		public int GetMaxLevel(int kindIndex)
		{
			if (m_lsInfoContainer.ContainsKey(kindIndex) == false)
				return 0;

			return m_lsInfoContainer[kindIndex].Count - 1;
		}
	}
}
