/*
 * Loads ship definitions from the "[Table]" section into a singleton dictionary keyed by ship
 * kind. NrShipDataInfo.SetData reads columns in a fixed order and also parses two strings: a
 * semicolon list of upgrade kind groups and a "(kind:level)" skill string. The Get...StatKind
 * methods turn the ship's class into the buff stat kind that belongs to that stat for that class.
 * Each returns ZERO for any class other than armor, transport or bombard.
 */
using DEFINE;
using NLibCs;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BaseTable
{
	public class NrShipDataInfo : ISetRow
	{
		public int shipKind;

		public int shipType;

		public int shipClass;

		public long breadCost;

		public long woodCost;

		public long ironCost;

		public long silverCost;

		public long makeTime;

		public int repairValue;

		public int maxLodage;

		public int specGunPowerToShip;

		public int specGunPowerToTroop;

		public int specFireSpeed;

		public int specArmor;

		public int durability;

		public int specSpeed;

		public int specTurn;

		public int specGunpowder;

		public int specPirates;

		public int specLuck;

		public int specUpgradePoint;

		public int specAddUpgradePoint;

		public int specCannonCnt;

		public float turningRadius;

		public int upgradeMaxLevel;

		public int value1;

		public int value2;

		public int value3;

		public int skillKind;

		public short skillLevel;

		public int recoveryGold;

		public string shipCode = string.Empty;

		public string strName = string.Empty;

		public string shipIconName = string.Empty;

		public string buildItem = string.Empty;

		/// <summary>
		/// Slot i holds the i-th entry of the upgrade group list, so the positions in the data are
		/// preserved. The list may therefore hold at most 12 entries.
		/// </summary>
		public int[] upgradeKindGroup = new int[12];

		public string explain = string.Empty;

		/// <summary>
		/// The columns are read by position, so the read order must match the data file's column
		/// order exactly. The upgrade group string sits between turningRadius and upgradeMaxLevel,
		/// and the skill string sits between explain and recoveryGold.
		/// </summary>
		public void SetData(NDataReader.Row row)
		{
			int num = 0;
			row.GetColumn(num++, out shipKind);
			row.GetColumn(num++, out strName);
			row.GetColumn(num++, out shipCode);
			row.GetColumn(num++, out shipIconName);
			row.GetColumn(num++, out shipType);
			row.GetColumn(num++, out shipClass);
			row.GetColumn(num++, out breadCost);
			row.GetColumn(num++, out woodCost);
			row.GetColumn(num++, out ironCost);
			row.GetColumn(num++, out silverCost);
			row.GetColumn(num++, out makeTime);
			row.GetColumn(num++, out buildItem);
			row.GetColumn(num++, out repairValue);
			row.GetColumn(num++, out maxLodage);
			row.GetColumn(num++, out specGunPowerToShip);
			row.GetColumn(num++, out specGunPowerToTroop);
			row.GetColumn(num++, out specFireSpeed);
			row.GetColumn(num++, out specArmor);
			row.GetColumn(num++, out durability);
			row.GetColumn(num++, out specSpeed);
			row.GetColumn(num++, out specTurn);
			row.GetColumn(num++, out specGunpowder);
			row.GetColumn(num++, out specPirates);
			row.GetColumn(num++, out specLuck);
			row.GetColumn(num++, out specUpgradePoint);
			row.GetColumn(num++, out specAddUpgradePoint);
			row.GetColumn(num++, out specCannonCnt);
			row.GetColumn(num++, out turningRadius);
			string upgradeGroups;
			row.GetColumn(num++, out upgradeGroups);
			// Empty pieces and values of zero or less leave their slot at 0 while keeping the
			// positions of later entries. For example, "5;;7" gives 5, 0 and 7 in the first three
			// slots.
			string[] upgradeKinds = upgradeGroups.Split(';');
			int upgradeKind = 0;
			for (int i = 0; i < upgradeKinds.Length; i++)
			{
				if (upgradeKinds[i].Length <= 0)
				{
					continue;
				}
				// A piece that is not a number makes int.Parse throw and stops the row from
				// loading.
				upgradeKind = int.Parse(upgradeKinds[i]);
				if (upgradeKind > 0)
				{
					upgradeKindGroup[i] = upgradeKind;
				}
			}
			row.GetColumn(num++, out upgradeMaxLevel);
			row.GetColumn(num++, out value1);
			row.GetColumn(num++, out value2);
			row.GetColumn(num++, out value3);
			row.GetColumn(num++, out explain);
			string skill = string.Empty;
			row.GetColumn(num++, out skill);
			// The skill string has the form "(kind:level)". Splitting it on the parentheses gives
			// "", "kind:level" and "", so index 1 holds the pair. For example, "(1201:3)" sets
			// skillKind to 1201 and skillLevel to 3. An empty string leaves both at 0.
			if (skill != string.Empty)
			{
				char[] separator = new char[2]
				{
					'(',
					')'
				};
				string[] skillParts = skill.Split(separator);
				string[] kindAndLevel = skillParts[1].Split(':');
				skillKind = int.Parse(kindAndLevel[0]);
				skillLevel = short.Parse(kindAndLevel[1]);
			}
			// recoveryGold is the last column read, so any new column must be read after it to
			// keep the earlier positions unchanged.
			row.GetColumn(num++, out recoveryGold);
		}

		/// <summary>
		/// Casts the stored class integer to the class enum. Each of the mapping methods below
		/// follows this same pattern, so a new ship class needs a case added in every one of them
		/// to avoid getting ZERO.
		/// </summary>
		public GameDefine.eBUFF_STAT_KIND GetUpgradePointStatKind()
		{
			switch ((GameDefine.eSHIP_CLASS_TYPE)shipClass)
			{
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_ARMOR:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_ARMORSHIP_UPGRADE_POINT;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_TRANSPORT:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_TRANSPORTSHIP_UPGRADE_POINT;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_BOMBARD:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_GUNSHIP_UPGRADE_POINT;
			default:
				return GameDefine.eBUFF_STAT_KIND.ZERO;
			}
		}

		public GameDefine.eBUFF_STAT_KIND GetGunPowerShipStatKind()
		{
			switch ((GameDefine.eSHIP_CLASS_TYPE)shipClass)
			{
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_ARMOR:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_ARMORSHIP_GUNPOWER_SHIP;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_TRANSPORT:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_TRANSPORTSHIP_GUNPOWER_SHIP;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_BOMBARD:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_GUNSHIP_GUNPOWER_SHIP;
			default:
				return GameDefine.eBUFF_STAT_KIND.ZERO;
			}
		}

		public GameDefine.eBUFF_STAT_KIND GetGunPowerTroopStatKind()
		{
			switch ((GameDefine.eSHIP_CLASS_TYPE)shipClass)
			{
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_ARMOR:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_ARMORSHIP_GUNPOWER_TROOP;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_TRANSPORT:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_TRANSPORTSHIP_GUNPOWER_TROOP;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_BOMBARD:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_GUNSHIP_GUNPOWER_TROOP;
			default:
				return GameDefine.eBUFF_STAT_KIND.ZERO;
			}
		}

		public GameDefine.eBUFF_STAT_KIND GetFireSpeedStatKind()
		{
			switch ((GameDefine.eSHIP_CLASS_TYPE)shipClass)
			{
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_ARMOR:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_ARMORSHIP_FIRESPEED;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_TRANSPORT:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_TRANSPORTSHIP_FIRESPEED;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_BOMBARD:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_GUNSHIP_FIRESPEED;
			default:
				return GameDefine.eBUFF_STAT_KIND.ZERO;
			}
		}

		public GameDefine.eBUFF_STAT_KIND GetArmorStatKind()
		{
			switch ((GameDefine.eSHIP_CLASS_TYPE)shipClass)
			{
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_ARMOR:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_ARMORSHIP_ARMOR;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_TRANSPORT:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_TRANSPORTSHIP_ARMOR;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_BOMBARD:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_GUNSHIP_ARMOR;
			default:
				return GameDefine.eBUFF_STAT_KIND.ZERO;
			}
		}

		public GameDefine.eBUFF_STAT_KIND GetMaxDuranceStatKind()
		{
			switch ((GameDefine.eSHIP_CLASS_TYPE)shipClass)
			{
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_ARMOR:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_ARMORSHIP_MAX_ENDURANCE;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_TRANSPORT:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_TRANSPORTSHIP_MAX_ENDURANCE;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_BOMBARD:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_GUNSHIP_MAX_ENDURANCE;
			default:
				return GameDefine.eBUFF_STAT_KIND.ZERO;
			}
		}

		public GameDefine.eBUFF_STAT_KIND GetCabinStatKind()
		{
			switch ((GameDefine.eSHIP_CLASS_TYPE)shipClass)
			{
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_ARMOR:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_ARMORSHIP_CABIN;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_TRANSPORT:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_TRANSPORTSHIP_CABIN;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_BOMBARD:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_GUNSHIP_CABIN;
			default:
				return GameDefine.eBUFF_STAT_KIND.ZERO;
			}
		}

		public GameDefine.eBUFF_STAT_KIND GetTurningAbilityStatKind()
		{
			switch ((GameDefine.eSHIP_CLASS_TYPE)shipClass)
			{
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_ARMOR:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_ARMORSHIP_TURNINGABILITY;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_TRANSPORT:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_TRANSPORTSHIP_TURNINGABILITY;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_BOMBARD:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_GUNSHIP_TURNINGABILITY;
			default:
				return GameDefine.eBUFF_STAT_KIND.ZERO;
			}
		}

		/// <summary>
		/// The captivity methods map to the CAPACITY stat kinds for each class.
		/// </summary>
		public GameDefine.eBUFF_STAT_KIND GetCaptivityStatKind()
		{
			switch ((GameDefine.eSHIP_CLASS_TYPE)shipClass)
			{
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_ARMOR:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_ARMORSHIP_CAPACITY;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_TRANSPORT:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_TRANSPORTSHIP_CAPACITY;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_BOMBARD:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_GUNSHIP_CAPACITY;
			default:
				return GameDefine.eBUFF_STAT_KIND.ZERO;
			}
		}

		public GameDefine.eBUFF_STAT_KIND GetCaptivityGunPowderStatKind()
		{
			switch ((GameDefine.eSHIP_CLASS_TYPE)shipClass)
			{
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_ARMOR:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_ARMORSHIP_CAPACITY_GUNPOWDER;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_TRANSPORT:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_TRANSPORTSHIP_CAPACITY_GUNPOWDER;
			case GameDefine.eSHIP_CLASS_TYPE.eSHIP_CLASS_TYPE_BOMBARD:
				return GameDefine.eBUFF_STAT_KIND.BATTLE_SHIP_GUNSHIP_CAPACITY_GUNPOWDER;
			default:
				return GameDefine.eBUFF_STAT_KIND.ZERO;
			}
		}
	}
	public class TableShipInfo : NrTSingleton<TableShipInfo>, ITable
	{
		public Dictionary<int, NrShipDataInfo> m_ShipDataInfoList = new Dictionary<int, NrShipDataInfo>();

		private TableShipInfo()
		{
		}

		/// <summary>
		/// Returns true even when the "[Table]" section is missing, in which case no ships are
		/// added.
		/// </summary>
		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			if (dr.BeginSection("[Table]"))
			{
				foreach (NDataReader.Row row in dr)
				{
					ISetRow iSetRow = ctor();
					iSetRow.SetData(row);
					table.Add(iSetRow);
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
			m_ShipDataInfoList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrShipDataInfo nrShipDataInfo = isr as NrShipDataInfo;
			if (nrShipDataInfo != null)
			{
				Add(nrShipDataInfo.shipKind, nrShipDataInfo);
			}
			else
			{
				// Logged when a row that is not a ship row reaches this table.
				MPLOG.LogError("NrUIInfo cast error!");
			}
		}

		public void Add(int kindIndex, NrShipDataInfo info)
		{
			// Dictionary.Add throws on a duplicate ship kind, so each kind must appear only once
			// in the data.
			m_ShipDataInfoList.Add(kindIndex, info);
		}

		/// <summary>
		/// Returns null when the ship kind is not in the table.
		/// </summary>
		public NrShipDataInfo Get(int kindIndex)
		{
			NrShipDataInfo value = null;
			if (!m_ShipDataInfoList.TryGetValue(kindIndex, out value))
			{
				return null;
			}
			return value;
		}

		/// <summary>
		/// Returns the table's own dictionary, so any change a caller makes alters the loaded ship
		/// data.
		/// </summary>
		public Dictionary<int, NrShipDataInfo> GetAll()
		{
			return m_ShipDataInfoList;
		}
	}
}
