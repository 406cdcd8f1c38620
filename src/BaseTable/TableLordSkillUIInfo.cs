/*
 * Loads rows describing lord skill tree nodes for the UI and keys them by _kind in a dictionary.
 * Each row gives a category, icon, grid position and the positions of its prerequisite nodes,
 * parsed into _branchList. It also holds a name, description, measure and effect flag. Add uses
 * Dictionary.Add, so a second row with the same kind throws instead of being skipped.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using NLibCs;

namespace BaseTable
{
	public class NrLordSkillUIDataInfo : ISetRow
	{
		/// <summary>
		/// Holds the position of one prerequisite node, as read from the requirement column.
		/// </summary>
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
			NONE,
			ARMY,
			FLEET,
			CITY,
			MANAGEMENT
		};

		public int _category;
		public int _kind;
		public string _iconName;
		public short _positionX;
		public short _positionY;
		public string _name;
		public string _desc;
		public Group _group;
		public string _measure;
		public int _effectflag;
		public List<BranchInfo> _branchList = new List<NrLordSkillUIDataInfo.BranchInfo>();

		public NrLordSkillUIDataInfo()
		{
		}

		public void SetData(NDataReader.Row row)
		{
			int column = 0;

			row.GetColumn(column++, out _category);
			// The group is the category's hundreds digit; category 203 gives 2, which is CITY, and
			// categories 0 to 99 give NONE.
			_group = (Group)(_category / 100);

			row.GetColumn(column++, out _kind);
			row.GetColumn(column++, out _iconName);
			row.GetColumn(column++, out _positionX);
			row.GetColumn(column++, out _positionY);

			string reqSkill = string.Empty;
			row.GetColumn(column++, out reqSkill);
			// Uses the same "(a:b)" terms joined by '|' or '&' as lord skill prerequisites, but
			// stores the two numbers as a branch's x and y. For example, "(1:2)|(3:4)" yields
			// branches (1,2) and (3,4). The operators are not kept, and each number must fit in a
			// short.
			if (string.Empty != reqSkill)
			{
				string[] strReqs = reqSkill.Split(new char[] { '|', '&' });
				for (int index = 0; index < strReqs.Length; ++index)
				{
					string[] strSkillKindReq = strReqs[index].Split(new char[] { '(', ':', ')' });
					_branchList.Add(new NrLordSkillUIDataInfo.BranchInfo(short.Parse(strSkillKindReq[1]), short.Parse(strSkillKindReq[2])));
				}
			}

			row.GetColumn(column++, out _name);
			row.GetColumn(column++, out _desc);
			row.GetColumn(column++, out _measure);
			row.GetColumn(column++, out _effectflag);
		}
	}

	public class TableLordSkillUIInfo : NrTSingleton<TableLordSkillUIInfo>, ITable
	{
		public Dictionary<int, NrLordSkillUIDataInfo> m_rsUIInfoList = new Dictionary<int, NrLordSkillUIDataInfo>();

		TableLordSkillUIInfo()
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
			m_rsUIInfoList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrLordSkillUIDataInfo info = isr as NrLordSkillUIDataInfo;
			if (info != null)
			{
				m_rsUIInfoList.Add(info._kind, info);
			}
			else
			{
				MPLOG.LogError("NrUIInfo cast error!");
			}
		}

		/// <summary>
		/// Returns null for a kind that was not loaded.
		/// </summary>
		public NrLordSkillUIDataInfo Get(int kind)
		{
			if (m_rsUIInfoList.ContainsKey(kind) == false)
				return null;

			return m_rsUIInfoList[kind];
		}

		public Dictionary<int, NrLordSkillUIDataInfo>.Enumerator GetEnumerator()
		{
			return m_rsUIInfoList.GetEnumerator();
		}

		/// <summary>
		/// Returns true only for 0; every other key counts as valid, whether or not it is in the
		/// table.
		/// </summary>
		public bool NotValid(int key)
		{
			return key == 0;
		}
	}
}
