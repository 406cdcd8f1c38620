/*
 * Parses one building row from the table reader into costs, build time, prerequisite buildings,
 * possession limits, workshop slots, six float values, buffs and battle power. SetData reads every
 * column in one fixed order and then parses the packed string columns into dictionaries and lists.
 * TableBuildingInfo stores the first row of each kind as the level-1 entry and hangs later rows of
 * that kind on its listLevelData, which Get(level) searches. GetPossessionLimitCount combines this
 * row's own cap with a per-kind cap carried by another row passed in.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using NLibCs;
using UnityForms;
using System.Linq;

namespace BaseTable
{
	public class NrBuildingDataInfo : ISetRow
	{
		/// <summary>
		/// Number of float columns read into value, and also the number of ints stored per accepted
		/// workshop slot in listWorkShopSlot.
		/// </summary>
		private const int VALUE_COUNT = 6;

		public int buildingKind;
		public int buildingType;
		public int buildingLevel;
		public string buildingName = string.Empty;
		public string buildingNameKor = string.Empty;
		public long buildCostBread;
		public long buildCostWood;
		public long buildCostIron;
		public long buildCostSilver;
		public int buildTime;
		public Dictionary<int, int> dicNeedBuilding = new Dictionary<int, int>();
		public int buildCostItmeKind;
		public int buildCostItmeCount;
		public Dictionary<int, int> dicOtherPossessionLimit = new Dictionary<int, int>();
		/// <summary>
		/// Base cap on how many of this building may be owned; GetPossessionLimitCount may lower it
		/// with an entry from the row passed to it.
		/// </summary>
		int possessionLimitNum;
		public bool removable;
		public int removeTime;
		/// <summary>
		/// Flat list that holds six ints for each accepted workshop slot, so slot n occupies
		/// indices 6n to 6n+5.
		/// </summary>
		public List<int> listWorkShopSlot = new List<int>();
		public float[] value = new float[VALUE_COUNT];
		public int battlePower;
		public List<NrBuffElemInfo> buffElems = new List<NrBuffElemInfo>(8);

		// Level, BuildingInfo
		public List<NrBuildingDataInfo> listLevelData;

		public NrBuildingDataInfo() { }

		public void SetData(NDataReader.Row row)
		{
			string strBuff = string.Empty;

			// Columns are read strictly by position, in an order that differs from the field
			// declarations; inserting a column means shifting every later read.
			int nColumn = 0;
			row.GetColumn(nColumn++, out buildingKind);
			row.GetColumn(nColumn++, out buildingName);
			row.GetColumn(nColumn++, out buildingNameKor);
			row.GetColumn(nColumn++, out buildingType);
			row.GetColumn(nColumn++, out buildingLevel);
			row.GetColumn(nColumn++, out buildCostBread);
			row.GetColumn(nColumn++, out buildCostWood);
			row.GetColumn(nColumn++, out buildCostIron);
			row.GetColumn(nColumn++, out buildCostSilver);
			row.GetColumn(nColumn++, out buildCostItmeKind);
			row.GetColumn(nColumn++, out buildCostItmeCount);
			row.GetColumn(nColumn++, out buildTime);

			string strBuilding = string.Empty;
			row.GetColumn(nColumn++, out strBuilding);
			// Splits the need-building column into number or word tokens, read as kind,count
			// pairs; "101:2,205:1" yields matches 101, 2, 205, 1 and entries {101:2, 205:1}.
			MatchCollection needCountKindMatches = Regex.Matches(strBuilding, @"(\-)*\d+(\.\d+)*|[\/\\\\_a-zA-Z0-9]+");
			// With an odd number of tokens, no pair is added at all.
			if(0 != needCountKindMatches.Count % 2)
			{
				// Error
			}
			else
			{
				string strKind = string.Empty;
				string strCount = string.Empty;
				int nKind = 0;

				for (int nCounter = 0; nCounter < needCountKindMatches.Count; nCounter += 2)
				{
					strKind = needCountKindMatches[nCounter].Value;
					strCount = needCountKindMatches[nCounter + 1].Value;

					nKind = int.Parse(strKind);

					// A repeated kind keeps its first count.
					if(false == dicNeedBuilding.ContainsKey(nKind))
						dicNeedBuilding.Add(nKind, int.Parse(strCount));
				}
			}

			row.GetColumn(nColumn++, out possessionLimitNum);

			string strListKind = string.Empty;
			string strListWorkshop = string.Empty;

			row.GetColumn(nColumn++, out strListKind);
			int nRemoveable = 0;
			row.GetColumn(nColumn++, out nRemoveable);
			// Only the value 1 counts as removable; any other number reads as false.
			removable = nRemoveable == 1;
			row.GetColumn(nColumn++, out removeTime);
			for (int i = 0; i < VALUE_COUNT; ++i)
				row.GetColumn(nColumn++, out value[i]);
			row.GetColumn(nColumn++, out strListWorkshop);
            row.GetColumn(nColumn++, out strBuff);
			row.GetColumn(nColumn++, out battlePower);

			// The workshop column holds parenthesised groups of colon-separated ints; "(3:10:20)"
			// splits into "", "3:10:20", "" and only the middle token has two or more parts.
			char[] separatorWorkShop = new char[] { '(', ')' };
			char[] separatorSlot = new char[] { ':' };
			string[] tokensWorkShopInfo = strListWorkshop.Split(separatorWorkShop);
			foreach (String tokenWorkShopInfo in tokensWorkShopInfo)
			{
				string[] tokensSlotInfo = tokenWorkShopInfo.Split(separatorSlot);
				if (tokensSlotInfo.Length >= 2)
				{
					// Parts beyond six are ignored and missing or unparsable parts stay 0, so the
					// example becomes 3,10,20,0,0,0.
					int[] slot = new int[VALUE_COUNT];
					for (int i = 0; i < VALUE_COUNT && i < tokensSlotInfo.Length; ++i)
						int.TryParse(tokensSlotInfo[i], out slot[i]);

					// id 가 0인것은 skip
					if (0 < slot[0])
					{
						// A slot whose first value is 0 or negative adds nothing, so the list
						// length stays a multiple of six.
						for(int i = 0; i < VALUE_COUNT; ++i)
							listWorkShopSlot.Add(slot[i]);
					}
				}
			}

			/// 보유제한 포인트
			char[] separatorPossession = new char[] { '(', ')', '&'};
			char[] separatorCount = new char[] { ':' };
			// A column such as "(5:2)&(7:1)" splits into "5:2" and "7:1", giving {5:2, 7:1}; kinds
			// of 0 or less are dropped and a repeated kind keeps its first count.
			string[] tokensPossession = strListKind.Split(separatorPossession);
			foreach (string tokenPossession in tokensPossession)
			{
				string[] tokensPossessionData = tokenPossession.Split(separatorCount);
				if (tokensPossessionData.Length >= 2)
				{
					int kind = 0;
					int.TryParse(tokensPossessionData[0], out kind);

					int count = 0;
					int.TryParse(tokensPossessionData[1], out count);

					if (0 < kind)
						if(false == dicOtherPossessionLimit.ContainsKey(kind))
							dicOtherPossessionLimit.Add(kind, count);
				}
			}

			if (false == string.IsNullOrEmpty(strBuff))
			{
				// Buff kinds are colon-separated, and entries that are non-numeric or not positive
				// are skipped. Each kind is looked up in TableBuffElemInfo while the row is
				// parsed, so a kind that table does not hold at that moment is left out.
				string[] strBuffKind = strBuff.Split(new char[] { ':' });
				for (int i = 0; i < strBuffKind.Length; i++)
				{
					int nBuffKind;
					if (int.TryParse(strBuffKind[i], out nBuffKind) == false) continue;
					if (nBuffKind > 0)
					{
						NrBuffElemInfo buffInfo = TableBuffElemInfo.Instance.Get(nBuffKind);
						if (buffInfo != null) buffElems.Add(buffInfo);
					}
				}
			}
		}

		/// <summary>
		/// Returns the smaller of this row's own limit and the other row's entry for this kind.
		/// With an own limit of 5, an entry of 3 gives 3 and an entry of 8 gives 5; a null row or a
		/// missing entry also gives 5.
		/// </summary>
		public int GetPossessionLimitCount(NrBuildingDataInfo castleData)
		{
			// 기본적으로 건물의 보유 제한 수
			int bpoi = possessionLimitNum;


			// 포세션 리밋 정보를 리턴 받는다.
			if (castleData != null)
			{
				if (castleData.dicOtherPossessionLimit.ContainsKey(buildingKind) &&
					castleData.dicOtherPossessionLimit[buildingKind] < bpoi)
				{
					bpoi = castleData.dicOtherPossessionLimit[buildingKind];
				}
			}


			return bpoi;
		}

		/// <summary>
		/// Level 1 returns this instance whatever its own buildingLevel. Other levels search
		/// listLevelData, which TableBuildingInfo fills only on the first row of each kind, so on
		/// any other row this finds nothing above level 1.
		/// </summary>
		public NrBuildingDataInfo Get(int level)
		{
			if(1 == level)
			{
				return this;
			}
			else
			{
				if (null == listLevelData)
					return null;

				if (0 == listLevelData.Count)
					return null;

				// The first record with a matching level wins; the result is null when none
				// matches.
				for (int nCounter = 0; nCounter < listLevelData.Count; ++nCounter)
				{
					if (listLevelData[nCounter].buildingLevel == level)
						return listLevelData[nCounter];
				}

				return null;
			}
		}
	}
}
