/*
 * Describes one item row and answers rule questions about it. SetData reads the columns in a fixed
 * order in which the meaning of the fifth depends on the item type, parses an optional
 * "(kind:level)" skill cell, and resolves buff ids through TableBuffElemInfo last. The query
 * methods branch on itemType and itemUseType and read the generic itemvalue fields differently per
 * type. TableItemInfo keeps these objects keyed by itemKind.
 */
using System.Collections.Generic;
using System;

using NLibCs;
using UnityEngine;

using DEFINE;

namespace BaseTable
{
	public class NrItemDataInfo : ISetRow
	{
		public NrItemDataInfo()
		{
		}
		
		public void SetData(NLibCs.NDataReader.Row row)
		{
			string buffIndex = string.Empty;
			int columnIndex = 0;

			row.GetColumn( columnIndex++, out itemKind );
			row.GetColumn( columnIndex++, out itemName );
			row.GetColumn( columnIndex++, out itemType );
			row.GetColumn( columnIndex++, out itemUseType );
			// For buff items the fifth column is a ':'-separated buff id list kept for the end of
			// SetData, and itemvalue1 stays 0. For every other type that column is itemvalue1.
			if(itemType != (int)GameDefine.eITEM_TYPE.ITEM_TYPE_BUFF)
			{
				row.GetColumn( columnIndex++, out itemvalue1 );
			}
			else
			{
				row.GetColumn( columnIndex++, out buffIndex );
			}
			row.GetColumn( columnIndex++, out itemvalue2 );
			row.GetColumn( columnIndex++, out itemvalue3 );
			row.GetColumn( columnIndex++, out itemvalue4 );
			row.GetColumn( columnIndex++, out itemvalue5 );
			row.GetColumn( columnIndex++, out itemvalue6 );
			row.GetColumn( columnIndex++, out itemvalue7);
			
			string strSKILL = string.Empty;
			row.GetColumn( columnIndex++, out strSKILL );
			// A skill cell such as "(301:2)" splits on the parentheses into ["", "301:2", ""].
			// Part 1 split on ':' gives skillkind 301 and skilllevel 2. An empty cell leaves both
			// at 0.
			if( strSKILL != string.Empty )
			{
				char[] _token		= new char[2]{ '(', ')' };
				string[] skillIndex	= strSKILL.Split(_token);
				string[] temp_skill	= skillIndex[1].Split(new char[1]{':'});
				
				skillkind			= int.Parse(temp_skill[0]);
				skilllevel			= System.Int16.Parse(temp_skill[1]);
			}
			row.GetColumn( columnIndex++, out itemIcon );
			row.GetColumn( columnIndex++, out itemVolumeIcon );
			row.GetColumn( columnIndex++, out itemInstruction );
			row.GetColumn( columnIndex++, out itemInstruction2 );
			row.GetColumn( columnIndex++, out atlasName );
			row.GetColumn( columnIndex++, out sortingGroup );
			row.GetColumn( columnIndex++, out grade );
			
			int visible = 0;
			row.GetColumn( columnIndex++, out visible );
			// A value of zero or below hides the tooltip; 1 or more shows it.
			visibletooltip		= visible <= 0 ? false : true;
			row.GetColumn( columnIndex++, out getType );

			// These two columns are skipped without being read, so itemAddingType comes from the
			// column after them.
			columnIndex++;// 획득장소
			columnIndex++;// 미리보기가능

			row.GetColumn( columnIndex++, out itemAddingType);
			if (this.itemAddingType != 0)
			{
				UnityEngine.Debug.Log("kind : "+itemKind);
			}
			
			// Non-buff items, and buff items with an empty list, return here with buffElems empty.
			// Otherwise ids that are not integers, are zero or below, or are not returned by the
			// buff table are skipped.
			if( string.IsNullOrEmpty( buffIndex ) )
				return;

			char[] sepBar = new char[] { ':' };
			string[] kindStrings = buffIndex.Split(sepBar);
			for( int j = 0; j < kindStrings.Length; j++ )
			{
				int		kind;
				if( int.TryParse( kindStrings[ j ], out kind ) == false )
					continue;

				if( kind <= 0 )
					continue;

				NrBuffElemInfo	pInfo = NrTSingleton<TableBuffElemInfo>.Instance.Get( kind );
				if( pInfo != null )
					buffElems.Add( pInfo );
			}
		}

		/// <summary> 인벤토리에서 아이템 사용 조건 </summary>
		public bool CanUseInInventory()
		{
			// Starts false, so accelerators and any item type without a case below cannot be used
			// from the inventory.
			bool _canUse = false;
			switch((GameDefine.eITEM_TYPE)itemType)
			{
				case GameDefine.eITEM_TYPE.ITEM_TYPE_RESOURCE:
				{
					_canUse = true;
					break;
				}
				case GameDefine.eITEM_TYPE.ITEM_TYPE_ACCELATOR:
				{
					_canUse = false;
					break;
				}
				case GameDefine.eITEM_TYPE.ITEM_TYPE_BUFF:
				{
					_canUse = true;
					break;
				}
				case GameDefine.eITEM_TYPE.ITEM_TYPE_TICKET:
				{
					// A ticket is usable when its use type is the direct one and not when it is
					// the inventory one. The two kinds checked next are usable whatever their use
					// type.
					if(itemUseType == (int)GameDefine.eITEM_USE_TYPE.ITEM_TYPE_TICKET_USE_TYPE_DIRECTY)
					{
						_canUse = true;
					}
					else if(itemUseType == (int)GameDefine.eITEM_USE_TYPE.ITEM_TYPE_TICKET_USE_TYPE_INVENTORY)
					{
						_canUse = false;
					}

                    if (itemKind == (int)GameDefine.eITEM_KIND.RESOURCE_QUEST_TIME || itemKind == (int)GameDefine.eITEM_KIND.RESOURCE_FAST_RECRUIT)
                    {
                        _canUse = true;
                    }
					break;
				}
				case GameDefine.eITEM_TYPE.ITEM_TYPE_EQUIPMENT:
				{
					_canUse = true;
					break;
				}
				case GameDefine.eITEM_TYPE.ITEM_TYPE_POINT:
				{
					_canUse = true;
					break;
				}
				case GameDefine.eITEM_TYPE.ITEM_TYPE_TREASUREITEM:
				{
					_canUse = true;
					break;
				}
                case GameDefine.eITEM_TYPE.ITEM_TYPE_SELFCONSUMABLE:
                {
                    _canUse = true;
                    break;
                }
				case GameDefine.eITEM_TYPE.ITEM_TYPE_COMBINATION:
				{
					_canUse = true;
					break;
				}
			}

			return _canUse;
		}

		
		/// <summary>
		/// 다중 사용 가능 여부 (확인창으로 갯수만큼 사용, NrItemInfoPopUp.CheckUseFeature 참고)
		/// </summary>
		public bool	CanMultiUseInInventory()
		{
			bool _canMutiuse = false;
			// Resource, point and treasure items allow multi-use, tickets allow it only for the
			// two listed kinds, and every other type stays false. The check after the switch can
			// still return true.
			switch((GameDefine.eITEM_TYPE)itemType)
			{
				case GameDefine.eITEM_TYPE.ITEM_TYPE_RESOURCE:
				{
					_canMutiuse = true;
					break;
				}
				case GameDefine.eITEM_TYPE.ITEM_TYPE_ACCELATOR:
				{
					_canMutiuse = false;
					break;
				}
				case GameDefine.eITEM_TYPE.ITEM_TYPE_BUFF:
				{
					_canMutiuse = false;
					break;
				}
				case GameDefine.eITEM_TYPE.ITEM_TYPE_TICKET:
				{
                    if (itemKind == (int)GameDefine.eITEM_KIND.RESOURCE_QUEST_TIME || itemKind == (int)GameDefine.eITEM_KIND.RESOURCE_FAST_RECRUIT)
                    {
                        _canMutiuse = true;
                    }
                    else
                    {
                        _canMutiuse = false;
                    }
					break;
				}
				case GameDefine.eITEM_TYPE.ITEM_TYPE_EQUIPMENT:
				{
					_canMutiuse = false;
					break;
				}
				case GameDefine.eITEM_TYPE.ITEM_TYPE_POINT:
				{
					_canMutiuse = true;
					break;
				}
				case GameDefine.eITEM_TYPE.ITEM_TYPE_TREASUREITEM:
				{
					_canMutiuse = true;
					break;
				}
			}

            // 이용권 사용하기
            if (this.itemvalue1 == (int)(DEFINE.GameDefine.eTICKET_TYPE.FOR_PASS_KW2))
            {
				// An itemvalue1 equal to this ticket type returns true for any item type,
				// overriding the switch result.
				return true;
            }

			return _canMutiuse;
		}

		
		// 보물 아이템에서 세트 분류 없는 아이템과 세트 구분
		public int GetTreasureSetKind()
		{
			if( itemType != (int)GameDefine.eITEM_TYPE.ITEM_TYPE_TREASUREITEM)
				return 0;
			// 보물아이템같은 경우 itemUseType가 세트에 관한 값으로 넣는다.
			return itemUseType;
		}

		/// <summary>
		/// Returns true only for treasure items whose itemUseType equals the given set kind, the
		/// value GetTreasureSetKind reports for them.
		/// </summary>
		public bool IsTreasureSetItem( int treasureSetKind )
		{
			if( itemType != (int)GameDefine.eITEM_TYPE.ITEM_TYPE_TREASUREITEM)
				return false;
			
			if( itemUseType != treasureSetKind)
				return false;
			
			return true;
		}
		
		public bool IsPackageItem()
		{
			return (itemType == 1)
			&& (itemUseType == 2);
		}

		public bool IsStrikeLicense()
		{
			return (itemType == (int)GameDefine.eITEM_TYPE.ITEM_TYPE_TICKET)
				&& (itemUseType == 1)
				&& (itemvalue1 == 13);			
		}
		
		public bool IsForgeItem()
		{
			return (itemType == (int)GameDefine.eITEM_TYPE.ITEM_TYPE_EQUIPMENT);
		}
		
		/// <summary>
		/// A negative or zero itemvalue7 reports tier 0, so -1 gives 0 and 3 gives 3.
		/// </summary>
		public int GetItemTier()
		{
			if (itemvalue7 > 0)
				return itemvalue7;
			return 0;
		}		

		/// <summary>
		/// Only accelerator items with one of the listed use types give a nonzero result, the
		/// negated itemvalue1: 300 gives -300.0. Every other case returns 0.
		/// </summary>
		public float GetAccelSecond()
		{
			float _result = 0.0f;
			switch((GameDefine.eITEM_TYPE)itemType)
			{
				case GameDefine.eITEM_TYPE.ITEM_TYPE_RESOURCE:
				{
					_result = 0.0f;
					break;
				}
				case GameDefine.eITEM_TYPE.ITEM_TYPE_ACCELATOR:
				{
					switch((GameDefine.eITEM_USE_TYPE)itemUseType)
					{
						case GameDefine.eITEM_USE_TYPE.RESOURCE_VALUE:					_result = -itemvalue1;		break;
						case GameDefine.eITEM_USE_TYPE.RESOURCE_PACKAGE:				_result = -itemvalue1;		break;
						case GameDefine.eITEM_USE_TYPE.CASH_SHOP_PACKAGE:				_result = -itemvalue1;		break;
						case GameDefine.eITEM_USE_TYPE.ACCELATOR_RECRUIT:				_result = -itemvalue1;		break;
						case GameDefine.eITEM_USE_TYPE.ACCELATOR_BUILDING:				_result = -itemvalue1;		break;
						case GameDefine.eITEM_USE_TYPE.ACCELATOR_SHIP:					_result = -itemvalue1;		break;
						case GameDefine.eITEM_USE_TYPE.ACCELATOR_SHIP_UPGRADE:			_result = -itemvalue1;		break;
						case GameDefine.eITEM_USE_TYPE.ACCELATOR_CREFT:					_result = -itemvalue1;		break;
						case GameDefine.eITEM_USE_TYPE.ACCELATOR_FORGE:					_result = -itemvalue1;		break;
						case GameDefine.eITEM_USE_TYPE.ACCELATOR_POW:					_result = -itemvalue1;		break;
						case GameDefine.eITEM_USE_TYPE.ACCELATOR_MARCH:					_result = -itemvalue1;		break;
					}
					break;
				}
				case GameDefine.eITEM_TYPE.ITEM_TYPE_BUFF:
				{
					_result = 0.0f;
					break;
				}
				case GameDefine.eITEM_TYPE.ITEM_TYPE_TICKET:
				{
					_result = 0.0f;
					break;
				}
			}

			return _result;
		}

		/// <summary> 이용권 종류 SCTDataTableManager.cs eITEM_USE_CONDITION, eTICKET_TYPE 참조 </summary>
		public GameDefine.eTICKET_TYPE GetTicketType()
		{
			// The cast is unchecked, so an itemvalue1 with no matching eTICKET_TYPE member still
			// comes back as that numeric value.
			return (GameDefine.eTICKET_TYPE)itemvalue1;
		}

		public string GetSpriteName_DelegationShop()
		{
			return this.itemIcon;
		}
		
		public string	GetAtlasName_DelegationShop()
		{
			// Combination items with use type 0 always use the material atlas. Any other item gets
			// "UI/Atlas/" prefixed to atlasName, so atlasName "X" yields "UI/Atlas/X".
			if( itemType == (int)GameDefine.eITEM_TYPE.ITEM_TYPE_COMBINATION && itemUseType == 0 )
			{
				return "UI/Atlas/Atlas_Icon_Material";
			}

			return "UI/Atlas/" + this.atlasName;
		}

		public string GetItemVolumnText()
		{
			// Null and empty both return string.Empty, so callers never get null.
			if (string.IsNullOrEmpty(itemVolumeIcon))
			{
				return string.Empty;
			}

			return itemVolumeIcon;
		}

		public bool IsSelfConsumable(int currentcount)
		{
			bool isSelfConsumble = false;

			if (this.itemType == (int)GameDefine.eITEM_TYPE.ITEM_TYPE_SELFCONSUMABLE)
			{
				// itemvalue1 acts as the count needed: with itemvalue1 5, a count of 5 or more
				// returns true and 4 returns false. Other item types always return false.
				if (this.itemvalue1 <= currentcount)
					isSelfConsumble = true;
			}
			
			return isSelfConsumble;
		}

        public int               itemKind            = 0;
        public string            itemName            = string.Empty;
        public string            itemNameKor         = string.Empty;
        public int               itemType            = 0;
        public int               itemUseType         = 0;
        /// <summary>
        /// Its meaning depends on itemType as used in this class: the ticket type for tickets, the
        /// value GetAccelSecond negates for accelerators, and the count threshold for
        /// self-consumables.
        /// </summary>
        public int               itemvalue1          = 0;
        public int               itemvalue2          = 0;
        public int               itemvalue3          = 0;
        public int               itemvalue4          = 0;
        public int               itemvalue5          = 0;
        public int               itemvalue6          = 0;
        /// <summary>
        /// Tier value, read by GetItemTier and matched by TableItemInfo.Get(Basekind, tier).
        /// </summary>
        public int				 itemvalue7			 = 0;
        public int               skillkind           = 0;
        public int               skilllevel          = 0;
        public string            itemIcon            = string.Empty;
		public string            itemVolumeIcon      = string.Empty;

		public string            itemInstruction     = string.Empty;
		public string            itemInstruction2    = string.Empty;
		public string            atlasName           = string.Empty;
		public int               sortingGroup        = 0;
		public int               grade               = 0;
		public bool              visibletooltip      = false;
		public int               getType             = 0; // 획득 장소
		public List<NrBuffElemInfo>		buffElems		= new List<NrBuffElemInfo>(8);
		
		// 추가 여부 방식
		public int              itemAddingType = 0;
	}
}
