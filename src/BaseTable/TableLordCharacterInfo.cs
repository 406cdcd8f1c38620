/*
 * Reads lord character rows and keeps them in a list sorted ascending by lordchar_sortno. Each Add
 * appends and then re-sorts the whole list. Because of this, the positions used by GetIndex and
 * GetByIndex follow sort order rather than load order. Lookups by kind scan the list and return
 * the first match.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using NLibCs;

namespace BaseTable
{
	public class NrLordCharacterDataInfo : ISetRow
	{
		public int		lordchar_kind;
		public string	lordchar_name = string.Empty;
		public string	lordchar_desc = string.Empty;
		public int		lordchar_sortno;
		public int		lordchar_gender;

		public NrLordCharacterDataInfo()
		{
		}

		/// <summary>
		/// Columns read: kind at 0, name at 2, desc at 3, sortno at 4, gender at 5. Column 1 is
		/// skipped by the first bare increment, and the final increment changes no stored field.
		/// </summary>
		public void SetData(NDataReader.Row row)
		{
			int column = 0;
			row.GetColumn(column++, out lordchar_kind);
			++column;
			row.GetColumn(column++, out lordchar_name);
			row.GetColumn(column++, out lordchar_desc);
			row.GetColumn(column++, out lordchar_sortno);
			row.GetColumn(column++, out lordchar_gender);
			++column;
		}
	}

	public class TableLordCharacterInfo : NrTSingleton<TableLordCharacterInfo>, ITable
	{
		public List<NrLordCharacterDataInfo> m_dataInfoList = new List<NrLordCharacterDataInfo>();

		TableLordCharacterInfo()
		{
		}

		public bool Initialize()
		{
			return true;
		}

		public void Clear()
		{
			m_dataInfoList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrLordCharacterDataInfo info = isr as NrLordCharacterDataInfo;
			if (info != null)
			{
				Add(info);
			}
			else
			{
				MPLOG.LogError("NrLordCharacterDataInfo cast error!");
			}
		}

		public void Add(NrLordCharacterDataInfo info)
		{
			m_dataInfoList.Add(info);

			// Sorts by subtraction; for example sortno 3 against 5 gives -2, so 3 comes first.
			// List.Sort is not stable, so rows with equal sortno may change relative order on each
			// Add.
			m_dataInfoList.Sort(delegate(NrLordCharacterDataInfo l, NrLordCharacterDataInfo r)
			{
				return l.lordchar_sortno - r.lordchar_sortno;
			});
		}

		public int Count
		{
			get { return m_dataInfoList.Count; }
		}

		public NrLordCharacterDataInfo Get(int kind)
		{
			return m_dataInfoList.Find(delegate(NrLordCharacterDataInfo v)
			{
				return v.lordchar_kind == kind;
			});
		}
		/// <summary>
		/// Returns -1 when no row has this kind. Otherwise it returns a position in the sorted
		/// list.
		/// </summary>
		public int GetIndex(int kind)
		{
			return m_dataInfoList.FindIndex(delegate(NrLordCharacterDataInfo v)
			{
				return v.lordchar_kind == kind;
			});
		}

		public NrLordCharacterDataInfo GetByIndex(int index)
		{
			// Any index outside 0..Count-1 returns null.
			if ((0 <= index) && (index < m_dataInfoList.Count))
			{
				return m_dataInfoList[index];
			}
			return null;
		}
	}
}
