/*
 * Describes one object placed on the field grid: its cell, kind, level, durability and owner
 * details. The == operator compares a chosen subset of fields: position, both kinds, level, cell
 * bits, title, guild name, flag, symbol, nation and plunder flag. Builders that differ only in
 * durability, time or owner ids therefore count as equal. CalcSize derives the footprint from the
 * cell's occupancy.
 */
using System;
using GameDefine = DEFINE.GameDefine;

namespace GameLogic.Field
{
	public struct FieldObjBuilder
	{
		public string title;
		public short x, y;
		public FieldCell cell;
		public int level;
		public int ndtKind;
		public int realKind;
		public long createtime;
		public int size;
		public int maxDurability;
		public int durability;
		public GameDefine.eRESOURCE_TYPE resourceType;
		public AssalutState assalutState;
		public long uid;
		public GameDefine.eFIELD_OBJECT_STATUS fieldObjStatus;
		public string guidNickName;
		public short flagID;
		public short symbolID;
		public FieldType fieldType;
		public bool isAI;
		public int lordImgIdx;
		public byte IsGuildRegion;
		public long userSN;
		public int variation;
		public int IsPlunderEquipItem;
		public string titleTextKey;
		public int UnconditionalGiveItemKind;	// 무조건 주는 아이템은 맵에 나타나는 이펙트가 달라서 정의함. 
		public short nationalID;

		public int posKey { get { return Field.GetPosKey(x, y); } }
		/// <summary>
		/// Both flags test title by substring, so title must not be null when they are read.
		/// </summary>
		public bool IsEmpireNPC { get { return title.Contains("@"); } }
		public bool IsEmpireVeteranNPC { get { return title.Contains("VETERAN"); } }
		
		public override bool Equals(object obj)
		{
			// Equals and GetHashCode keep the default struct behaviour, which compares every field
			// rather than the subset that == checks.
			return base.Equals(obj);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		// 두 오브젝트가 같은지!!
		public static bool operator == (FieldObjBuilder a, FieldObjBuilder b)
		{
			if ( a.posKey != b.posKey
			|| a.ndtKind != b.ndtKind
			|| a.level != b.level
			|| a.realKind != b.realKind
			|| a.cell.bitFields != b.cell.bitFields
			|| a.title != b.title
			|| a.flagID != b.flagID
			|| a.guidNickName != b.guidNickName
			|| a.symbolID != b.symbolID
			|| a.nationalID != b.nationalID
			|| a.IsPlunderEquipItem != b.IsPlunderEquipItem) return false;

			return true;
		}
		
		public static bool operator != (FieldObjBuilder a, FieldObjBuilder b)
		{
			return !(a == b);
		}
		
		// 오브젝트 사이즈 계산
		public void CalcSize()
		{
			// Occupancy values ordered at or after FarmCenter take size 2, and every earlier one
			// takes size 1.
			if( cell.occupancy >= Field.Occupancy.FarmCenter )
				size = 2;
			else
				size = 1;
		}
		
		public override string ToString()

		{
			return string.Format ("({0}, {1}) {2} lv:{3} k:{4}", x, y, cell.ToString(), level, realKind);
		}
	};
};
