/*
 * Loads the guild skill tree's display rows, one per skill kind, into a singleton table keyed by
 * _kind. SetData reads category, kind, icon, grid position, branch points, name, instruction and
 * measure text in that column order, and derives the group from the category. GetFirstInfo bridges
 * into TableGuildSkillInfo to fetch the level-0 skill data for a category.
 */
using System.Collections.Generic;
using System;
using NLibCs;

namespace BaseTable
{
	public class NrGuildSkillUIInfo : ISetRow
	{
		public NrGuildSkillUIInfo()
		{
		}
		
		public struct BranchInfo
		{
			public BranchInfo(Int16 x, Int16 y)
			{
				_positionX		= x;
				_positionY		= y;
			}
			public	Int16			_positionX;
			public	Int16			_positionY;
		}

		public enum Group
		{
			NONE				= 0,
			SKILL				= 1,
		}
		
		public	Int32			_category;
		public	Int32			_kind;
		public	string			_icon;
		public	Int16			_positionX;
		public	Int16			_positionY;
		public	List<BranchInfo>	_branchList		= new List<BranchInfo>();
		
		public	string			_name;
		public	string			_instruction;
		public	Group			_group;
		public	string			_measure;

		public void SetData(NLibCs.NDataReader.Row row)
		{
			int columnIndex = 0;
			row.GetColumn( columnIndex++, out _category );
			// The group is the hundreds part of the category: 105 gives 1, SKILL, and 42 gives 0,
			// NONE. 300 casts to 3, which has no named member.
			_group			= (Group)(_category / 100);
			row.GetColumn( columnIndex++, out _kind );
			row.GetColumn( columnIndex++, out _icon );
			
			row.GetColumn( columnIndex++, out _positionX );
			row.GetColumn( columnIndex++, out _positionY );
			string branch;
			row.GetColumn( columnIndex++, out branch );
			// Branch text uses the same "(x:y)|(x:y)" form as skill prerequisites. Parts 1 and 2
			// of each term become a point's X and Y, and the '|' or '&' separators are not kept.
			if( string.Empty != branch )
			{
				char[] sepBar = { '|', '&' };
				string[] _temp_branch	= branch.Split(sepBar);
				for(int i = 0; i < _temp_branch.Length ; ++i)
				{
					string[] _skillIndex = _temp_branch[i].Split( new char[] { '(', ':', ')' } );
					_branchList.Add( new BranchInfo( Int16.Parse( _skillIndex[1] ), System.Int16.Parse( _skillIndex[2] ) ) );
				}
			}
			
			row.GetColumn( columnIndex++, out _name );
			row.GetColumn( columnIndex++, out _instruction );
			row.GetColumn( columnIndex++, out _measure );
		}
	}
	public class TableGuildSkillUIInfo : NrTSingleton<TableGuildSkillUIInfo>, ITable
	{
		public	Dictionary<Int32, NrGuildSkillUIInfo>		_mapInfo		= new Dictionary<Int32, NrGuildSkillUIInfo>();

		private TableGuildSkillUIInfo()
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

		public	void	Add(NLibCs.ISetRow isr)
		{
			NrGuildSkillUIInfo	info = (isr as NrGuildSkillUIInfo);
			if( info != null )
			{
				// A duplicate kind is logged, and the first row read stays in the table.
				if( _mapInfo.ContainsKey( info._kind ) )
				{
					MPLOG.LogError("NrGuildSkillUIInfo 데이터 중복 : {0}", info._kind );
				}
				else
				{
					_mapInfo.Add( info._kind, info );
				}
			}
			else
			{
				MPLOG.LogError("NrGuildSkillUIInfo cast error!" );
			}
		}
		
		public	NrGuildSkillUIInfo			Get( int i_kind )
		{
			if( false == _mapInfo.ContainsKey( i_kind ) )
			{
				return null;
			}
			
			return _mapInfo[i_kind];
		}

		/// <summary>
		/// Only the first entry with this category that the dictionary's enumeration yields is
		/// tried. If the skill table has no level 0 for that kind, null comes back without checking
		/// later matches.
		/// </summary>
		public NrGuildSkillInfo GetFirstInfo(int i_category)
		{
            Dictionary<int, NrGuildSkillUIInfo>.Enumerator	itr = _mapInfo.GetEnumerator();
			while( true == itr.MoveNext() )
			{
				if(itr.Current.Value._category != i_category)
					continue;

				return NrTSingleton<TableGuildSkillInfo>.Instance.Get(itr.Current.Key, 0);

			}

			return null;
		}
		
        public Dictionary<Int32, NrGuildSkillUIInfo>.Enumerator GetEnumerator()
		{
			return _mapInfo.GetEnumerator();
		}
		
	}
}
