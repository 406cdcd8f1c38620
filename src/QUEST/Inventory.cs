/*
 * Keeps the player's client-side inventory: stackable items by kind, equipment records, treasures
 * and treasure items, the lists of item kinds still flagged as new, and stat buff tables built
 * from item data. Count changes come in through SetItem, SetItemNum and AddItemNum. The first two
 * pass treasure kinds to the nested TreasureInventory by kind range and store the rest as Item
 * entries, then raise onUpateItem and send a log line to logCallback. Equipment is split between a
 * list and two single slots, one for a freshly crafted piece and one for a piece being
 * disassembled, and SetEquipmentState moves records between them. Buff tables change only when
 * callers add or remove an item's or equipment's contribution, or when a treasure item changes.
 */
using System.Collections.Generic;

/// <summary>
/// The constructor is private, so code outside the class cannot create an instance with new.
/// </summary>
public class Inventory : NrTSingleton<Inventory>
{
    /// <summary>
    /// SetItem, SetItemNum and AddItemNum look up an existing entry by kind before adding one, so
    /// these paths keep one Item per kind.
    /// </summary>
    private List<Item> m_items = new List<Item>();
    /// <summary>
    /// Crafted and disassembling records set through SetEquipment go to their slots, not here, but
    /// a record switched to DISASSEMBLING by SetEquipmentState stays in this list. That is why the
    /// list readers check _state.
    /// </summary>
    private List<PROTOCOL.COMMON.EQUIPMENT_INFO> m_equipments = new List<PROTOCOL.COMMON.EQUIPMENT_INFO>();

    /// <summary>
    /// Receives (kind, new count) after a regular item changes. It is not raised for kinds that
    /// ProcessTreasure hands to the treasure inventory.
    /// </summary>
    public event System.Action<int, int> onUpateItem;
    /// <summary>
    /// Raised only from SetItemNum, through ProcessForgeItem, for kinds the item table marks as
    /// forge items.
    /// </summary>
    public event System.Action<int, int> onChangeForge;

    /// <summary>
    /// These values are stored as a byte in EQUIPMENT_INFO._state and compared after casting.
    /// </summary>
    public enum EQUIPMENT_STATE
    {
        UNEQUIP = 0,
        EQUIP,
        CRAFTED,
        DISASSEMBLING,
    }

    /// <summary>
    /// Each slot holds at most one record, and GetEquipment checks both slots before the list.
    /// </summary>
    private PROTOCOL.COMMON.EQUIPMENT_INFO _craftedEquipment = null;
    private PROTOCOL.COMMON.EQUIPMENT_INFO _disassemblingEquipment = null;

    /// <summary>
    /// The first table collects buffs from active consumable items, the second collects buffs from
    /// equipment option slots.
    /// </summary>
    GameLogic.BuffEx.BuffTable m_itemActiveBuffTable = new GameLogic.BuffEx.BuffTable();
    GameLogic.BuffEx.BuffTable m_equipmentsBuffTable = new GameLogic.BuffEx.BuffTable();

    /// <summary>
    /// Gets a formatted line for item changes whose kind is below 1000. When it is null, nothing is
    /// logged.
    /// </summary>
    public System.Action<string> logCallback { protected get; set; }


    /// <summary>
    /// Shared by all logging calls. Each use resets Length to 0 first so text from the previous
    /// message is not carried over.
    /// </summary>
    private static System.Text.StringBuilder localstr = new System.Text.StringBuilder(128);
    /// <summary>
    /// The treasure inventory is created here so that ItemClear and the treasure lookups always
    /// have an instance to use.
    /// </summary>
    private Inventory()
    {
        TreasureInven = new TreasureInventory();
    }

    public TreasureInventory TreasureInven { get; private set; }

    public bool CheckEquipmentComplete()
    {
        if (_craftedEquipment != null)
        {
            return true;
        }
        return false;
    }

	/// <summary>
	/// Sets the owner type tag on each buff table so that entries carry the consumable or equipment
	/// owner type.
	/// </summary>
	public bool Initialize()
    {
        m_itemActiveBuffTable.SetTag(0, 0, (int)DEFINE.GameDefine.eBUFF_OWNER_TYPE.BUFF_ITEM_PERIOD_CONSUMABLE);
        m_equipmentsBuffTable.SetTag(0, 0, (int)DEFINE.GameDefine.eBUFF_OWNER_TYPE.BUFF_ITEM_EQUIPMENT);
        return true;
    }

    /// <summary>
    /// Only items and treasures are cleared. Equipment, the new-kind lists and the buff tables are
    /// kept.
    /// </summary>
    public void ItemClear()
    {
        m_items.Clear();
        TreasureInven.Clear();
    }

    /// <summary>
    /// Slot records are cleared before their references are dropped. List entries are only removed
    /// from the list.
    /// </summary>
    public void EquipmentClear()
    {
        m_equipments.Clear();
        if (_craftedEquipment != null)
        {
            _craftedEquipment.Clear();
            _craftedEquipment = null;
        }
        if (_disassemblingEquipment != null)
        {
            _disassemblingEquipment.Clear();
            _disassemblingEquipment = null;
        }
    }

    /// <summary>
    /// Also empties the two cached result lists. The new-kind lists and the buff tables are not
    /// reset.
    /// </summary>
    public void AllClear()
    {
        ItemClear();
        EquipmentClear();
        TreasureInven.Clear();
        _tempItems.Clear();
        _listEquips_ForCache.Clear();
    }

    /// <summary>
    /// Returns the internal list itself, so changes a caller makes to it change the inventory.
    /// </summary>
    public List<Item> GetAllItem()
    {
        return m_items;
    }

    public List<PROTOCOL.COMMON.EQUIPMENT_INFO> GetEquipments()
    {
        return m_equipments;
    }

    /// <summary>
    /// Reused as the result of every call, so a returned list is overwritten by the next call.
    /// Callers should copy it if they keep it.
    /// </summary>
    List<PROTOCOL.COMMON.EQUIPMENT_INFO> _listEquips_ForCache = new List<PROTOCOL.COMMON.EQUIPMENT_INFO>();
    /// <summary>
    /// Filters the list by _state only. The separate disassembling slot is not consulted.
    /// </summary>
    public List<PROTOCOL.COMMON.EQUIPMENT_INFO> GetEquipmentsExceptDisassemble()
    {
        _listEquips_ForCache.Clear();
        for (int k = 0; k < m_equipments.Count; k++)
        {
            if (m_equipments[k]._state == (byte)Inventory.EQUIPMENT_STATE.DISASSEMBLING)
            {
                continue;
            }
            _listEquips_ForCache.Add(m_equipments[k]);
        }
        return _listEquips_ForCache;
    }

    /// <summary>
    /// Shared result buffer for GetItems. It has the same reuse rule as the equipment cache.
    /// </summary>
    List<Item> _tempItems = new List<Item>();
    /// <summary>
    /// Looks up each item's type in the item table. Entries that are null, have kind 0 or less, or
    /// have no table row are skipped.
    /// </summary>
    public List<Item> GetItems(DEFINE.GameDefine.eITEM_TYPE i_itemType, bool i_ignoreType = false)
    {
        _tempItems.Clear();
        for (int k = 0; k < m_items.Count; k++)
        {
            Item i_item = m_items[k];
            if (i_item == null)
            {
                continue;
            }
            if (0 >= i_item.kind)
            {
                continue;
            }
            BaseTable.NrItemDataInfo dataInfo = NrTSingleton<BaseTable.TableItemInfo>.Instance.Get(i_item.kind);
            if (dataInfo == null)
            {
                continue;
            }
            // With i_ignoreType set, the filter is inverted: asking for the ticket type returns
            // every item whose type is not a ticket.
            if (i_ignoreType)
            {
                if (dataInfo.itemType == (int)i_itemType)
                {
                    continue;
                }
            }
            else
            {
                if (dataInfo.itemType != (int)i_itemType)
                {
                    continue;
                }
            }
            _tempItems.Add(i_item);
        }
        return _tempItems;
    }

    public List<TreasureInventory.TreasureItem> GetTreasureItems()
    {
        return TreasureInven.GetTreasureItems();
    }

    public List<TreasureInventory.Treasure> GetTreasures()
    {
        return TreasureInven.GetTreasures();
    }

    /// <summary>
    /// Sets an absolute count. Unlike SetItemNum, it creates an entry even for a count of 0 or less
    /// and never removes one.
    /// </summary>
    public bool SetItem(int kind, int num)
    {
        if (kind <= 0)
            return false;

        // When ProcessTreasure returns true the kind has already been stored in the treasure
        // inventory, so no Item is touched and onUpateItem is not raised.
        if(ProcessTreasure(kind, num))
        { }
        else
        {
            Item item = null;
            for(int k=0; k<m_items.Count; k++)
            {
                if (m_items[k].kind == kind)
                {
                    item = m_items[k];
                    break;
                }
            }

            if (item == null)
            {
                item = new Item();
                m_items.Add(item);
            }

            item.kind = kind;
            item.num = num;
            if (onUpateItem != null)
                onUpateItem(item.kind, item.num);
        }

        // Logging runs for treasure and regular kinds alike, but only below kind 1000.
        if(kind < 1000)
        {
            LogToast(kind, num, "SetItem");
        }

        return true;
    }

    /// <summary>
    /// Formats "name() | Kind [Count]: kind [num]" into the shared builder and passes it to
    /// logCallback if one is set.
    /// </summary>
    public void LogToast(int kind, int num, string callfuncname)
    {
        localstr.Length = 0;
        var logstr = localstr.AppendFormat("{0}() | Kind [Count]: {1} [{2}]"
            , callfuncname
            , kind, num).ToString();

        if (logCallback != null)
            logCallback(logstr);
    }

    /// <summary>
    /// Sets an absolute count and keeps the list free of empty entries. It creates an entry only
    /// for a positive count and removes the entry when the count drops to 0 or less.
    /// </summary>
    public bool SetItemNum(int kind, int num)
    {
        if (kind <= 0)
            return false;

        if (ProcessTreasure(kind, num))
        { }
        else
        {
            Item item = GetItem(kind);

            if (item == null)
            {
                if (num > 0)
                {
                    item = new Item(kind, num);
                    m_items.Add(item);
                }
            }
            else
            {
                item.num = num;
                if (item.num <= 0)
                {
                    m_items.Remove(item);
                }
            }

            // The event still fires after a removal, with the count at 0 or below, because item
            // keeps the removed reference. When no entry existed and num was 0 or less, item is
            // null and nothing fires.
            if (onUpateItem != null && item != null)
                onUpateItem(item.kind, item.num);

            // Runs whether or not an entry was created, so forge listeners hear about every
            // non-treasure count change.
            ProcessForgeItem(kind, num);
        }

        if (kind < 1000)
        {
            localstr.Length = 0;
            var logstr = localstr.AppendFormat("SetItemNum() | Kind [Count]: {0} [{1}]"
                            , kind, num).ToString();
            if (logCallback != null)
                logCallback(logstr);
        }

        return true;
    }

    /// <summary>
    /// Applies a delta and does not route treasure kinds. For example, with 5 held,
    /// AddItemNum(kind, -5) leaves num at 0, removes the entry and raises onUpateItem(kind, 0).
    /// </summary>
    public bool AddItemNum(int kind, int num)
    {
        if (kind <= 0)
            return false;

        Item item = GetItem(kind);

        if (item == null)
        {
            if (num > 0)
            {
                item = new Item(kind, num);
                m_items.Add(item);
            }
        }
        else
        {
            item.num += num;
            if (item.num <= 0)
            {
                m_items.Remove(item);
            }
        }

        if (onUpateItem != null && item != null)
            onUpateItem(item.kind, item.num);

        if (kind < 1000)
        {
            localstr.Length = 0;
            var logstr = localstr.AppendFormat("AddItemNum() | Kind [Count]: {0} [{1}]"
                            , kind, num).ToString();
            if (logCallback != null)
                logCallback(logstr);
        }

        return true;
    }

    /// <summary>
    /// Returns 0 when the kind is absent, so a missing item and an empty one look the same.
    /// </summary>
    public int GetItemNum(int kind)
    {
        Item item = GetItem(kind);

        if (item == null)
            return 0;
        return item.num;
    }

    /// <summary>
    /// Searches the Treasure list, not the treasure items, and returns that entry's Count, or 0 if
    /// there is none.
    /// </summary>
    public int GetTreasureItemNum(int kind)
    {
        List<TreasureInventory.Treasure> treasures = GetTreasures();

        TreasureInventory.Treasure treasure = null;
        for (int k = 0; k < treasures.Count; k++)
        {
            if (treasures[k].Kind == kind)
            {
                treasure = treasures[k];
                break;
            }
        }

        if (treasure == null)
            return 0;

        return treasure.Count;
    }

    /// <summary>
    /// Adds up num over every entry of the kind, whereas GetItemNum reads only the first match.
    /// </summary>
    public int GetItemKindNum(int kind)
    {        
        int count = 0;
        for (int i = 0; i < m_items.Count; i++)
        {
            if ( m_items[i].kind == kind)
                count += m_items[i].num;
        }

        return count;
    }

    public Item GetItem(int kind)
    {
        for (int i = 0; i < m_items.Count; i++)
        {
            if (m_items[i].kind == kind)
                return m_items[i];
        }
        return null;
    }

    /// <summary>
    /// Returns the first held item that the table lists as a ticket whose itemvalue1 equals the
    /// requested ticket type.
    /// </summary>
    public Item GetTicket(DEFINE.GameDefine.eTICKET_TYPE eType)
    {
        for (int i = 0; i < m_items.Count; i++)
        {
            BaseTable.NrItemDataInfo info = NrTSingleton<BaseTable.TableItemInfo>.Instance.Get(m_items[i].kind);
            if (info != null)
            {
                if (info.itemType == (int)DEFINE.GameDefine.eITEM_TYPE.ITEM_TYPE_TICKET
                    && info.itemvalue1 == (int)eType)
                {
                    return m_items[i];
                }
            }
            else
            {
                // An item with no table row is logged and skipped, so the search continues.
                NDebug.LogError("없는 아이템 " + eType + " kind : " + m_items[i].kind);
            }
        }
        return null;
    }


    /// <summary>
    /// These lists are public and are changed directly by the Set/Add/Remove methods below.
    /// NewItemCount adds up all three.
    /// </summary>
    public List<int> NewItemKinds = new List<int>();
    public List<int> NewMaterialKinds = new List<int>();
    public List<int> NewEquipKinds = new List<int>();
    /// <summary>
    /// Replaces the whole list with the given kinds, keeping any duplicates in the input.
    /// </summary>
    public void SetNewItemKinds(List<int> kinds)
    {
        NewItemKinds.Clear();
        NewItemKinds.AddRange(kinds);
    }

    /// <summary>
    /// Appends only the kinds IsNewItem does not already report, so repeated kinds are not added
    /// twice.
    /// </summary>
    public void AddNewItemKind(List<int> kinds)
    {
        for (int i = 0; i < kinds.Count; i++)
        {
            if (IsNewItem(kinds[i]) == true)
                continue;

            NewItemKinds.Add(kinds[i]);
        }
    }

    /// <summary>
    /// Removes the first matching entry only, then stops.
    /// </summary>
    public void RemoveNewItemKind(int kind)
    {
        for (int i = 0; i < NewItemKinds.Count; i++)
        {
            if (NewItemKinds[i] == kind)
            {
                NewItemKinds.Remove(NewItemKinds[i]);
                return;
            }
        }
    }

    /// <summary>
    /// Sends the current list to the server but does not clear it locally. Callers remove kinds
    /// through the Remove methods.
    /// </summary>
    public void ReqRemoveNewItem()
    {
        SEND_SERVER_DELETE_NEWITEM_REQ(NewItemKinds);
    }
    public void ReqRemoveNewEquip()
    {
        SEND_SERVER_DELETE_NEWITEM_REQ(NewEquipKinds);
    }
    public void ReqRemoveNewMaterial()
    {
        SEND_SERVER_DELETE_NEWITEM_REQ(NewMaterialKinds);
    }


    /// <summary>
    /// Find returns the matching value, or 0 when nothing matches, so only a match greater than
    /// zero counts as new.
    /// </summary>
    public bool IsNewItem(int kind)
    {
        return NewItemKinds.Find((first) => { return first.Equals(kind); }) > 0;
    }

    public int NewItemCount()
    {
        return (NewItemKinds.Count) + (NewMaterialKinds.Count) + (NewEquipKinds.Count);
    }

    public void SetNewEquipKinds(List<int> kinds)
    {
        NewEquipKinds.Clear();
        NewEquipKinds.AddRange(kinds);
    }

    public void AddNewEquipKind(List<int> kinds)
    {
        for (int i = 0; i < kinds.Count; i++)
        {
            if (IsNewEquip(kinds[i]))
                continue;

            NewEquipKinds.Add(kinds[i]);
        }
    }

    public void RemoveNewEquipKind(int kind)
    {
        for (int i = 0; i < NewEquipKinds.Count; i++)
        {
            if (NewEquipKinds[i] == kind)
            {
                NewEquipKinds.Remove(NewEquipKinds[i]);
                return;
            }
        }
    }

    public bool IsNewEquip(int kind)
    {
        return NewEquipKinds.Find((first) => { return first.Equals(kind); }) > 0;
    }

    /// <summary>
    /// Assigning a non-null record while one is already stored logs an error but still overwrites
    /// it. Assigning null always clears the slot.
    /// </summary>
    public PROTOCOL.COMMON.EQUIPMENT_INFO CraftedEquipment
    {
        get
        {
            return _craftedEquipment;
        }
        set
        {
            if (value != null)
            {
                if (_craftedEquipment != null)
                {
                    UnityEngine.Debug.LogError("CraftedEquipment이 이미 존재합니다.");
                }
            }
            _craftedEquipment = value;
        }
    }

    public PROTOCOL.COMMON.EQUIPMENT_INFO DisassemblingEquipment
    {
        get
        {
            return _disassemblingEquipment;
        }
        set
        {
            if (value != null)
            {
                if (_disassemblingEquipment != null)
                {
                    UnityEngine.Debug.LogError("DisassemblingEquipment이 이미 존재합니다.");
                }
            }
            _disassemblingEquipment = value;
        }
    }

    /// <summary>
    /// Records in the CRAFTED or DISASSEMBLING state go to their slot and return true. Other
    /// records update a list entry with the same _id and return true, or are appended and return
    /// false.
    /// </summary>
    public bool SetEquipment(PROTOCOL.COMMON.EQUIPMENT_INFO i_value)
    {
        if (i_value == null)
        {
            return false;
        }
        if (i_value._state == (byte)EQUIPMENT_STATE.CRAFTED)
        {
            CraftedEquipment = i_value;
            return true;
        }
        if (i_value._state == (byte)EQUIPMENT_STATE.DISASSEMBLING)
        {
            DisassemblingEquipment = i_value;
            return true;
        }
        for (int k = 0; k < m_equipments.Count; k++)
        {
            PROTOCOL.COMMON.EQUIPMENT_INFO i_info = m_equipments[k];
            if (i_info == null)
            {
                continue;
            }
            if (i_info._id != i_value._id)
            {
                continue;
            }
            // Copies the data into the existing object instead of replacing it, so references
            // other code already holds see the new values.
            i_info.Set(i_value);
            return true;
        }
        m_equipments.Add(i_value);
        return false;
    }

    /// <summary>
    /// An id of 0 always gives null. Otherwise the crafted slot, then the disassembling slot, then
    /// the list are checked in that order.
    /// </summary>
    public PROTOCOL.COMMON.EQUIPMENT_INFO GetEquipment(long i_id)
    {
        if (i_id == 0)
        {
            return null;
        }
        if (CraftedEquipment != null && CraftedEquipment._id == i_id)
        {
            return CraftedEquipment;
        }
        if (DisassemblingEquipment != null && DisassemblingEquipment._id == i_id)
        {
            return DisassemblingEquipment;
        }
        for (int k = 0; k < m_equipments.Count; k++)
        {
            PROTOCOL.COMMON.EQUIPMENT_INFO i_info = m_equipments[k];
            if (i_info == null)
            {
                continue;
            }
            if (i_info._id != i_id)
            {
                continue;
            }
            return i_info;
        }
        return null;
    }

    /// <summary>
    /// Searches the list only, so a record held just in the crafted slot is not deleted and the
    /// method returns false.
    /// </summary>
    public bool DeleteEquipment(long i_id)
    {
        if (i_id == 0)
        {
            return false;
        }
        for (int k = 0; k < m_equipments.Count; k++)
        {
            PROTOCOL.COMMON.EQUIPMENT_INFO i_info = m_equipments[k];
            if (i_info == null)
            {
                continue;
            }
            if (i_info._id == i_id)
            {
                // Empties the disassembling slot when it points at the deleted record so the slot
                // does not keep a removed record alive.
                if (DisassemblingEquipment != null && DisassemblingEquipment._id == i_info._id)
                {
                    DisassemblingEquipment = null;
                }
                m_equipments.Remove(i_info);
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Writes the new state before anything else, so the SetEquipment call below sees it. For
    /// example, going from CRAFTED to UNEQUIP puts the record in the list, matched by _id.
    /// </summary>
    public bool SetEquipmentState(PROTOCOL.COMMON.EQUIPMENT_INFO i_equipment, EQUIPMENT_STATE i_state)
    {
        if (i_equipment == null)
        {
            return false;
        }
        byte i_before = i_equipment._state;
        i_equipment._state = (byte)i_state;
        //현재 상태가 만들어진 장비 일경우 인벤토리 리스트로 리턴
        if (i_before == (byte)EQUIPMENT_STATE.CRAFTED)
        {
            // Emptying the slot first means a record that is set back to CRAFTED does not trigger
            // the "already exists" error in the setter.
            CraftedEquipment = null;
            SetEquipment(i_equipment);
        }
        // A record that goes into disassembly is also kept in the slot, while any list entry for
        // it remains with the updated state.
        if (i_state == EQUIPMENT_STATE.DISASSEMBLING)
        {
            DisassemblingEquipment = i_equipment;
        }
        return true;
    }

    /// <summary>
    /// Checks only the list's states, not the disassembling slot.
    /// </summary>
    public bool HasDisassemblingEquip()
    {
        foreach (var item in m_equipments)
        {
            if (item._state == (byte)EQUIPMENT_STATE.DISASSEMBLING)
                return true;
        }

        return false;
    }

    /// <summary>
    /// slottype is compared with each record's _type field.
    /// </summary>
    public bool HasEquipableEquipment(int slottype)
    {
        foreach (var item in m_equipments)
        {
            //Slot조건에 맞고 분해중인 아이템은 제외
            if ((item._type == slottype) && (item._state != (byte)EQUIPMENT_STATE.DISASSEMBLING))
                return true;
        }

        return false;
    }

    /// <summary>
    /// Returns the first ticket whose itemvalue1 is the attack-AI ticket type and whose itemvalue2
    /// equals the requested grade.
    /// </summary>
    public Item GetAITicket(int grade)
    {
        for (int i = 0; i < m_items.Count; i++)
        {
            Item item = m_items[i];
            if (item == null || item.kind <= 0)
            {
                continue;
            }
            BaseTable.NrItemDataInfo info = NrTSingleton<BaseTable.TableItemInfo>.Instance.Get(item.kind);
            if (info == null)
            {
                continue;
            }
            if (info.itemType == (int)DEFINE.GameDefine.eITEM_TYPE.ITEM_TYPE_TICKET && info.itemvalue1 == (int)DEFINE.GameDefine.eTICKET_TYPE.TICKET_ATTACK_AI)
            {
                if (info.itemvalue2 == grade)
                {
                    return item;
                }
            }
        }
        return null;
    }

    /// <summary>
    /// Same replace, add-once and remove-first rules as the new-item list, applied to material
    /// kinds.
    /// </summary>
    public void SetNewMaterialKinds(List<int> kinds)
    {
        NewMaterialKinds.Clear();
        NewMaterialKinds.AddRange(kinds);
    }

    public void AddNewMaterialKind(List<int> kinds)
    {
        for (int i = 0; i < kinds.Count; i++)
        {
            if (IsNewMaterial(kinds[i]))
                continue;

            NewMaterialKinds.Add(kinds[i]);
        }
    }

    public void RemoveNewMaterialKind(int kind)
    {
        for (int i = 0; i < NewMaterialKinds.Count; i++)
        {
            if (NewMaterialKinds[i] == kind)
            {
                NewMaterialKinds.Remove(NewMaterialKinds[i]);
                return;
            }
        }
    }

    public bool IsNewMaterial(int kind)
    {
        // As with IsNewItem, a kind counts only when the matching value is greater than zero.
        return NewMaterialKinds.Find((first) => { return first.Equals(kind); }) > 0;
    }

    #region 스탯버프처리

    /// <summary>
    /// 스탯데이터에 버프 스탯정보 설정
    /// </summary>
    public void SetStatBuffData(DEFINE.GameDefine.eBUFF_STAT_KIND eStatKind, float value, float pecentage)
    {
        GameLogic.BuffEx.BuffUnit bu = new GameLogic.BuffEx.BuffUnit();
        bu.kind = (int)eStatKind;

        if (value > 0)
        {
            bu.value = value;
        }

        if (pecentage > 0)
        {
            bu.percentage = pecentage;
        }
    }

    /// <summary>
    /// 활성화 버프정보 설정
    /// </summary>
    /// <param name="itemKind"></param>
    public void SetItemActiveBuffData(int itemKind)
    {
        // Adds every buff element listed for the item to the active buff table. Kinds of 0 or less
        // and kinds with no table row are ignored.
        if (itemKind <= 0)
            return;

        BaseTable.NrItemDataInfo itemInfo = NrTSingleton<BaseTable.TableItemInfo>.Instance.Get(itemKind);
        if (itemInfo == null)
        {
            return;
        }

        var size = itemInfo.buffElems.Count;
        // The item's itemvalue2 is used as the level that MakeQuantity scales each element by.
        int level = itemInfo.itemvalue2;
        for (int i = 0; i < size; i++)
        {
            BaseTable.NrBuffElemInfo temp = itemInfo.buffElems[i];
            double quantity = temp.MakeQuantity(level, false);
            // A percentage element sends its quantity as the percentage and 0 as the value, and a
            // flat element does the reverse. For example, a flat element of 30 adds (0, 30).
            m_itemActiveBuffTable.AddBuffByProperty(temp.buffProperty
                , temp.isPercentage ? quantity : 0, !temp.isPercentage ? quantity : 0, false);
        }
    }

    /// <summary>
    /// Recomputes each quantity with the same level as SetItemActiveBuffData so the amount removed
    /// equals the amount added.
    /// </summary>
    public void DeleteItemActiveBuffData(int itemKind)
    {
        if (itemKind <= 0)
            return;

        BaseTable.NrItemDataInfo itemInfo = NrTSingleton<BaseTable.TableItemInfo>.Instance.Get(itemKind);
        if (itemInfo == null)
        {
            return;
        }

        for (int i = 0; i < itemInfo.buffElems.Count; i++)
        {
            BaseTable.NrBuffElemInfo temp = itemInfo.buffElems[i];

            // Each property is reduced by this item's amount, so bonuses from other items on the
            // same property stay.
            double quantity = temp.MakeQuantity(itemInfo.itemvalue2, false);
            m_itemActiveBuffTable.DeleteBuffByProperty(temp.buffProperty
                , temp.isPercentage ? quantity : 0, !temp.isPercentage ? quantity : 0);
        }
    }

    public GameLogic.BuffEx.BuffTable GetItemActiveBuffTable()
    {
        return m_itemActiveBuffTable;
    }

    /// <summary>
    /// Looks up the stat kind in the active item buff table only, not the equipment table.
    /// </summary>
    public bool IsStat(DEFINE.GameDefine.eBUFF_STAT_KIND eBuffKind)
    {
        return m_itemActiveBuffTable.Contains((int)eBuffKind);
    }



    #endregion

    #region 아이템 정보 스탯버프 처리
    public GameLogic.BuffEx.BuffTable GetEquipmentsBuffTable()
    {
        return m_equipmentsBuffTable;
    }

    /// <summary>
    /// Adds each filled option slot's value and percentage to the equipment buff table, for every
    /// buff property the slot's material lists.
    /// </summary>
    public void SetEquipmentBuffData(PROTOCOL.COMMON.EQUIPMENT_INFO i_info)
    {
        if (i_info == null)
        {
            return;
        }

        int slotCount = DEFINE.GameDefine.EQUIPMENT_OPTION_MAX;

        // Counts the leading slots that have a material kind. For example, kinds [5, 7, 0, ...]
        // give slotCount 2. If every slot is filled, it stays at EQUIPMENT_OPTION_MAX.
        for (int slotIndex = 0; slotIndex < DEFINE.GameDefine.EQUIPMENT_OPTION_MAX; slotIndex++)
        {
            if (i_info._optMaterialKind[slotIndex] <= 0)
            {
                slotCount = slotIndex;
                break;
            }
        }

        if (slotCount <= 0)
            return;

        // Slots whose value and percentage are both zero within double.Epsilon add nothing and are
        // skipped.
        double checkZero = double.Epsilon;
        for (int i = 0; i < slotCount; i++)
        {
            BaseTable.NrCraftEquipmentMaterialnfo info = NrTSingleton<BaseTable.TableCraftEquipmentMaterialInfo>.Instance.Get(i_info._optMaterialKind[i]);
            if (info == null)
            {
                continue;
            }
            double value = i_info._optValue[i];
            double percentage = i_info._optPercentage[i];

            if (System.Math.Abs(value) <= checkZero && System.Math.Abs(percentage) <= checkZero)
                continue;

            // The buff list depends on how many slots are filled: with 2 filled slots every
            // material uses buffElemPerSlots[1].
            var buffElems = info.buffElemPerSlots[slotCount - 1];
            for (int j = 0; j < buffElems.Count; j++)
            {
                m_equipmentsBuffTable.AddBuffByProperty(buffElems[j].buffProperty, percentage, value, false);
            }
        }
    }

    /// <summary>
    /// Reverses SetEquipmentBuffData for the same record. The option arrays must be the same as
    /// when it was added for the amounts to cancel out.
    /// </summary>
    public void DeleteEquipmentBuffData(PROTOCOL.COMMON.EQUIPMENT_INFO i_info)
    {
        if (i_info == null)
        {
            return;
        }

        int slotCount = DEFINE.GameDefine.EQUIPMENT_OPTION_MAX;

        for (int slotIndex = 0; slotIndex < DEFINE.GameDefine.EQUIPMENT_OPTION_MAX; slotIndex++)
        {
            if (i_info._optMaterialKind[slotIndex] <= 0)
            {
                slotCount = slotIndex;
                break;
            }
        }

        if (slotCount <= 0)
            return;


        double checkZero = double.Epsilon;
        for (int i = 0; i < slotCount; i++)
        {
            BaseTable.NrCraftEquipmentMaterialnfo info = NrTSingleton<BaseTable.TableCraftEquipmentMaterialInfo>.Instance.Get(i_info._optMaterialKind[i]);
            if (info == null)
            {
                continue;
            }
            double value = i_info._optValue[i];
            double percentage = i_info._optPercentage[i];

            if (System.Math.Abs(value) <= checkZero && System.Math.Abs(percentage) <= checkZero)
                continue;

            // This must pick the same slotCount - 1 entry as SetEquipmentBuffData. Otherwise the
            // properties reduced here would not be the ones that were added.
            var buffElems = info.buffElemPerSlots[slotCount - 1];
            for (int j = 0; j < buffElems.Count; j++)
            {
                // Only this piece's amounts are taken off the property, so bonuses from other
                // equipment that share the property stay.
                m_equipmentsBuffTable.DeleteBuffByProperty(buffElems[j].buffProperty, percentage, value);
            }
        }
    }

    #endregion

    #region 장비 제작 재료 처리
    /// <summary>
    /// 장비 타입에 맞는 재료 리스트를 채워 준다.
    /// </summary>
    public void GetCraftMaterialItemList(List<Item> materialItemList, int equipType, int needcount)
    {
        materialItemList.Clear();

        BaseTable.NrItemDataInfo itemInfo = null;
        BaseTable.NrCraftEquipmentMaterialnfo equipMaterialInfo = null;

        for (int i = 0; i < m_items.Count; i++)
        {
            // Items held in smaller numbers than needcount are dropped before any table lookup.
            if (m_items[i].num < needcount)
                continue;

            itemInfo = NrTSingleton<BaseTable.TableItemInfo>.Instance.Get(m_items[i].kind);
            if (itemInfo == null)
            {
                continue;
            }

            if (itemInfo.itemType == (int)DEFINE.GameDefine.eITEM_TYPE.ITEM_TYPE_CRAFT_MATERIAL)
            {
                // For craft materials, itemvalue1 is the key into the craft-material table, whose
                // _equipType is compared with the request.
                equipMaterialInfo = NrTSingleton<BaseTable.TableCraftEquipmentMaterialInfo>.Instance.Get(itemInfo.itemvalue1);
                if (equipMaterialInfo == null)
                    continue;
                
                if (equipMaterialInfo._equipType != equipType)
                    continue;

                materialItemList.Add(m_items[i]);
            }
        }
    }

    /// <summary>
    /// 장비 타입과 재료 등급에 맞는 재료 리스트를 채워 준다.
    /// </summary>
    public void GetCraftMaterialItemListByMaterialGrade(List<Item> materialItemList, int equipType, int materialGrade, int needcount)
    {
        // Same as GetCraftMaterialItemList, with the extra rule that the item's table grade must
        // equal materialGrade exactly.
        materialItemList.Clear();

        BaseTable.NrItemDataInfo itemInfo = null;
        BaseTable.NrCraftEquipmentMaterialnfo equipMaterialInfo = null;

        for (int i = 0; i < m_items.Count; i++)
        {
            if (m_items[i].num < needcount)
                continue;

            itemInfo = NrTSingleton<BaseTable.TableItemInfo>.Instance.Get(m_items[i].kind);
            if (itemInfo == null)
            {
                continue;
            }

            if (itemInfo.itemType == (int)DEFINE.GameDefine.eITEM_TYPE.ITEM_TYPE_CRAFT_MATERIAL)
            {
                equipMaterialInfo = NrTSingleton<BaseTable.TableCraftEquipmentMaterialInfo>.Instance.Get(itemInfo.itemvalue1);
                if (equipMaterialInfo == null)
                    continue;

                if (equipMaterialInfo._equipType != equipType)
                    continue;

                if (itemInfo.grade != materialGrade)
                    continue;

                materialItemList.Add(m_items[i]);
            }
        }
    }

    bool NeedCheckGrade(int materialGrade)
    {
        return materialGrade > 0;
    }



    #endregion

    #region Forge

    /// <summary>
    /// Looks up the kind and raises onChangeForge only for forge items. Unknown kinds are ignored.
    /// </summary>
    void ProcessForgeItem(int kind, int num)
    {
        BaseTable.NrItemDataInfo nrItemDataInfo = NrTSingleton<BaseTable.TableItemInfo>.Instance.Get(kind);
        if (nrItemDataInfo == null)
        {
            return;
        }
        if (!nrItemDataInfo.IsForgeItem())
        {
            return;
        }

        if (onChangeForge != null)
            onChangeForge(kind, num);
    }

    #endregion

    #region Treasure

    /// <summary>
    /// return false : 보물 아답타 형이지만, 보물룸 아답타인 경우
    /// </summary>
    public bool UseTreasure(int kind, int num)
    {
        if (kind / 210000 == 1)
        {
            TreasureInven.AddTreasure(kind, num);
        }
        else
            return false;

        return true;
    }

    // return false : 처리해야할것 없는 일반 아이템
    // return true : 보물 아이템 | 보물 룸 아이템
    private bool ProcessTreasure(int kind, int num)
    {
        // Kinds 200000 through 209999 become treasure items and kinds 100000 through 199999 become
        // treasures. Any other kind returns false and is handled as a regular item.
        if (kind / 200000 == 1 && kind < 210000)
        { 
            TreasureInven.AddTreasureItem(kind, num);
        }
        else if (kind / 100000 == 1)
        {
            TreasureInven.AddTreasure(kind, num);
        }
        else
            return false;

        return true;
    }
    #endregion


    /// <summary>
    /// Builds a GS_NEWITEM_DELETE_REQ with the kinds from the list and sends it. An empty list
    /// sends nothing.
    /// </summary>
    void SEND_SERVER_DELETE_NEWITEM_REQ(List<int> kinds)
    {
        if (kinds.Count == 0)
            return;

        var fbb = FlatBuffers.NFlatBufferBuilder.FBB;
        FlatBuffers.NFlatBufferBuilder.SendBytes<PROTOCOL.FLATBUFFERS.GS_NEWITEM_DELETE_REQ>(PROTOCOL.GAME.ID.ePACKET_ID.GS_NEWITEM_DELETE_REQ, () 
            => PROTOCOL.FLATBUFFERS.GS_NEWITEM_DELETE_REQ.CreateGS_NEWITEM_DELETE_REQ(
                fbb, PROTOCOL.FLATBUFFERS.GS_NEWITEM_DELETE_REQ.CreateItemKindVector(fbb, kinds.ToArray())), false);
    }
}

/// <summary>
/// A plain kind and count pair. The copy constructor copies both fields from another Item.
/// </summary>
public class Item
{
    public int kind;
    public int num;

    public Item()
    {
        kind = 0;
        num = 0;
    }

    public Item(Item _item)
    {
        kind = _item.kind;
        num = _item.num;
    }

    public Item(int _kind, int _num)
    {
        kind = _kind;
        num = _num;
    }
}

/// <summary>
/// Holds treasures, which are plain kind/count pairs, and treasure items, whose count sets a level.
/// It keeps a stat table that is rebuilt from the treasure items.
/// </summary>
public class TreasureInventory
{
    /// <summary>
    /// Rebuilt in full by RefreshBuffTable after every treasure item change and emptied by Clear.
    /// </summary>
    private GameLogic.Buff.StatTable _buffStatTable = new GameLogic.Buff.StatTable();

    private List<TreasureItem> _treasureItems = new List<TreasureItem>();
    private List<Treasure> _treasures = new List<Treasure>();

    public TreasureInventory()
    {
    }

    /// <summary>
    /// A kind or count of 0 is ignored. An existing entry gets the new count in place of its old
    /// one, not added to it.
    /// </summary>
    public void AddTreasure(int kind, int count)
    {
        if (kind == 0 || count == 0)
            return;

        Treasure treasure = Get(kind);
        if (treasure != null)
        {
            treasure.Update(count);
        }
        else
        {
            _treasures.Add(new Treasure(kind, count));
        }
    }

    /// <summary>
    /// Replaces the stored count and recomputes the level, then rebuilds the whole buff table from
    /// all treasure items.
    /// </summary>
    public void AddTreasureItem(int kind, int count)
    {
        TreasureItem treasureItem = GetItem(kind);
        if (treasureItem != null)
        {
            treasureItem.Update(kind, count);
        }
        else
        {
            _treasureItems.Add(new TreasureItem(kind, count));
        }

        RefreshBuffTable();
    }

    /// <summary>
    /// List.Find returns null when no treasure item has the kind.
    /// </summary>
    public TreasureItem GetItem(int kind)
    {
        return _treasureItems.Find(first => first.Kind.Equals(kind));
    }

    public Treasure Get(int kind)
    {
        return _treasures.Find(first => first.Kind.Equals(kind));
    }

    public List<TreasureItem> GetTreasureItems()
    {
        return _treasureItems;
    }

    public List<Treasure> GetTreasures()
    {
        return _treasures;
    }

    /// <summary>
    /// Returns the lowest level among treasure items in the given set. If none match, level stays
    /// int.MaxValue and becomes 0. For example, levels 3 and 5 give 3, and any result above 10 also
    /// becomes 0.
    /// </summary>
    public int GetTreasureSetLevel(int setkind)
    {
        int level = int.MaxValue;
        foreach (var item in _treasureItems)
        {
            var info = NrTSingleton<BaseTable.TableTreasureInfo>.Instance.Get(item.Kind);
            if (null == info)
                continue;

            if (info.treasureSetKind != setkind)
                continue;

            if (item.Level < level)
                level = item.Level;
        }

        if (level > 10)
            level = 0;
        return level;
    }

    public int GetTreasureLevel(int kind)
    {
        TreasureItem treasureItem = GetItem(kind);
        if (treasureItem != null)
        {
            return treasureItem.Level;
        }
        return 0;
    }

    /// <summary>
    /// Removes every treasure entry with that kind.
    /// </summary>
    public void UseTreasure(int kind)
    {
        _treasures.RemoveAll(src => src.Kind == kind);
    }

    public bool HasTreasure()
    {
        return _treasures.Count > 0;
    }

    /// <summary>
    /// Compares each treasure's itemUseType from the item table with setkind. Null entries and
    /// kinds with no table row are skipped.
    /// </summary>
    public bool HasTreasure(int setkind)
    {
        bool checker = false;

        foreach (var item in _treasures)
        {
            if (item == null)
                continue;

            var info = NrTSingleton<BaseTable.TableItemInfo>.Instance.Get(item.Kind);
            if (info == null)
                continue;

            if (info.itemUseType == setkind)
            {
                checker = true;
                break;
            }
        }

        return checker;
    }

    #region Stat Buff 
    public GameLogic.Buff.StatTable GetBuffStatTable()
    {
        return _buffStatTable;
    }

    /// <summary>
    /// Starts from an empty table so repeated calls do not add the same bonus twice. Each
    /// treasure's level reward is added as a percentage to every buff kind it lists.
    /// </summary>
    void RefreshBuffTable()
    {
        _buffStatTable.Clear();

        foreach (var treasure in _treasureItems)
        {
            BaseTable.NrTreasureDataInfo info = NrTSingleton<BaseTable.TableTreasureInfo>.Instance.Get(treasure.Kind);
            if (null == info)
                continue;

            foreach (var kind in info.GetBuffKinds())
            {
                var statData = new GameLogic.Buff.StatData();
                _buffStatTable.GetStat(kind, out statData);
                int value = info.GetRewardByLevel(treasure.Level);
                // A stat that comes back with kind 0 is treated as new and starts with value 0.
                // Otherwise the percentage is added on top of what earlier treasures gave that
                // kind.
                if (statData.kind == 0)
                {
                    statData.kind = kind;
                    // The reward is scaled by 0.0001, so a reward of 500 becomes a percentage of
                    // 0.05.
                    statData.percentage = value * 0.0001f;
                    statData.value = 0;
                }
                else
                {
                    statData.percentage += value * 0.0001f;
                }
                _buffStatTable.SetStat(statData);
            }
        }
    }
    #endregion

    /// <summary>
    /// Empties the stat table and both lists.
    /// </summary>
    public void Clear()
    {
        _buffStatTable.Clear();
        _treasures.Clear();
        _treasureItems.Clear();
    }

    #region Part Class
    /// <summary>
    /// Exp holds the raw count given by the inventory, and Level is recomputed from it each time
    /// the count is set.
    /// </summary>
    public class TreasureItem
    {
        public TreasureItem(int kind, int count)
        {
            Kind = kind;
            Exp = count;

            Level = GetLevel(kind, count);
        }

        public int Kind { get; private set; }
        public int Level { get; private set; }
        public int Exp { get; private set; }

        public void Update(int kind, int count)
        {
            Exp = count;

            Level = GetLevel(kind, count);
        }

        /// <summary>
        /// Asks the treasure table for the level that matches count. A kind with no table row logs
        /// an error and gives level 0.
        /// </summary>
        int GetLevel(int kind, int count)
        {
            var info = NrTSingleton<BaseTable.TableTreasureInfo>.Instance.Get(kind);
            if (info == null)
            {
                UnityEngine.Debug.LogError(string.Format("Treasure Info is NULL : Kind {0}", kind));
                return 0;
            }
            return info.GetTreasureLevel(count);
        }
    }

    /// <summary>
    /// A kind with a count. Update overwrites the count rather than adding to it.
    /// </summary>
    public class Treasure
    {
        public int Kind;
        public int Count;
        public Treasure(int kind, int count)
        {
            Kind = kind;
            Count = count;
        }

        public void Update(int count)
        {
            Count = count;
        }
    }
    #endregion
}

namespace QUEST
{
    /// <summary>
    /// An immutable pair of a reward kind and a quantity, set once by the constructor.
    /// </summary>
    public class QuestReward
    {
        public QuestReward(int kind, int quantity)
        {
            Kind = kind;
            Quantity = quantity;
        }

        public int Kind { get; private set; }
        public int Quantity { get; private set; }
    }

    /// <summary>
    /// An immutable set of kind, flat value and percentage, all set by the constructor.
    /// </summary>
    public class BuffReward
    {
        public int Kind { get; private set; }
        public int Value { get; private set; }
        public int Percentage { get; private set; }

        public BuffReward(int kind, int value, int percentage)
        {
            Kind = kind;
            Value = value;
            Percentage = percentage;
        }
    }
}
