/*
 * Holds a skill kind, a level and the buff elements for that level.
 */
using System;
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	/// <summary>
	/// 아이템 스킬, 보물 스킬.
	/// </summary>
	/// 
	public class NrCommonSkillDataInfo
	{
		public int skillKind;
		public Int16 skillLevel;

		public List<NrBuffElemInfo> buffUnits = new List<NrBuffElemInfo>(4);

		public NrCommonSkillDataInfo()
		{
		}

		/// <summary>
		/// Copies kind and level and replaces this list's contents with the other list's elements,
		/// so both lists point to the same buff objects while staying separate lists.
		/// </summary>
		public void Set(NrCommonSkillDataInfo info)
		{
			this.skillKind = info.skillKind;
			this.skillLevel = info.skillLevel;
			this.buffUnits.Clear();
			this.buffUnits.AddRange(info.buffUnits);
		}
	}
}
