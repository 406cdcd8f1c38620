/*
 * Defines one unit row per tier and a table keyed by Tier. UserParse reads the "[Table]" section,
 * and each row's SetData parses its columns in a fixed order before Add stores it. Lookups return
 * single rows, the live dictionary, or the distinct army classes. A skill column shaped like
 * "(kind:level)" is unpacked into SkillKind and SkillLevel.
 */
using System.Collections.Generic;
using NLibCs;
using System.Linq;

namespace BaseTable
{
	public class NrBarrackDataInfo : ISetRow
	{
		public int Tier;
		public string Name = string.Empty;
		public string NameKo = string.Empty;
		public int Army_Type;
		public int Army_Class;
		public int Army_Attack;
		public int Army_Defense;
		public int Army_Health;
		public int Army_AttackSpeed;
		public int Army_Labor;
		public int HireBarrackLevel;
		public long HireBread;
		public long HireWood;
		public long HireIron;
		public long HireSilver;
		public int HireItemKind;
		public int HireItemCount;
		public long HireTime;
		public float CureTime;
		public float CoaxTime;
		public int SkillKind;
		public short SkillLevel;
		public string Instruction = string.Empty;
        public int ConsumeBread;

		public string TierSpriteName
		{
			get
			{
				return GetTierSpriteName(Tier);
			}
		}

		/// <summary>
		/// Column order is positional. Instruction comes before the skill column, and ConsumeBread
		/// is last, so inserting a column shifts every later field.
		/// </summary>
		public void SetData(NDataReader.Row row)
		{
			int _colIdx = 0;

			row.GetColumn(_colIdx++, out Tier);
			row.GetColumn(_colIdx++, out  Name);
			row.GetColumn(_colIdx++, out NameKo);

			row.GetColumn(_colIdx++, out Army_Type);
			row.GetColumn(_colIdx++, out Army_Class);
			row.GetColumn(_colIdx++, out Army_Attack);
			row.GetColumn(_colIdx++, out Army_Defense);
			row.GetColumn(_colIdx++, out Army_Health);
			row.GetColumn(_colIdx++, out Army_AttackSpeed);
			row.GetColumn(_colIdx++, out Army_Labor);

			row.GetColumn(_colIdx++, out HireBarrackLevel);

			row.GetColumn(_colIdx++, out HireBread);
			row.GetColumn(_colIdx++, out HireWood);
			row.GetColumn(_colIdx++, out HireIron);
			row.GetColumn(_colIdx++, out HireSilver);
			row.GetColumn(_colIdx++, out HireItemKind);
			row.GetColumn(_colIdx++, out HireItemCount);
			row.GetColumn(_colIdx++, out HireTime);
			row.GetColumn(_colIdx++, out CureTime);
			row.GetColumn(_colIdx++, out CoaxTime);

			row.GetColumn(_colIdx++, out Instruction);

			string SkillInfo = string.Empty;

			// The skill column is read into a local and parsed below, rather than stored as text.
			row.GetColumn(_colIdx++, out SkillInfo);
			
			// An empty skill column leaves SkillKind and SkillLevel at 0.
			if(SkillInfo != string.Empty)
			{
				char[] del = { '(',')'};
				// For "(1201:3)", splitting on the parentheses gives "", "1201:3" and "", so
				// element 1 is the inner text. That yields SkillKind 1201 and SkillLevel 3. Text
				// without '(' or ':' makes these lines throw.
				string[] messageItems = SkillInfo.Split(del);
				string[] s = messageItems[1].Split(':');

				SkillKind = int.Parse(s[0]);
				SkillLevel = short.Parse(s[1]);
			}

			row.GetColumn(_colIdx++, out ConsumeBread);


		}

		public static string GetTierSpriteName(int tier)
		{
			// D3 pads to at least three digits: tier 7 gives "Tier_007", and tier 1234 gives
			// "Tier_1234".
			string retStr = string.Format("Tier_{0:D3}", tier);
			
			return retStr;
		}
	}

	public class TableBarrackInfo : NrTSingleton<TableBarrackInfo>, ITable
	{
		public Dictionary<int, NrBarrackDataInfo> m_BarrackDataInfoList = new Dictionary<int, NrBarrackDataInfo>();

		private TableBarrackInfo() { }

		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			if (dr.BeginSection("[Table]"))
			{
				foreach (NDataReader.Row row in dr)
				{
					ISetRow isr = ctor();
					isr.SetData(row);
					table.Add(isr);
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
			m_BarrackDataInfoList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrBarrackDataInfo info = isr as NrBarrackDataInfo;

			if (info != null)
				Add(info.Tier, info);
			else
				MPLOG.LogError("NrUIInfo cast error!");
		}

		public void Add(int pTier, NrBarrackDataInfo pInfo)
		{
			// Dictionary.Add throws on a repeated tier.
			m_BarrackDataInfoList.Add(pTier, pInfo);
		}

		public NrBarrackDataInfo Get(int pTier)
		{
			if (!m_BarrackDataInfoList.ContainsKey(pTier))
			{
				return null;
			}

			return m_BarrackDataInfoList[pTier];
		}

		public Dictionary<int, NrBarrackDataInfo> GetAll()
		{
			// Returns the table's own dictionary, so any change a caller makes alters the loaded
			// data.
			return m_BarrackDataInfoList;
		}

		/// <summary>
		/// Collects each Army_Class once, in dictionary enumeration order. For classes 2, 1, 2 this
		/// returns [2, 1].
		/// </summary>
		public int[] GetArmyClasses()
		{
			List<int> ary_Classes = new List<int>();

			foreach (NrBarrackDataInfo info in m_BarrackDataInfoList.Values)
			{
				if (!ary_Classes.Contains(info.Army_Class))
				{
					ary_Classes.Add(info.Army_Class);
				}
			}

			return ary_Classes.ToArray();
		}
	}

}
