/*
 * Reads one guild building condition row: kind, names, order, and population and power
 * requirements. It then reads up to four required buildings and four required research entries,
 * each given as kind and level pairs in a text column.
 */
using System.Collections.Generic;
using NLibCs;
using System.Text.RegularExpressions;

namespace BaseTable
{
	public class NrGuildBuildingConditionlnfo : ISetRow
	{
		public int KIND = 0;
		public string NAME = string.Empty;
		public string NAME_KO = string.Empty;
		public int ORDER = 0;
		public int CONDITION_POPULATION = 0;
		public int CONDITION_POWER = 0;

		public struct sGUILD_BUILDING_CONDITION_BUILDING
		{
			public int GUILDBUILD_KIND;		// 조건이 되는 길드 건물 타입
			public int GUILDBUILD_LEVEL;	// 필요 레벨
		}

		/// <summary>
		/// Four fixed slots; unused ones keep their default zero values.
		/// </summary>
		public sGUILD_BUILDING_CONDITION_BUILDING[] sCONDITION_BUILD = new sGUILD_BUILDING_CONDITION_BUILDING[4];

		public struct sGUILD_BUILDING_CONDITION_RESEARCH
		{
			public int RESEARCH_KIND;		// 조건이 되는 연구 타입
			public int RESEARCH_LEVEL;		// 필요 레벨
		}

		public sGUILD_BUILDING_CONDITION_RESEARCH[] sCONDITION_RESEARCH = new sGUILD_BUILDING_CONDITION_RESEARCH[4];

		public List<NrGuildBuildingConditionlnfo> listOrderData;

		public void SetData(NDataReader.Row row)
		{
			int n = 0;

			row.GetColumn(n++, out KIND);
			row.GetColumn(n++, out NAME);
			row.GetColumn(n++, out NAME_KO);
			row.GetColumn(n++, out ORDER);
			row.GetColumn(n++, out CONDITION_POPULATION);
			row.GetColumn(n++, out CONDITION_POWER);

			string tempString = string.Empty;
			row.GetColumn(n++, out tempString);

			// Numbers come out as a flat list and are taken two at a time, so 3:2,5:1 gives
			// building 3 at level 2 and building 5 at level 1. An odd count leaves every building
			// slot at zero.
			MatchCollection tempCollection = Regex.Matches(tempString, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			int count = 0;
			if (tempCollection.Count % 2 == 0)
			{
				// Only four slots exist, so more than four pairs would index past the array.
				for (int i = 0; i < tempCollection.Count; i += 2)
				{
					sCONDITION_BUILD[count].GUILDBUILD_KIND = int.Parse(tempCollection[i].Value);
					sCONDITION_BUILD[count].GUILDBUILD_LEVEL = int.Parse(tempCollection[i + 1].Value);
					count++;
				}
			}

			tempString = string.Empty;
			row.GetColumn(n++, out tempString);

			tempCollection = Regex.Matches(tempString, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			// An odd count ends parsing here and leaves the research slots at zero.
			if (tempCollection.Count % 2 != 0)
			{
				return;
			}

			count = 0;
			for (int i = 0; i < tempCollection.Count; i += 2)
			{
				sCONDITION_RESEARCH[count].RESEARCH_KIND = int.Parse(tempCollection[i].Value);
				sCONDITION_RESEARCH[count].RESEARCH_LEVEL = int.Parse(tempCollection[i + 1].Value);
				count++;
			}
		}
	}
}
