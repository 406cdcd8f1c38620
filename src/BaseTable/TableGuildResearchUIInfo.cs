/*
 * Loads the layout of the guild research screen: one row per research kind with its category,
 * icon, position, branch points and texts, stored by kind in a singleton dictionary. SetData
 * derives a group from the category and parses the branch expression into points; GetFirstInfo
 * links this table to TableGuildResearchInfo by returning index 0 of the first kind found in a
 * given category.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using NLibCs;

namespace BaseTable
{
	public class NrGuildResearchUIInfo : ISetRow
	{
		public struct BranchInfo
		{
			public short _positionX;
			public short _positionY;

			public BranchInfo(short x, short y)
			{
				_positionX = x;
				_positionY = y;
			}
		}
		public enum Group
		{
			NONE = 0,
			ARMY,
			FLEET,
			GUILD,
			ECONOMY,
		};

		public int _category;
		public int _kind;
		public string _icon;
		public short _positionX;
		public short _positionY;
		public List<BranchInfo> _branchList = new List<BranchInfo>();
		public string _name;
		public string _instruction;
		public Group _group;
		public string _measure;

		public NrGuildResearchUIInfo()
		{
		}

		public void SetData(NDataReader.Row row)
		{
			int findColumn = 0;

			row.GetColumn(findColumn++, out _category);
			// Integer division by 100 picks the group: category 203 gives 2, FLEET; values of 500
			// and up give numbers outside the named members.
			_group = (Group)(_category / 100);
			row.GetColumn(findColumn++, out _kind);
			row.GetColumn(findColumn++, out _icon);
			row.GetColumn(findColumn++, out _positionX);
			row.GetColumn(findColumn++, out _positionY);
			string requirements = string.Empty;
			row.GetColumn(findColumn++, out requirements);
			if (string.Empty != requirements)
			{
				//(0:201:1)&(0:501:1)|(0:801:1)
				string[] sArrReqs = requirements.Split( new char[]{'|', '&'});
				for (int i=0; i< sArrReqs.Length; ++i)
				{
					// Each part such as "(0:3:4)" splits into "", "0", "3", "4", "", and the third
					// and fourth fields become the branch point's x and y, here 3 and 4.
					string[] sArrReq = sArrReqs[i].Split(new char[] { '(', ':', ')' });
					_branchList.Add(new BranchInfo(short.Parse(sArrReq[2]), short.Parse(sArrReq[3])));
				}
			}

			row.GetColumn(findColumn++, out _name);
			row.GetColumn(findColumn++, out _instruction);
			row.GetColumn(findColumn++, out _measure);
		}
	}

	public class TableGuildResearchUIInfo : NrTSingleton< TableGuildResearchUIInfo >, ITable
	{
		public Dictionary<int, NrGuildResearchUIInfo> _mapInfo = new Dictionary<int, NrGuildResearchUIInfo>();

		private TableGuildResearchUIInfo()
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

		public void Add(ISetRow isr)
		{
			NrGuildResearchUIInfo pInfo = isr as NrGuildResearchUIInfo;
			if (pInfo != null)
			{
				// A repeated kind is logged and dropped, so the first row for a kind wins.
				if (_mapInfo.ContainsKey(pInfo._kind))
				{
					MPLOG.LogError("NrGuildResearchUIInfo 데이터 중복 : {0}", pInfo._kind);
				}
				else
				{
					_mapInfo.Add(pInfo._kind, pInfo);
				}
			}
			else
			{
				MPLOG.LogError("NrGuildResearchUIInfo cast error!");
			}
		}

		public NrGuildResearchUIInfo Get(int i_kind)
		{
			if (!_mapInfo.ContainsKey(i_kind))
				return null;

			return _mapInfo[i_kind];
		}

        public NrGuildResearchInfo GetFirstInfo(int i_category)
        {
            // Returns on the first entry whose category matches, in the dictionary's enumeration
            // order; null when no kind has that category or when the research table lacks that
            // kind.
            Dictionary<int, NrGuildResearchUIInfo>.Enumerator it = _mapInfo.GetEnumerator();
            while (it.MoveNext())
            {
                if (it.Current.Value._category != i_category)
                    continue;

                return TableGuildResearchInfo.Instance.Get(it.Current.Key, 0);
            }
            return null;
        }

		/// <summary>
		/// The enumerator walks the live dictionary, so adding or clearing during the walk makes it
		/// throw.
		/// </summary>
		public Dictionary<int, NrGuildResearchUIInfo>.Enumerator GetEnumerator()
		{
			return _mapInfo.GetEnumerator();
		}
	}

	#endregion
};//namespace BaseTable
