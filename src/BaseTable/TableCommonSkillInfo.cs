/*
 * Singleton that keeps a list of per-level skill records for each skill kind. Entries arrive only
 * through Add, and a record whose level is already stored overwrites that entry in place.
 */
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class TableCommonSkillInfo : NrTSingleton<TableCommonSkillInfo>
	{
		private Dictionary<int, List<NrCommonSkillDataInfo>> _dicCSInfo = new Dictionary<int, List<NrCommonSkillDataInfo>>();

		private TableCommonSkillInfo()
		{ }

		/// <summary>
		/// The first row of a kind creates its list.
		/// </summary>
		public void Add(NrCommonSkillDataInfo info)
		{
			if (_dicCSInfo.ContainsKey(info.skillKind) == false) _dicCSInfo.Add(info.skillKind, new List<NrCommonSkillDataInfo>());

			List<NrCommonSkillDataInfo> infos = _dicCSInfo[info.skillKind];
			AddToList(infos, info);
		}

		/// <summary>
		/// Linear scan by skillLevel. On a match, Set overwrites the stored object's fields, so
		/// holders of that object see the new values and the passed info itself is not stored.
		/// </summary>
		private void AddToList(List<NrCommonSkillDataInfo> list, NrCommonSkillDataInfo info)
		{
			var enumer = list.GetEnumerator();
			while (enumer.MoveNext())
			{
				if (enumer.Current.skillLevel == info.skillLevel)
				{
					enumer.Current.Set(info);
					return;
				}
			}
			list.Add(info);
		}
	}
}
