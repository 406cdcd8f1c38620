/*
 * Loads guild skill rows and indexes them by kind and level. UserParse walks each row of the
 * "[Table]" section, builds an NrGuildSkillInfo through the supplied constructor, lets SetData
 * read the columns in a fixed order, and passes the result to Add. Add files it under its kind in
 * a list indexed by level. While reading, SetData resolves buff ids through TableBuffElemInfo and
 * turns the prerequisite column into parent pairs plus the operators between them.
 */
using System.Collections.Generic;
using System;
using NLibCs;

namespace BaseTable
{
	public class NrGuildSkillInfo : ISetRow
	{
		public NrGuildSkillInfo()
		{
			
		}
		public int 			lsKind;
		public	Int16		lsLevel;
		public	Int16		_researchCount;			// 연구소 레벨 조건
		public	Int16		_fortressLevel;			// 스킬 요구되는 요새 레벨
		public	List<GuildSkilRequireInfo>	_requirements		= new List<GuildSkilRequireInfo>();
		public	Int32		_reqSecond;				// 요구되어지는 5분대항전 클리어 1:1 23-02, 2:2 23-03, 3:3 23-04
		public	List<Skill.Tree.ReqParent>		reqParents	= new List<Skill.Tree.ReqParent>();		// 각 스킬 대표 테그
		public	List<Skill.Tree.INode.Operation>		operations	= new List<Skill.Tree.INode.Operation>();
		public	List<NrBuffElemInfo>		buffElems	= new List<NrBuffElemInfo>(8);
		public	Int32		_category;					// 카테고리

		public void SetData(NLibCs.NDataReader.Row row)
		{
			string strBuffIndex = string.Empty;
			string strParent = string.Empty;
			int i = 0;
			row.GetColumn( i++, out lsKind );
			row.GetColumn( i++, out lsLevel );
			row.GetColumn( i++, out _researchCount );
			row.GetColumn( i++, out _fortressLevel);
			// Four requirement columns follow. A cell is kept only if splitting on ':' gives
			// exactly three parts: "10:2:500" gives _max 10, _unit 2 and _honor 500, while an
			// empty or two-part cell adds nothing. _requirements therefore holds zero to four
			// entries, and a non-numeric part makes int.Parse throw.
			for (int U = 0; U < 4; U++)
			{
				string strRequire = string.Empty;
				row.GetColumn( i++, out strRequire );

				char[] del = {':'};
				string[] requires = strRequire.Split(del);
				if (requires.Length == 3)
				{
					GuildSkilRequireInfo pInfo = new GuildSkilRequireInfo();
					pInfo._max = int.Parse(requires[0]);
					pInfo._unit = int.Parse(requires[1]);
					pInfo._honor =  int.Parse(requires[2]);
					
					_requirements.Add(pInfo);
				}
			}
			row.GetColumn( i++, out _reqSecond);
			// The buff column is a ':'-separated id list. Parts that are not integers or are zero
			// or below are skipped, and ids the buff table does not return are dropped, so
			// buffElems depends on that table's contents when this row is read.
			row.GetColumn( i++, out strBuffIndex );
			if( !string.IsNullOrEmpty( strBuffIndex ) )
			{
				char[] sepBar = new char[] { ':' };
				string[] kindStrings = strBuffIndex.Split(sepBar);
				for( int j = 0; j < kindStrings.Length; j++ )
				{
					int		buffIndex;
					if( int.TryParse( kindStrings[ j ], out buffIndex ) == false )
						continue;

					if( buffIndex <= 0 )
						continue;

					NrBuffElemInfo	pInfo = NrTSingleton<TableBuffElemInfo>.Instance.Get( buffIndex );
					if( pInfo != null )
						buffElems.Add( pInfo );
				}
			}
			row.GetColumn( i++, out _category );

			// 14 선행 스킬
			string _tmpStrReq = string.Empty;
			// This column is read only to advance the index; its value is discarded.
			row.GetColumn( i++, out _tmpStrReq );
			row.GetColumn( i++, out strParent );
			// The parent column is an expression such as "(12:3)|(14:2)&(15:1)". Splitting on '|'
			// and '&' yields one "(kind:level)" term each, and splitting a term on '(', ':', ')'
			// gives ["", "12", "3", ""], so parts 1 and 2 become kind and level. The literal text
			// "(null)" counts as no parents.
			if (false == string.IsNullOrEmpty(strParent) && false == strParent.Equals("(null)"))
			{
				char[] sepBar = { '|', '&' };
				string[] temp_reqparent	= strParent.Split(sepBar);
				for(int i1 = 0; i1 < temp_reqparent.Length ; ++i1)
				{
					string[] _skillIndexStrings = temp_reqparent[i1].Split( new char[] { '(', ':', ')' } );
					reqParents.Add( new Skill.Tree.ReqParent( int.Parse( _skillIndexStrings[1] ), System.Int16.Parse( _skillIndexStrings[2] ) ) );
				}
				int iIndex = 0;
				// Each pass drops everything up to the next ')' and records the operator that
				// starts the rest. The example adds OR, then AND, then stops when nothing follows
				// the last ')', so operations[k] joins reqParents[k] and reqParents[k+1].
				while( -1 != (iIndex = strParent.IndexOf( ')', iIndex ) ) )
				{
					strParent = strParent.Substring( iIndex + 1 );
					iIndex = 0;
					if( string.Empty == strParent )
					{
						break;
					}
					else
					{
						char[] TempOperation = strParent.ToCharArray();
						if( TempOperation[0] == '|' )
						{
							operations.Add( Skill.Tree.INode.Operation.OR );
						}
						else if( TempOperation[0] == '&' )
						{
							operations.Add( Skill.Tree.INode.Operation.AND );
						}
					}
				}
			}
		}
	}
	public class TableGuildSkillInfo : NrTSingleton<TableGuildSkillInfo>, ITable
	{
		public	Dictionary<Int32, List<NrGuildSkillInfo>>		_mapInfo		= new Dictionary<Int32, List<NrGuildSkillInfo>>();

		private TableGuildSkillInfo()
		{
			
		}
	
		static	public	bool	UserParse(NDataReader dr, NLibCs.ITable table, NDataGenericLoader.DataCtor ctor)
		{
			if (dr.BeginSection("[Table]"))
			{
				foreach (NDataReader.Row row in dr)
				{
					NLibCs.ISetRow newData = ctor();
					newData.SetData(row);
					table.Add(newData);
				}
			}
			return true;
		}
	
		public void Clear()
		{
			_mapInfo.Clear();
		}

		public Int32 Count()
		{
			return _mapInfo.Count;
		}

		public Dictionary<Int32, List<NrGuildSkillInfo>>.Enumerator GetEnumerator()
		{
			return _mapInfo.GetEnumerator();
		}
		
		public	void	Add(NLibCs.ISetRow isr)
		{
			NrGuildSkillInfo	info = (isr as NrGuildSkillInfo);
			if( info != null )
			{
				Add( info.lsKind, info.lsLevel, info );
			}
			else
			{
				MPLOG.LogError( "NrGuildResearchInfo cast error!" );
			}
		}
		/// <summary>
		/// A level lands at its own index only when a kind's rows arrive in ascending order from 0.
		/// A level at or past Count is appended, so level 5 after levels 0 and 1 is stored at index
		/// 2; a lower level overwrites the entry at that index.
		/// </summary>
		public	void	Add( int kind, short level, NrGuildSkillInfo info )
		{
			if( true == _mapInfo.ContainsKey( kind ) )
			{
				if( _mapInfo[kind].Count <= level )
				{
					_mapInfo[kind].Add( info );
				}
				else
				{
					_mapInfo[kind][level] = info;
				}
			}
			else
			{
				_mapInfo.Add( kind, new List<NrGuildSkillInfo>() );
				_mapInfo[kind].Add( info );
			}
		}
        public List<NrGuildSkillInfo> GetByKind(int kindIndex)
        {
            return _mapInfo[kindIndex];
        }
		public	NrGuildSkillInfo			Get( int kind, short level )
		{
			if( false == _mapInfo.ContainsKey( kind ) )
			{
				return null;
			}

			if( _mapInfo[kind].Count <= level )
			{
				return null;
			}

			return _mapInfo[kind][level];
		}
        public bool GetBuffElems(int kind, short level, ref List<NrBuffElemInfo> buffElems)
        {
			NrGuildSkillInfo info = Get( kind, level );
			if( info == null )
				return false;
			
			buffElems.Clear();
			buffElems.AddRange( info.buffElems );
			
			return true;
		}
        /// <summary>
        /// Returns the highest list index, e.g. 3 when levels 0 to 3 are stored. Both an unknown
        /// kind and a kind with only level 0 give 0.
        /// </summary>
        public int GetMaxLevel(int kindIndex)
        {
            if(false == _mapInfo.ContainsKey(kindIndex))
                return 0;

            return _mapInfo[kindIndex].Count - 1;
        }
	}
}
