/*
 * Reads guild research rows, one per kind and level, and stores them as a per-kind list indexed by
 * level. SetData parses four requirement columns, a colon-separated list of buff element kinds
 * resolved through TableBuffElemInfo, and a parent expression that becomes a list of required
 * parents plus the AND/OR operators between them. Add places each row in its kind's list, and Get,
 * GetMaxLevel and GetBuffElems read from those lists.
 */
using UnityEngine;
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class NrGuildResearchInfo : ISetRow
	{
		public int lsKind;
		public short lsLevel;
		public short _researchCount;
		public short _fortressLevel;

		public List<GuildRequireInfo> _requirements = new List<GuildRequireInfo>();
		public int _reqSecond;

		public List<Skill.Tree.ReqParent> reqParents = new List<Skill.Tree.ReqParent>();
		public List<Skill.Tree.INode.Operation> operations = new List<Skill.Tree.INode.Operation>();
		public List<NrBuffElemInfo> buffElems = new List<NrBuffElemInfo>(8);

		public int _category;
		public NrGuildResearchInfo()
		{
		}

		//ISetRow
		public void SetData(NDataReader.Row row)
		{
			string strBuf = string.Empty;
			string strParent = string.Empty;
			int findColumn = 0;
			row.GetColumn(findColumn++, out lsKind);
			row.GetColumn(findColumn++, out lsLevel);
			row.GetColumn(findColumn++, out _researchCount);
			row.GetColumn(findColumn++, out _fortressLevel);

			// Four requirement columns of the form max:unit:honor; a column with any other number
			// of parts is skipped, so _requirements can hold fewer than four entries and later
			// ones shift down.
			for (int i = 0; i < 4; ++i)
			{
				string strTmp = string.Empty;
				row.GetColumn(findColumn++, out strTmp);
				string[] strArr = strTmp.Split(':');
				// 값이 세개일때만
				if (3 == strArr.Length)
				{
					GuildRequireInfo stInt = new GuildRequireInfo();
					stInt._max = int.Parse(strArr[0]);
					stInt._unit = int.Parse(strArr[1]);
					stInt._honor = int.Parse(strArr[2]);

					_requirements.Add(stInt);
				}
			}

			row.GetColumn(findColumn++, out _reqSecond);

			row.GetColumn(findColumn++, out strBuf);
            if (!string.IsNullOrEmpty(strBuf))
            {
                // Each colon-separated part that parses to a positive kind is looked up in
                // TableBuffElemInfo; parts that fail to parse, are zero or negative, or are not
                // found there are skipped, so that table must already be loaded for the list to be
                // complete.
                string[] bufArray = strBuf.Split(':');
                for (int i = 0; i < bufArray.Length; ++i)
                {
                    int nKind;
                    if (!int.TryParse(bufArray[i], out nKind))
                        continue;

                    if (nKind > 0)
                    {
                        NrBuffElemInfo info = TableBuffElemInfo.Instance.Get(nKind);
                        if (info != null)
                            this.buffElems.Add(info);
                    }
                }
            }
			row.GetColumn(findColumn++, out _category);
			
			string notUsed = string.Empty;
			// This column is read only to move past it.
			row.GetColumn(findColumn++, out notUsed);
			row.GetColumn(findColumn++, out strParent);
			// "(null)" is treated like an empty parent expression.
			if(false == string.IsNullOrEmpty(strParent) && false == strParent.Equals("(null)"))
			{
				//(0:201:1)&(0:501:1)|(0:801:1)
				string[] sArrReqs = strParent.Split( new char[]{'|', '&'});
				for (int i=0; i< sArrReqs.Length; ++i)
				{
					// For the sample, "(0:201:1)" splits into "", "0", "201", "1", "", so the
					// parent built is ReqParent(0, 201).
					string[] sArrReq = sArrReqs[i].Split( new char[]{'(', ':', ')'});
					this.reqParents.Add( new Skill.Tree.ReqParent( int.Parse(sArrReq[1]), short.Parse(sArrReq[2])));
				}
				int idx = 0;
				// Each pass cuts the text after the next ')' and reads the operator that starts
				// the remainder; the sample gives AND then OR, one operator fewer than there are
				// parents, and an empty remainder ends the loop.
				while((idx=strParent.IndexOf(')', idx)) != -1)
				{
					strParent = strParent.Substring(idx + 1);
					idx = 0;
					if (strParent == string.Empty)
					{
						break;
					}
					char[] ops = strParent.ToCharArray();
					if (ops[0] == '|')
					{
						this.operations.Add( Skill.Tree.INode.Operation.OR);
					}
					else if (ops[0] == '&')
					{
						this.operations.Add( Skill.Tree.INode.Operation.AND);
					}
				}
			}
		}
	}
	public class TableGuildResearchInfo : NrTSingleton< TableGuildResearchInfo >, ITable
	{
		public Dictionary<int, List<NrGuildResearchInfo>> _mapInfo = new Dictionary<int, List<NrGuildResearchInfo>>();

		private TableGuildResearchInfo()
		{
			
		}

		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			if (dr.BeginSection("[Table]") == true)
			{
				foreach(NDataReader.Row row in dr) 
				{
					ISetRow info = ctor();
					info.SetData(row);
					table.Add(info);
				}
			}
			  
			return true;
		}

	#region interface impl
		public void Clear()
		{
			_mapInfo.Clear();
		}

		public int Count( /* no parameters */ )
		{
			return _mapInfo.Count;
		}

		public void Add(ISetRow isr)
		{
			NrGuildResearchInfo pInfo = isr as NrGuildResearchInfo;
			if (pInfo != null)
			{
				Add(pInfo.lsKind, pInfo.lsLevel, pInfo);
			}
			else
			{
				MPLOG.LogError("NrGuildResearchInfo cast error!");
			}
		}

		public void Add(int kind, short level, NrGuildResearchInfo info)
		{
			if (true == _mapInfo.ContainsKey(kind))
			{
				// The list index is the insertion position, not the level itself: a level at or
				// beyond Count is appended, a lower one overwrites that slot. Rows must therefore
				// arrive per kind in order 0, 1, 2 for Get(kind, level) to find the right row;
				// levels 1 and 2 arriving first would land at indexes 0 and 1.
				if (_mapInfo[kind].Count <= level)
				{
					_mapInfo[kind].Add(info);
				}
				else
				{
					_mapInfo[kind][level] = info;
				}
			}
			else
			{
				_mapInfo.Add(kind, new List<NrGuildResearchInfo>());
				_mapInfo[kind].Add(info);
			}
		}

		public List<NrGuildResearchInfo> GetByKind(int kindIndex)
		{
			// Throws KeyNotFoundException for an unknown kind, unlike Get.
			return _mapInfo[kindIndex];
		}

		public NrGuildResearchInfo Get(int kind, short level)
		{
			if (false == _mapInfo.ContainsKey(kind))
				return null;

			if (_mapInfo[kind].Count <= level)
				return null;

			return _mapInfo[kind][level];
		}

		public bool GetBuffElems(int kind, short level, ref List<NrBuffElemInfo> buffElems)
		{
			NrGuildResearchInfo gri = Get(kind, level);
			if (gri == null) return false;

			// The caller's list is emptied and refilled with the same info objects; it must not be
			// null.
			buffElems.Clear();
			buffElems.AddRange(gri.buffElems);
			return true;
		}

		public int GetMaxLevel(int kindIndex)
		{
			if (false == _mapInfo.ContainsKey(kindIndex))
			{
				return 0;
			}
			// Highest index in the kind's list; an unknown kind returns 0, the same as a kind with
			// a single level.
			return _mapInfo[kindIndex].Count - 1;
		}
	}

	#endregion
};//namespace BaseTable
