/*
 * Stores guild active skill rows keyed by kind and hands out their buff element lists. Each row
 * reads kind, name, cooldown, duration, use points, description and order from columns. The first
 * row seen for a kind is the one kept.
 */
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class NrGuildActiveSkillDataInfo : ISetRow
	{
		public string guildbuff_Name = string.Empty;
		public int guildbuff_Kind = 0;
		public int guildbuff_cooltime = 0;
		public int guildbuff_duration = 0;
		public int guildbuff_usepoint = 0;
		public string description;
		public int guildbuff_order = 0;

		/// <summary>
		/// Starts empty with room for eight entries.
		/// </summary>
		public List<NrBuffElemInfo> buffElems = new List<NrBuffElemInfo>(8);

		public void SetData(NDataReader.Row row)
		{
			int n = 0;

			// Kind is read before name, the reverse of the field order above.
			row.GetColumn(n++, out guildbuff_Kind);
			row.GetColumn(n++, out guildbuff_Name);
			row.GetColumn(n++, out guildbuff_cooltime);
			row.GetColumn(n++, out guildbuff_duration);
			row.GetColumn(n++, out guildbuff_usepoint);
			row.GetColumn(n++, out description);
			row.GetColumn(n++, out guildbuff_order);

			return;
		}
	}

	public class TableGuildActiveSkillInfo : NrTSingleton<TableGuildActiveSkillInfo>, ITable
	{
		public Dictionary<int, NrGuildActiveSkillDataInfo> m_GuildActiveSkillInfoList = new Dictionary<int, NrGuildActiveSkillDataInfo>();

		public static bool UserParse(NLibCs.NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			if (dr.BeginSection("[Table]"))
			{
				foreach (NLibCs.NDataReader.Row row in dr)
				{
					ISetRow data = ctor();
					data.SetData(row);
					table.Add(data);
				}
			}

			return true;
		}
		
		private TableGuildActiveSkillInfo()
		{

		}

		public bool Initialize()
		{
			return true;
		}

		public void Clear()
		{
			m_GuildActiveSkillInfoList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrGuildActiveSkillDataInfo info = isr as NrGuildActiveSkillDataInfo;
			if (info != null)
			{
				Add(info.guildbuff_Kind, info);
			}
			else
			{
				MPLOG.LogError("NrGuildActiveSkillDataInfo cast error!");
			}
		}

		public void Add(int kind, NrGuildActiveSkillDataInfo info)
		{
			// Duplicate kinds are dropped silently, keeping the first row.
			if (!m_GuildActiveSkillInfoList.ContainsKey(kind))
			{
				m_GuildActiveSkillInfoList.Add(kind, info);
			}
		}

		public NrGuildActiveSkillDataInfo Get(int kind)
		{
			if (!m_GuildActiveSkillInfoList.ContainsKey(kind))
				return null;

			return m_GuildActiveSkillInfoList[kind];
		}

		/// <summary>
		/// Clears the caller's list and refills it with the skill's buff elements. For an unknown
		/// kind it returns false and leaves the list untouched.
		/// </summary>
		public bool GetBuffElems(int kind, ref List<NrBuffElemInfo> buffElems)
		{
			NrGuildActiveSkillDataInfo info = Get(kind);

			if (info == null)
			{
				return false;
			}

			buffElems.Clear();
			buffElems.AddRange(info.buffElems);

			return true;
		}
	}
}
