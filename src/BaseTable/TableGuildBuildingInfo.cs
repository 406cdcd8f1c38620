/*
 * Reads guild building definitions, one row per kind and level, into a singleton dictionary keyed
 * by kind. SetData fills the scalar columns directly and splits several packed text columns into
 * fixed arrays of structs using one shared regular expression. UserParse drives the reads, and Add
 * stores the first row of each kind in the dictionary and appends later rows of the same kind to
 * that row's listLevelData. Get(kind, level) returns the head row for level 0 and otherwise
 * searches listLevelData by LEVEL.
 */
using UnityEngine;
using System.Collections.Generic;
using NLibCs;

namespace BaseTable
{
	public class NrGuildBuildinglnfo : ISetRow
	{
		public int KIND;
		public string NAME = string.Empty;
		public string NAME_KO = string.Empty;
		public short LEVEL;
		public int SIZE_X;
		public int SIZE_Y;
		public struct sGUILD_BUILDING_RESOURCE
		{
			public int TOTALRESOURCE;
			public int DONATION_AMOUNT;
			public int HONOR_POINT;
		};
		/// <summary>
		/// Four resource slots; SetData fills them in order from triples in one column, and slots
		/// with no triple stay zeroed.
		/// </summary>
		public sGUILD_BUILDING_RESOURCE[] sRESOURCE = new sGUILD_BUILDING_RESOURCE[4];
		public int RESOURCE_SOLDIER;
		public struct sGUILD_RESOURCE_ITEM
		{
			public int KIND;
			public int TOTLAITEMCNT;
			public int DONATION_AMOUNT;
		};
		public sGUILD_RESOURCE_ITEM[] sRESOURCE_ITEM = new sGUILD_RESOURCE_ITEM[4];
		public int BUILD_TIME;
		public int CONDITION_POPULATION;
		public int CONDITION_POWER;
		public struct sGUILD_BUILDING_CONDITION_BUILDING
		{
			public int GUILDBUILD_KIND;
			public int GUILDBUILD_LEVEL;
		};
		public sGUILD_BUILDING_CONDITION_BUILDING[] sCONDITION_BUILD = new sGUILD_BUILDING_CONDITION_BUILDING[4];
		public struct sGUILD_BUILDING_CONDITION_RESEARCH
		{
			public int RESEARCH_KIND;
			public int RESEARCH_LEVEL;
		};
		public sGUILD_BUILDING_CONDITION_RESEARCH[] sCONDITION_RESEARCH = new sGUILD_BUILDING_CONDITION_RESEARCH[4];
		public int DURABILITY;
		public struct sGUILD_BUILDING_BUFF
		{
			public int BUFF_KIND;
			public int VALUE;
		}
		public sGUILD_BUILDING_BUFF[] sBUFF = new sGUILD_BUILDING_BUFF[4];
		public struct sGUILD_BUILDING_VALUE1
		{
			public long PARAM1;
			public long PARAM2;
			public long PARAM3;
		}
		public sGUILD_BUILDING_VALUE1[] sVALUE1 = new sGUILD_BUILDING_VALUE1[4];
		public int RELOCATIONPOINT;
		public string DISCIPTION = string.Empty;
		public string ICONNAME = string.Empty;
		public int RESEARCH_KIND;
		public int REPAIR_COUNT;
		public int REPAIR_HP;

		/// <summary>
		/// Holds the other level rows of the same kind; it is only set on the first row stored for
		/// a kind and stays null until a second row of that kind arrives.
		/// </summary>
		public List<NrGuildBuildinglnfo> listLevelData;
		public NrGuildBuildinglnfo()
		{
		}

		public void SetData(NDataReader.Row row)
		{
			int findColumn = 0;
			row.GetColumn(findColumn++, out this.KIND);
			row.GetColumn(findColumn++, out this.NAME);
			row.GetColumn(findColumn++, out this.NAME_KO);
			row.GetColumn(findColumn++, out this.LEVEL);
			//SIZE_X
			string strTmp =  string.Empty;
			row.GetColumn(findColumn++, out strTmp);
			System.Text.RegularExpressions.MatchCollection mc;
			// The pattern picks out signed numbers (optional minus signs, digits, optional decimal
			// part) or runs of letters, digits, slashes, backslashes and underscores, so
			// separators such as commas or spaces are dropped. Example: "3,2" yields "3" and "2",
			// so SIZE_X becomes 3 and SIZE_Y 2.
			mc = System.Text.RegularExpressions.Regex.Matches(strTmp, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			// Only an even token count is used; each pass overwrites SIZE_X and SIZE_Y, so with
			// more than one pair the last pair is what remains, and an odd count leaves both at
			// zero.
			if(mc.Count%2 == 0)
			{
				for(int nTmp=0; nTmp<mc.Count; nTmp+=2)
				{
					// int.Parse throws on any token that is not a plain integer, including a
					// decimal such as "1.5" that the pattern still accepts, so such a value stops
					// the whole row.
					SIZE_X = int.Parse(mc[nTmp].Value);
					SIZE_Y = int.Parse(mc[nTmp+1].Value);
				}
			}

			string strResource = string.Empty;
			row.GetColumn(findColumn++, out strResource);
			mc = System.Text.RegularExpressions.Regex.Matches(strResource, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			int i = 0;
			// Each triple fills the next slot: "100,50,5,200,80,10" sets sRESOURCE[0] to 100/50/5
			// and sRESOURCE[1] to 200/80/10. The array has four slots, so more than four triples
			// would index past its end.
			if(mc.Count%3 == 0)
			{
				for(int nTmp=0; nTmp<mc.Count; nTmp+=3)
				{
					sRESOURCE[i].TOTALRESOURCE = int.Parse(mc[nTmp].Value);
					sRESOURCE[i].DONATION_AMOUNT = int.Parse(mc[nTmp+1].Value);
					sRESOURCE[i].HONOR_POINT = int.Parse(mc[nTmp+2].Value);
					i++;
				}
			}

			row.GetColumn(findColumn++, out RESOURCE_SOLDIER);

			string strResource_Item = string.Empty;
			row.GetColumn(findColumn++, out strResource_Item);
			mc = System.Text.RegularExpressions.Regex.Matches(strResource_Item, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			if(mc.Count%3 == 0)
			{
				i = 0;
				for(int nTmp=0; nTmp<mc.Count; nTmp+=3)
				{
					sRESOURCE_ITEM[i].KIND = int.Parse(mc[nTmp].Value);
					sRESOURCE_ITEM[i].TOTLAITEMCNT = int.Parse(mc[nTmp+1].Value);
					sRESOURCE_ITEM[i].DONATION_AMOUNT = int.Parse(mc[nTmp+2].Value);
					i++;
				}
			}

			row.GetColumn(findColumn++, out BUILD_TIME);
			row.GetColumn(findColumn++, out CONDITION_POPULATION);
			row.GetColumn(findColumn++, out CONDITION_POWER );

			string strConditionBuilding = string.Empty;
			row.GetColumn(findColumn++, out strConditionBuilding);
			mc = System.Text.RegularExpressions.Regex.Matches(strConditionBuilding, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			// Pairs of building kind and level, filled slot by slot like the resource triples; an
			// odd token count leaves the whole array untouched.
			if(mc.Count%2 == 0)
			{
				i = 0;
				for(int nTmp=0; nTmp<mc.Count; nTmp+=2)
				{
					sCONDITION_BUILD[i].GUILDBUILD_KIND = int.Parse(mc[nTmp].Value);
					sCONDITION_BUILD[i].GUILDBUILD_LEVEL = int.Parse(mc[nTmp+1].Value);
					i++;
				}
			}
			
			string strConditionResearch = string.Empty;
			row.GetColumn(findColumn++, out strConditionResearch);
			mc = System.Text.RegularExpressions.Regex.Matches(strConditionResearch, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			if(mc.Count%2 == 0)
			{
				i = 0;
				for(int nTmp=0; nTmp<mc.Count; nTmp+=2)
				{
					sCONDITION_RESEARCH[i].RESEARCH_KIND = int.Parse(mc[nTmp].Value);
					sCONDITION_RESEARCH[i].RESEARCH_LEVEL = int.Parse(mc[nTmp+1].Value);
					i++;
				}
			}
			row.GetColumn(findColumn++, out DURABILITY);
			string strBuff = string.Empty;
			row.GetColumn(findColumn++, out strBuff);
			mc = System.Text.RegularExpressions.Regex.Matches(strBuff, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			// Buff kind and value pairs follow the same slot-by-slot rule, with at most four pairs
			// fitting the array.
			if(mc.Count%2 == 0)
			{
				i = 0;
				for(int nTmp=0; nTmp<mc.Count; nTmp+=2)
				{
					sBUFF[i].BUFF_KIND = int.Parse(mc[nTmp].Value);
					sBUFF[i].VALUE = int.Parse(mc[nTmp+1].Value);
					i++;
				}
			}

			string strValue1 = string.Empty;
			row.GetColumn(findColumn++, out strValue1);
			mc = System.Text.RegularExpressions.Regex.Matches(strValue1, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			// Every triple is written into slot 0, so only the last triple in this column
			// survives.
			if(mc.Count%3 == 0)
			{
				for(int nTmp=0; nTmp<mc.Count; nTmp+=3)
				{
					sVALUE1[0].PARAM1= long.Parse(mc[nTmp].Value);
					sVALUE1[0].PARAM2 = long.Parse(mc[nTmp+1].Value);
					sVALUE1[0].PARAM3= long.Parse(mc[nTmp+2].Value);
				}
			}

			string strValue2 = string.Empty;
			row.GetColumn(findColumn++, out strValue2);
			mc = System.Text.RegularExpressions.Regex.Matches(strValue2, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			// Pairs from this column go to slot 1's PARAM1 and PARAM2, again keeping only the last
			// pair; slot 2 then gets a single value read straight from the next column, and slot 3
			// is never filled here.
			if(mc.Count%2 == 0)
			{
				for(int nTmp=0; nTmp<mc.Count; nTmp+=2)
				{
					sVALUE1[1].PARAM1= long.Parse(mc[nTmp].Value);
					sVALUE1[1].PARAM2 = long.Parse(mc[nTmp+1].Value);
				}
			}

			row.GetColumn(findColumn++, out sVALUE1[2].PARAM1);
			row.GetColumn(findColumn++, out RELOCATIONPOINT);
			row.GetColumn(findColumn++, out DISCIPTION);
			row.GetColumn(findColumn++, out ICONNAME);
			row.GetColumn(findColumn++, out RESEARCH_KIND);
			row.GetColumn(findColumn++, out REPAIR_COUNT);
			row.GetColumn(findColumn++, out REPAIR_HP);
		}

	}

	public class TableGuildBuildingInfo : NrTSingleton< TableGuildBuildingInfo>, ITable
	{
		public Dictionary<int, NrGuildBuildinglnfo> _mapGuildBuildingInfo = new Dictionary<int, NrGuildBuildinglnfo>();

		private TableGuildBuildingInfo()
		{
			
		}

		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			// Same row loop as the other tables: only the "[Table]" section is read and the result
			// is always true.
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
			_mapGuildBuildingInfo.Clear();
		}

		public int Count( /* no parameters */ )
		{
			return _mapGuildBuildingInfo.Count;
		}

		public void Add(ISetRow isr)
		{
			NrGuildBuildinglnfo pInfo = isr as NrGuildBuildinglnfo;
			if (pInfo != null)
			{
				Add(pInfo.KIND, pInfo);
			}
			else
			{
				MPLOG.LogError("NrCraftEquipmentMaterialnfo cast error!");
			}
		}

		/// <summary>
		/// Example: rows of kind 7 at levels 1, 2, 3 leave the level-1 row in the dictionary with
		/// levels 2 and 3 in its listLevelData.
		/// </summary>
		public void Add(int kind, NrGuildBuildinglnfo info)
		{
			if (false == _mapGuildBuildingInfo.ContainsKey(kind))
			{
				_mapGuildBuildingInfo.Add(kind, info);
			}
			else
			{
				if (null == _mapGuildBuildingInfo[kind].listLevelData)
				{
					_mapGuildBuildingInfo[kind].listLevelData = new List<NrGuildBuildinglnfo>();
				}
				_mapGuildBuildingInfo[kind].listLevelData.Add(info);
			}
		}

		public NrGuildBuildinglnfo Get(int kind)
		{
			if (false == _mapGuildBuildingInfo.ContainsKey(kind))
				return null;

			return _mapGuildBuildingInfo[kind];
		}

		public NrGuildBuildinglnfo Get(int kind, int level)
		{
			NrGuildBuildinglnfo info1 = Get(kind);
			if (info1 == null)
				return null;

			// Level 0 means the head row, whatever its LEVEL; any other level is searched only in
			// listLevelData, so asking for the head row's own LEVEL value returns null unless a
			// later row shares it.
			if (level == 0)
				return info1;

			if (null == info1.listLevelData)
				return null;

			for (int i = 0; i < info1.listLevelData.Count; ++i)
			{
				if (level == info1.listLevelData[i].LEVEL)
				{
					return info1.listLevelData[i];
				}
			}

			return null;
		}
	}

	#endregion
};
