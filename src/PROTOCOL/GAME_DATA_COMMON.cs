/*
 * Plain data holders for the client's game protocol: dice and dart gamble counters, guild
 * rankings, buildings, work orders, members, applicants and list entries, equipment, battle
 * results, and several mail bodies and mail titles. Most classes are filled either directly or by
 * a Set method or constructor that copies field by field from a matching FlatBuffers-generated
 * message in PROTOCOL.FLATBUFFERS. Name fields arrive as bytes and are decoded through TKString.
 * EQUIPMENT_INFO carries the most logic: it stores per-slot option arrays sized by
 * EQUIPMENT_OPTION_MAX, can be parsed from a delimited string, and builds cached display text from
 * several base tables, so its options must be set before RefreshDisplayInfo is called.
 */
using UNIT_INFO = PROTOCOL.FLATBUFFERS.UNIT_INFO;

namespace PROTOCOL
{
    namespace COMMON
    {
        public class GAMBLE_DATA
        {
            /// <summary>
            /// Last play and last free-grant times for the dice game; Init zeroes them together
            /// with the counters.
            /// </summary>
            public long DiceLastPlayTime;
            public long DiceLastFreeGetTime;

            public short DiceFreeCount;
            public short DicePlayCount;
            public short DiceGoldPlayCount_Bread;
            public short DiceGoldPlayCount_Wood;
            public short DiceGoldPlayCount_Iron;
            public short DiceGoldPlayCount_Silver;

            public long DartLastPlayTime;
            public long DartLastFreeGetTime;

            public short DartFreeCount;
            public short DartPlayCount;
            public short DartGoldPlayCount;
            /// <summary>
            /// Eight entries per instance; Set replaces this reference instead of copying elements,
            /// so after Set two instances share one array.
            /// </summary>
            public int[] DartAllot_ItemKind = new int[8];

            public GAMBLE_DATA() { }

            /// <summary>
            /// Copies every field from gambleData. The scalar fields become independent copies, but
            /// DartAllot_ItemKind is assigned by reference, so a later write to one object's array
            /// shows up in the other.
            /// </summary>
            public void Set(GAMBLE_DATA gambleData)
            {
                DiceLastPlayTime = gambleData.DiceLastPlayTime;
                DiceLastFreeGetTime = gambleData.DiceLastFreeGetTime;

                DiceFreeCount = gambleData.DiceFreeCount;
                DicePlayCount = gambleData.DicePlayCount;
                DiceGoldPlayCount_Bread = gambleData.DiceGoldPlayCount_Bread;
                DiceGoldPlayCount_Wood = gambleData.DiceGoldPlayCount_Wood;
                DiceGoldPlayCount_Iron = gambleData.DiceGoldPlayCount_Iron;
                DiceGoldPlayCount_Silver = gambleData.DiceGoldPlayCount_Silver;

                DartLastPlayTime = gambleData.DartLastPlayTime;
                DartLastFreeGetTime = gambleData.DartLastFreeGetTime;

                DartFreeCount = gambleData.DartFreeCount;
                DartPlayCount = gambleData.DartPlayCount;
                DartGoldPlayCount = gambleData.DartGoldPlayCount;
                DartAllot_ItemKind = gambleData.DartAllot_ItemKind;
            }

            /// <summary>
            /// Zeroes the dice counters, dart free and play counts, and all four timestamps.
            /// DartGoldPlayCount and DartAllot_ItemKind keep their current values.
            /// </summary>
            public void Init()
            {
                DiceFreeCount = 0;
                DicePlayCount = 0;
                DiceGoldPlayCount_Bread = 0;
                DiceGoldPlayCount_Wood = 0;
                DiceGoldPlayCount_Iron = 0;
                DiceGoldPlayCount_Silver = 0;

                DartFreeCount = 0;
                DartPlayCount = 0;

                DiceLastFreeGetTime = 0;
                DartLastFreeGetTime = 0;

                DiceLastPlayTime = 0;
                DartLastPlayTime = 0;
            }
        }



        // 길드 랭킹 정보
        public class GUILD_RANKING_INFO
        {
            public long guildID;           // 길드 ID
            public short Rank;              // 길드 순위
            public GUILD_RANKING_INFO() { }
        }

        // 길드 시설물 정보
        public class GUILD_BUILD_INFO
        {
            public long FieldObjectID;     // 오브젝트 ID
            public int Kind;                        // 건물 종류
            public int Level;                       // 건물 레벨
            public int Durability;                  // 내구도
            public short Progress;                  // 진행도(%)
            public short Cell_X;                     // 배치된곳 X
            public short Cell_Y;                     // 배치된곳 Y
            public byte Status;                     // E_BUILD_STATUS (건물 상태)
            public long StartTime;         // 건설 시작 시간
            public long CompleteTime;      // 예정 완료 시간

            public GUILD_BUILD_INFO() { }
        }

        // 길드 업무 정보
        public class GUILD_WORK_INFO
        {
            public long WorkID;            // 업무 ID
            public long GuildID;           // 길드 ID
            public long UserID;            // 업무 발생자(요청자)
            public short LordImage;         // 대장 캐릭터(요청자)
            /// <summary>
            /// Fixed 21-character buffer for the requester's name.
            /// </summary>
            public char[] LordName = new char[21]; // 대장 이름(요청자)
            /// <summary>
            /// Byte code of a WORK_TYPE value; WorkKind below is read according to this type.
            /// </summary>
            public byte WorkType;                   // WORK_TYPE enum (NetDefine.cs)
            public int WorkKind;                    // WORK_TYPE에 따른 값들          
            public long StartTime;         // 업무 시작 시간
            public long CompleteTime;      // 예정 완료 시간
            public int SupportCount;                // 지원 횟수
            public int MaxSupportCount;             // 요청 지원 횟수
            public GUILD_WORK_INFO() { }
        }

        // 길드 업무
        public class GUILD_WORK
        {
            public long GuildID;               // 길드 ID
            public byte CommandType;           // 명령 종류(COMMAND_TYPE enum)
            public short CellX;                //타일 X좌표
            public short CellY;                //타일 Y좌표
            public int Kind;                   // 명령의 종류
            public int Level;                  // 명령의 대상의 레벨 (건설, 파괴, 업그레이드일때 사용)
            public long StartTime;         // 작업 시작 시간(취소일때는 null)
            public long CompleteTime;      // 작업 완료(예상)시간(취소일때는 null)
            public GUILD_WORK()
            {
            }

            /// <summary>
            /// Copies each field from the FlatBuffers message. CommandType is narrowed to a byte so
            /// it fits this class's field.
            /// </summary>
            public void Set(PROTOCOL.FLATBUFFERS.GUILD_WORK guildwork)
            {
                GuildID = guildwork.GuildID;
                CommandType = (byte)guildwork.CommandType;
                CellX = guildwork.CellX;
                CellY = guildwork.CellY;
                Kind = guildwork.Kind;
                Level = guildwork.Level;
                StartTime = guildwork.StartTime;
                CompleteTime = guildwork.CompleteTime;
            }
        }

        // 길드 멤버 리스트 정보
        public class GUILDMEMBER_INFO
        {
            public long PersonID;  // 캐릭터 ID
            public long GuildID;   // 소속 길드 ID
            public short Level;     // 대장 레벨
            public byte Rank;       // GUILD_RANK enum (NetDefine.cs)
            public long LoginDate; // 대장 로그인 날짜(YYYYMMDD)
            public int FaceCharKind;
            public int HonorPoint;  // 명예 포인트
            /// <summary>
            /// The cooldown fields come in pairs: a cooldown length and the time of last use. Both
            /// Set overloads copy every pair.
            /// </summary>
            public long BuildCoolTime;       // 건설, 파괴, 업그레이드 가능한 쿨타임 (VERIFY_INFO에는 담지않고, GUILDMEMBER에 따로 저장)
            public long BuildLastCoolTime;   // 마지막 건설, 파괴, 업그레이드 사용 시각 (VERIFY_INFO에는 담지않고, GUILDMEMBER에 따로 저장)
            public long SkillCoolTime;       // 스킬 쿨타임(사용시 갱신됨)
            public long SkillLastCoolTime;   // 마지막 스킬 사용 시각 (VEIRIFY에는 담지않고, GUILDMEMBER에 따로 저장)
            public long BuffSkillCoolTime;   // 버프 스킬 쿨타임(사용시 갱신됨)
            public long BuffSkillLastCoomTime; // 마지막 버프 스킬 사용 시각(VEIRIFY에는 담지않고, GUILDMEMBER에 따로 저장)
            public long Contribution;        // 기여도
            public long BattlePower;         // 전투력
            public long LastFundsReceiveTime;        // 운영비 마지막 수령시간
            public long LastFunds;                   // 마지막 수령시간때 받은 운영비
            public byte IsOnline;            // 온라인 여부
            /// <summary>
            /// Starts as a 21-character buffer; the string overload of Set replaces it with an
            /// array exactly as long as the given name.
            /// </summary>
            public char[] CharName = new char[21];     // 캐릭터 이름 (STRING)단일 vs 유니코드
            
            public GUILDMEMBER_INFO() { }
            

            /// <summary>
            /// Copies the member fields from the FlatBuffers record. The name is decoded from bytes
            /// and written into CharName by reference, so the array may be replaced. Calling .Value
            /// on the nullable byte segment throws when the name field is absent, so this overload
            /// expects every record to carry a name. Neither overload assigns HonorPoint, so it
            /// keeps its prior value.
            /// </summary>
            public void Set(PROTOCOL.FLATBUFFERS.GUILDMEMBER memberinfo)
            {
                PersonID = memberinfo.PersonID;
                GuildID = memberinfo.GuildID;
                Level = memberinfo.Level;
                Rank = memberinfo.Rank;
                LoginDate = memberinfo.LoginDate;
                FaceCharKind = memberinfo.FaceCharKind;
                BuildCoolTime = memberinfo.BuildCoolTime;
                BuildLastCoolTime = memberinfo.BuildLastCoolTime;
                SkillCoolTime = memberinfo.SkillCoolTime;
                SkillLastCoolTime = memberinfo.SkillLastCoolTime;
                BuffSkillCoolTime = memberinfo.BuffSkillCoolTime;
                // The FlatBuffers accessor is named BuffSkillLastCoolTime, while the local field
                // keeps the spelling BuffSkillLastCoomTime.
                BuffSkillLastCoomTime = memberinfo.BuffSkillLastCoolTime;
                Contribution = memberinfo.Contribution;
                LastFundsReceiveTime = memberinfo.LastFundsReceiveTime;
                LastFunds = memberinfo.LastFunds;
                IsOnline = memberinfo.IsOnline;
                BattlePower = memberinfo.BattlePower;
                TKString.StringChar(TKString.BytesString(memberinfo.GetCharNameBytes().Value), ref CharName);
            }

            /// <summary>
            /// Fills the member from separate values, for example after reading them from another
            /// source. A null charName throws in ToCharArray.
            /// </summary>
            public void Set(long personid, long guildid, short level, byte rank, long loginData,
                int faceCharKind, long buildcooltime, long buildlastcooltime, long skillcooltime, long skilllastcooltime, string charName, long contribution, long lastfundsreceivetime, long lastfunds, byte isonline, long battlepower, long buffskillcooltime, long buffskilllastcooltime)
            {
                PersonID = personid;
                GuildID = guildid;
                Level = level;
                Rank = rank;
                LoginDate = loginData;
                FaceCharKind = faceCharKind;
                BuildCoolTime = buildcooltime;
                BuildLastCoolTime = buildlastcooltime;
                SkillCoolTime = skillcooltime;
                SkillLastCoolTime = skilllastcooltime;
                Contribution = contribution;
                CharName = charName.ToCharArray();
                LastFundsReceiveTime = lastfundsreceivetime;
                LastFunds = lastfunds;
                IsOnline = isonline;
                BattlePower = battlepower;
                BuffSkillCoolTime = buffskillcooltime;
                BuffSkillLastCoomTime = buffskilllastcooltime;
            }
        }

        // 길드 가입 신청자 리스트 정보
        public class GUILDMEMBER_APPLICANT_INFO
        {
            public long PersonID;  // 캐릭터 ID
            public short Level;                 // 가입신청시점 레벨
            public long ApplicantDate; // 가입신청시점
            public int FaceCharKind;
            public byte IsOnline;
            public long BattlePower;       // 전투력
            public char[] CharName = new char[21]; // 캐릭터 이름 (STRING)단일 vs 유니코드
            
            public GUILDMEMBER_APPLICANT_INFO() { }
          

            /// <summary>
            /// Same pattern as the member Set: the name bytes must be present for .Value to
            /// succeed, and IsOnline is narrowed to a byte.
            /// </summary>
            public void Set(PROTOCOL.FLATBUFFERS.GUILDMEMBER_APPLICANT info)
            {
                PersonID = info.PersonID;
                Level = info.Level;
                ApplicantDate = info.ApplicantDate;
                FaceCharKind = info.FaceCharKind;
                IsOnline = (byte)info.IsOnline;
                BattlePower = info.BattlePower;
                TKString.StringChar(TKString.BytesString(info.GetCharNameBytes().Value), ref CharName);
            }

            /// <summary>
            /// CharName becomes an array sized to charName rather than to the 21-character buffer,
            /// and a null name throws.
            /// </summary>
            public void Set(long personid, short level, long applicantData,
                int faceCharKind, string charName, byte online, long battlepower)
            {
                PersonID = personid;
                Level = level;
                ApplicantDate = applicantData;
                FaceCharKind = faceCharKind;
                CharName = charName.ToCharArray();
                IsOnline = online;
                BattlePower = battlepower;
            }
        }

        // 길드 리스트 정보(목록, 검색)
        public class GUILD_LIST_INFO
        {
            public long GuildID;               // 길드 ID
            public char[] GuildName = new char[21];     // 길드명
            public short Rank;                  // 랭킹
            public int Point;                   // 포인트
            public short CurGuildNum;           // 길드원 현재 수
            public short MaxGuildNum;           // 길드원 최대 수
            public char[] MasterName = new char[21]; // 길드장 이름
            /// <summary>
            /// 0 means anyone may join; 1 means joining needs approval.
            /// </summary>
            public byte isRecruit;              // 가입 대기 설정 (0 : 자유, 1 : 가입승인)
            public GUILD_LIST_INFO() { }
            }

        // 메일 정보
        public class MAIL_BASE_INFO
        {
            public long MailID;                                // 우편 ID
            public long SendTime;                              // 우편 발송 시각
            public bool IsRead;                                // 읽음 여부
            /// <summary>
            /// Base of the typed mail bodies below. Mail ID, send time and read flag live here and
            /// are shared by every subclass.
            /// </summary>
            public MAIL_BASE_INFO() { }
        }

        // 내 장비 정보
        public class EQUIPMENT_INFO
        {
            // 장비 순수 정보
            public long _id;				// 아이템 번호
            /// <summary>
            /// Bit or code for the item's current state, such as equipped or locked, as the
            /// per-field comment states.
            /// </summary>
            public byte _state;	            // 현재 상태(착용, 잠금...)
            public short _type;		        // 장비 타입
            public short _grade;            // 장비 등급 (1~)
            public short _image;            // 장비의 기본 이미지 종류(key)
            /// <summary>
            /// Not filled by any Set overload or by FromString; SetSlotCount recomputes it from the
            /// option arrays, and Clear resets it to 0.
            /// </summary>
            public short _slotCount;        // 슬롯 수
            /// <summary>
            /// The three option arrays are indexed by the same slot number. A material kind of 0
            /// marks an empty slot, and that slot's value and percentage are then ignored.
            /// </summary>
            public int[] _optMaterialKind = new int[DEFINE.GameDefine.EQUIPMENT_OPTION_MAX];		    // 장비 슬롯별 강화 재료 종류
            public float[] _optValue   = new float[DEFINE.GameDefine.EQUIPMENT_OPTION_MAX];		  // 장비 슬롯별 옵션 수치
            public float[] _optPercentage   = new float[DEFINE.GameDefine.EQUIPMENT_OPTION_MAX];		  // 장비 슬롯별 옵션 퍼센티지
            public int _disassembleItemKind;
            public int _disassembleItemCount;

            /// <summary>
            /// Display cache built from base tables. Only RefreshDisplayInfo changes its contents,
            /// and Clear and the Set methods leave it as it is.
            /// </summary>
            private DISPLAY_INFO _displayInfo = new DISPLAY_INFO();

            #region Display

            /// <summary>
            /// One display row for an option slot: a localized option name and formatted value
            /// text.
            /// </summary>
            public class EquipOptionUnit
            {
                public string Name = string.Empty;
                public string Value = string.Empty;

                public EquipOptionUnit() { }

                /// <summary>
                /// True only when both Name and Value are non-empty. Slots that RefreshOptions
                /// skips stay empty and therefore return false here.
                /// </summary>
                public bool IsValid()
                {
                    return !(string.IsNullOrEmpty(Name)) && !(string.IsNullOrEmpty(Value));
                }

                public void Clear()
                {
                    Name = string.Empty;
                    Value = string.Empty;
                }
            }

            public class DISPLAY_INFO
            {
                public string Name = string.Empty;
                public string IconName = string.Empty;
                public string AtlasName = string.Empty;
                /// <summary>
                /// Slots hold null until RefreshOptions creates an EquipOptionUnit for each one.
                /// </summary>
                public EquipOptionUnit[] Options = new EquipOptionUnit[DEFINE.GameDefine.EQUIPMENT_OPTION_MAX];

                public DISPLAY_INFO() { }

                public void Clear()
                {
                    Name = string.Empty;
                    IconName = string.Empty;
                    AtlasName = string.Empty;
                    for (int i = 0; i < Options.Length; ++i)
                        Options[i].Clear();
                }
            }

            /// <summary>
            /// Looks up the appearance row by _image. If no row exists it returns early, leaving
            /// the previous name, icon, atlas and options in place. Otherwise it fills the
            /// localized name and icon data, then rebuilds the option rows.
            /// </summary>
            public void RefreshDisplayInfo() 
            {
                BaseTable.NrCraftEquipmentAppearanceInfo saInfo = NrTSingleton<BaseTable.TableCraftEquipmentAppearanceInfo>.Instance.Get(_image);
                if (saInfo == null) return;

                // _name is a text key that the text manager turns into the localized string.
                _displayInfo.Name = NLibCs.NTextManager.Instance.GetText(saInfo._name);
                _displayInfo.IconName = saInfo._iconName;
                _displayInfo.AtlasName = saInfo._atlasName;
                    
                RefreshOptions();    
            }

            /// <summary>
            /// Builds one display row per option slot, in two passes. The first pass counts filled
            /// slots, because the table holds different buff data depending on how many slots are
            /// filled. The second pass formats each filled slot using the row for that count.
            /// </summary>
            private void RefreshOptions()
            {
                short shOptionCount = 0;
                // Counts slots whose material kind is positive. For example, kinds [101, 0, 205]
                // give a count of 2, so the second pass reads buffElemPerSlots[1].
                for (int i = 0; i < DEFINE.GameDefine.EQUIPMENT_OPTION_MAX; ++i)
                {
                    if (_optMaterialKind[i] > 0)
                        shOptionCount++;
                }

                for (int i = 0; i < DEFINE.GameDefine.EQUIPMENT_OPTION_MAX; ++i)
                {
                    // Every slot gets a fresh unit, which drops the text from any earlier refresh,
                    // including text for slots that are now empty.
                    _displayInfo.Options[i] = new EquipOptionUnit();

                    int iMaterialKind = _optMaterialKind[i];

                    if (iMaterialKind == 0) 
                        continue;

                    BaseTable.NrCraftEquipmentMaterialnfo saMaterialInfo = NrTSingleton<BaseTable.TableCraftEquipmentMaterialInfo>.Instance.Get(iMaterialKind);

                    // The table is indexed by filled-slot count minus one, and only the first buff
                    // element of that row is used for this slot.
                    BaseTable.NrBuffElemInfo saQueryBuffElemInfo = saMaterialInfo.buffElemPerSlots[shOptionCount - 1][0];
                    BaseTable.NrStatDefineDataInfo saStatInfo = NrTSingleton<BaseTable.TableStatDefineInfo>.Instance.Get(saQueryBuffElemInfo.statKinds[0]);
                    double dbQueryValue = saQueryBuffElemInfo.MakeQuantity(_grade, false);

                    double dbValue = 0.0;
                    string strPercentage = string.Empty;
                    
                    // The buff element decides whether the slot shows a percentage or a flat
                    // value. A stored percentage of 1250 becomes 12.5 and gets a "%" suffix; a
                    // flat value is used as stored.
                    if (saQueryBuffElemInfo.isPercentage)
                    {
                        dbValue = _optPercentage[i] / 100.0f;
                        strPercentage = "%";
                    }
                    else
                    {
                        dbValue = (double)_optValue[i];
                        strPercentage = string.Empty;
                    }
                    // The stat table converts the raw number into the form it is printed in,
                    // depending on the buff's target type.
                    dbValue = saStatInfo.GetPrintedValue(dbValue, saQueryBuffElemInfo.targetType);

                    
                    // The option name comes from a second chain of lookups: item by craft material
                    // kind, then material info by that item's itemvalue1. If either lookup fails,
                    // the slot keeps its empty unit.
                    BaseTable.NrItemDataInfo saItemInfo = NrTSingleton<BaseTable.TableItemInfo>.Instance.GetFromCraftMaterialKind(iMaterialKind);
                    if (saItemInfo == null) continue;

                    BaseTable.NrCraftEquipmentMaterialnfo saCraftMaterialInfo = NrTSingleton<BaseTable.TableCraftEquipmentMaterialInfo>.Instance.Get(saItemInfo.itemvalue1);
                    if (saCraftMaterialInfo == null) continue;

                    _displayInfo.Options[i].Name = NLibCs.NTextManager.Instance.GetText(saCraftMaterialInfo._desc);
                    // "#.####" prints up to four decimals with no trailing zeros, so 12.5 becomes
                    // "12.5%" and 3.0 becomes "3". A value of zero prints as an empty string,
                    // which leaves a flat-value slot's Value empty and IsValid false.
                    _displayInfo.Options[i].Value = string.Format("{0:#.####}{1}", dbValue, strPercentage);
                }

                
            }

            /// <summary>
            /// Returns the cached instance itself, so changes made by the caller also change this
            /// object's display data.
            /// </summary>
            public DISPLAY_INFO GetDisplayInfo()
            {
                return _displayInfo;
            }

            #endregion

            /// <summary>
            /// Starts in the cleared state: all ids, option slots, slot count and disassembly
            /// fields at zero.
            /// </summary>
            public EQUIPMENT_INFO()
            {
                Clear();
            }

            /// <summary>
            /// Copies stored fields from another instance. The arrays are copied element by
            /// element, so the two objects do not share them. _slotCount and the display cache are
            /// not copied; call SetSlotCount and RefreshDisplayInfo afterwards if they are needed.
            /// </summary>
            public void Set(EQUIPMENT_INFO i_rhs)
            {
                _id = i_rhs._id;
                _state = i_rhs._state;
                _type = i_rhs._type;
                _grade = i_rhs._grade;
                _image = i_rhs._image;
                
                for (int i = 0; i < DEFINE.GameDefine.EQUIPMENT_OPTION_MAX; ++i)
                {
                    _optMaterialKind[i] = i_rhs._optMaterialKind[i];
                    _optValue[i] = i_rhs._optValue[i];
                    _optPercentage[i] = i_rhs._optPercentage[i];
                }

                _disassembleItemKind = i_rhs._disassembleItemKind;
                _disassembleItemCount = i_rhs._disassembleItemCount;
            }

            /// <summary>
            /// Fills the stored fields from a FlatBuffers EQUIPMENT record, reading each option
            /// slot through its indexed accessors.
            /// </summary>
            public void Set(PROTOCOL.FLATBUFFERS.EQUIPMENT i_rhs)
            {
                _id = i_rhs.Id;
                _state = i_rhs.State;
                _type = i_rhs.Type;
                _grade = i_rhs.Grade;
                _image = i_rhs.Image;
                
                for (int i = 0; i < DEFINE.GameDefine.EQUIPMENT_OPTION_MAX; ++i)
                {
                    _optMaterialKind[i] = i_rhs.GetOptKind(i);
                    _optValue[i] = i_rhs.GetOptValue(i);
                    _optPercentage[i] = i_rhs.GetOptPercentage(i);
                }

                _disassembleItemKind = i_rhs.DisassembleItemKind;
                _disassembleItemCount = i_rhs.DisassembleItemCount;
            }

            /// <summary>
            /// Like the EQUIPMENT overload, but this notification carries no disassembly fields, so
            /// _disassembleItemKind and _disassembleItemCount keep their current values.
            /// </summary>
            public void Set(PROTOCOL.FLATBUFFERS.GS_GM_EQUIPMENT_NFY i_rhs)
            {
                _id = i_rhs.ID;
                _state = i_rhs.State;
                _type = i_rhs.Type;
                _grade = i_rhs.Grade;
                _image = i_rhs.Image;

                for (int i = 0; i < DEFINE.GameDefine.EQUIPMENT_OPTION_MAX; ++i)
                {
                    _optMaterialKind[i] = i_rhs.GetOptKind(i);
                    _optValue[i] = i_rhs.GetOptValue(i);
                    _optPercentage[i] = i_rhs.GetOptPercentage(i);
                }
            }

            /// <summary>
            /// Resets every stored field, including _slotCount. The display cache is not touched.
            /// </summary>
            public void Clear()
            {
                _id = 0;
                _state = 0;
                _type = 0;
                _grade = 0;
                _image = 0;
                
                for (int i = 0; i < DEFINE.GameDefine.EQUIPMENT_OPTION_MAX; ++i)
                {
                    _optMaterialKind[i] = 0;
                    _optValue[i] = 0;
                    _optPercentage[i] = 0;
                }

                _slotCount = 0;
                _disassembleItemKind = 0;
                _disassembleItemCount = 0;
            }

            /// <summary>
            /// Counts slots that have a positive material kind and a nonzero value or percentage.
            /// For example, kinds [5, 0, 7], values [3, 0, 0] and percentages [0, 0, 0] give 1.
            /// This count can be lower than the one RefreshOptions uses, which looks only at kinds.
            /// </summary>
            public void SetSlotCount()
            {
                short shCount = 0;
                for (int i = 0; i < DEFINE.GameDefine.EQUIPMENT_OPTION_MAX; ++i)
                {
                    if (_optMaterialKind[i] <= 0) continue;

                    if (_optValue[i] != 0 || _optPercentage[i] != 0)
                    {
                        shCount++;
                    }
                }
                _slotCount = shCount;
            }

            /// <summary>
            /// Returns the first positive material kind in slot order, or 0 when every slot is
            /// empty.
            /// </summary>
            public int GetMaterialKind()
            {
                for (int i = 0; i < DEFINE.GameDefine.EQUIPMENT_OPTION_MAX; ++i)
                {
                    if (_optMaterialKind[i] > 0)
                    {
                        return _optMaterialKind[i];
                    }
                }
                return 0;
            }

           

            /// <summary>
            /// Parses a '&amp;'-separated record. Token 1 is the grade, token 2 the image, and
            /// tokens 3 to 5 are ':'-separated lists of material kinds, values and percentages by
            /// slot. Token 0 and anything after token 5 are not read, so _id stays 0. For example,
            /// "x&amp;3&amp;12&amp;101::205&amp;1.5::2&amp;0::0" gives grade 3, image 12, kinds
            /// [101, 0, 205] and values [1.5, 0, 2]. _slotCount and the display cache are not
            /// computed.
            /// </summary>
            public static EQUIPMENT_INFO FromString(string equipString)
            {
                if (string.IsNullOrEmpty(equipString))
                {
                    return null;
                }

                string[] token = equipString.Split(new char[] { '&' });
                // Fewer than six tokens returns null, just as a null or empty string does.
                if (token.Length < 6)
                {
                    return null;
                }

                EQUIPMENT_INFO item = new EQUIPMENT_INFO();
                // short.Parse throws FormatException on non-numeric text and OverflowException
                // outside the short range.
                item._grade = short.Parse(token[1]);
                item._image = short.Parse(token[2]);

                string[] tempLink = token[3].Split(new char[] { ':' });
                // Empty list entries are skipped, so that slot stays 0 from the constructor's
                // Clear. A list longer than EQUIPMENT_OPTION_MAX throws IndexOutOfRangeException.
                for (int i = 0; i < tempLink.Length; ++i)
                {
                    if (string.IsNullOrEmpty(tempLink[i]))
                    {
                        continue;
                    }

                    item._optMaterialKind[i] = int.Parse(tempLink[i]);
                }

                tempLink = token[4].Split(new char[] { ':' });
                for (int i = 0; i < tempLink.Length; ++i)
                {
                    if (string.IsNullOrEmpty(tempLink[i]))
                    {
                        continue;
                    }
                    // float.Parse uses the current culture, so the decimal separator must match
                    // it.
                    item._optValue[i] = float.Parse(tempLink[i]);
                }

                tempLink = token[5].Split(new char[] { ':' });
                for (int i = 0; i < tempLink.Length; ++i)
                {
                    if (string.IsNullOrEmpty(tempLink[i]))
                    {
                        continue;
                    }
                    item._optPercentage[i] = float.Parse(tempLink[i]);
                }

                return item;
            }
        }

        // 전투 결과 정보
        public class BATTLE_RESULT_INFO
        {
            /// <summary>
            /// Each list starts empty, so readers can enumerate it without a null check.
            /// </summary>
            public System.Collections.Generic.List<SHIP_INFO> ShipInfo = new System.Collections.Generic.List<SHIP_INFO>();	// 전투에 참여한 함선 정보
            public System.Collections.Generic.List<int> Buffs = new System.Collections.Generic.List<int>();	// 버프 종류:버프 수치
            public bool IsWin;
            public System.Collections.Generic.List<SHIP_INFO> FleetSupportGroup = new System.Collections.Generic.List<SHIP_INFO>();
            public System.Collections.Generic.List<SHIP_INFO> RallyAttackerGroup = new System.Collections.Generic.List<SHIP_INFO>();
            public long Bread;
            public long Wood;
            public long Iron;
            public long Silver;
            public string GuildName;
            public string LordName;
            public int LordLevel;
            public int CellX;
            public int CellY;
            public int KillShipCnt;
            public int KillSoldierCnt;
            public int DeadShipCnt;
            public int DeadSoldierCnt;
            public int InjuriedCnt;
            public int AliveCnt;     
            public long AttackPower;      // 공격력
            public long BattlePower;      // 전투력
            //요새
            public long ShipCount;        // 기함대 수
            public long ArmyCount;        // 병력 수
            /// <summary>
            /// The Lampart fields describe the defending fortress's cannon and durability.
            /// </summary>
            public long Lampart_Cannon_Count;   // 요새 캐논 숫자
            public long Lampart_Cannon_Power_Ship;  // 요새 캐논 공격력
            public long Lampart_Cannon_Power_Army;  // 요새 캐논 부대원 공격력
            public long Lampart_Durability;         // 요새 비실드 내구도
            public BATTLE_RESULT_INFO() { }
        }

        // 전투 보고 우편 정보
        public class MAIL_BATTLE_INFO : MAIL_BASE_INFO
        {
            /// <summary>
            /// The two BATTLE_RESULT_INFO instances below hold the attacker's and the defender's
            /// side of the same battle.
            /// </summary>
            public DEFINE.GameDefine.eBATTLE_TYPE BattleType;//(BATTLE_TYPE) 타입
        	public long BattleID;		// 전투 우편 인덱스
        	public bool IsWin;		// 승패 1승 0패
	        public int KillShipCnt;	// 파괴 함선 수
	        public int KillSoldierCnt;		// 학살 병력 수
	        public int DeadShipCnt;	// 손실 함선 수
	        public int DeadSoldierCnt;		// 손실 병력 수
	        public int InjuriedCnt;	// 부상 병력 수
	        public int AliveCnt;	// 생존 병력 수

            public BATTLE_RESULT_INFO battleInfo_Att = new BATTLE_RESULT_INFO();
            public BATTLE_RESULT_INFO battleInfo_Def = new BATTLE_RESULT_INFO();

            /// <summary>
            /// Fixed to 10 entries of the FlatBuffers UNIT_INFO type, aliased at the top of the
            /// file.
            /// </summary>
            public UNIT_INFO[] unitInfo_Def = new UNIT_INFO[10];	// 적 대상지
            public MAIL_BATTLE_INFO() { }
        }

        // 정찰 정보 우편 정보
        public class MAIL_RECON_INFO : MAIL_BASE_INFO
        {
            public MAIL_RECON_INFO() { }
        }

        // 적 대상지 사냥 우편 정보
        public class MAIL_HUNTING_INFO : MAIL_BASE_INFO
        {
            public bool IsWin;
        	public int Cell_X;
        	public int Cell_Y;
            public int MonsterKind;
        	public long BattleID;		// 전투 우편 인덱스

            public int LostBattlePower;
	        public int TotalUnitCount;
	        public int DeadUnitCount;
	        public int InjuredUnitCount;
	        public int SurvivedUnitCount;
	        public int AcquiredExp;

	        /// <summary>
	        /// Attached items, held in an empty list that callers add to.
	        /// </summary>
	        public System.Collections.Generic.List<ITEM_INFO> Appendings = new System.Collections.Generic.List<ITEM_INFO>();
            public MAIL_HUNTING_INFO() { }
        }

        // (적) 대상지 자원 채취 정보
        public class MAIL_PICKING_INFO : MAIL_BASE_INFO
        {
            public DEFINE.GameDefine.eRESOURCE_TYPE ResourceType;
	        public int ResourceCnt;
	        public int Cell_X;
	        public int Cell_Y;
            public DEFINE.GameDefine.eRESOURCE_ISLE_TYPE ResourceIsleType;
            public byte ResourceIsleLevel;
	        public System.Collections.Generic.List<ITEM_INFO> Appendings = new System.Collections.Generic.List<ITEM_INFO>();
            public MAIL_PICKING_INFO() { }
        }

        // 시스템 우편
        public class MAIL_SYSTEM_INFO : MAIL_BASE_INFO
        {
            public MAIL_SYSTEM_INFO() { }
        }

        //길드 우편
        public class MAIL_GUILD_INFO : MAIL_BASE_INFO
        {
            public MAIL_GUILD_INFO() { }
        }

        // 전투 보고 우편 타이틀 정보
        public class MAILTITLE_BATTLE_INFO
        {
            public long MailID;			// 우편 ID
            public long SendTime;		// 우편 발송 시각
            public bool IsRead;		// 읽음 여부

            public long BattleID;		// 전투 ID
            public byte BattleType;	// 전투 타입
            public bool IsWin; 		// 승패 1승 0패
            public int KillShipCnt;	// 파괴 함선 수
            public int KillSoldierCnt;	    // 학살 병력 수
            public int DeadShipCnt;	    // 손실 함선 수
            public int DeadSoldierCnt;	    // 손실 병력 수
            public string GuildName;  // 전투 상대의 길드 이름
            public string LordName;   // 전투 상대의 대장 이름
            public MAILTITLE_BATTLE_INFO() { }
        }

        // 길드 우편 타이틀 정보
        public class MAILTITLE_GUILD_INFO
        {
            public long MailID;			// 우편 ID
            public long SendTime;		// 우편 발송 시각
            public bool IsRead;		// 읽음 여부
            
            /// <summary>
            /// Together with MailType, the two char buffers below are 21 and 65 characters long,
            /// matching the name and title sizes used elsewhere in this file.
            /// </summary>
            public byte MailType; // 길드 우편 타입 : E_GUILD_MAIL_TYPE

            public long GuildID; // 길드ID

            //우편 보낸이 해당 타입은 길드원 등급 이름 또는 길드 이름
            public char[] LordName_Sender = new char[21];
            //우편 제목 해당 타입은 밝혀진 적 이름
            public char[] Title = new char[65];
            public MAILTITLE_GUILD_INFO() { }
        }

        // 사냥 우편 타이틀 정보
        public class MAILTITLE_HUNTING_INFO
        {    
           
        	public long MailID;			// 우편 ID
        	public long SendTime;		// 우편 발송 시각
        	public bool IsRead;			// 읽음 여부
        	public bool IsWin;			// 승패여부
        	public int CellX;			//대상지 X
        	public int CellY;			// 대상지 Y
        	public int MonsterKind;		// 대상지 몬스터 종류
        	/// <summary>
        	/// 65-character buffer, the same size as the guild mail title.
        	/// </summary>
        	public char[] Appendings = new char[65];		// 우편 제목

            public MAILTITLE_HUNTING_INFO() { }
        }

        public class MAILTITLE_PICKING_INFO
        {
            public long MailID;			// 우편 ID
        	public long SendTime;		// 우편 발송 시각
        	public bool IsRead;			// 읽음 여부
        	public byte ResourceType;	// 자원 종류
        	public int ResourceCnt;		// 자원 수량
        	public int CellX;			//대상지 X
        	public int CellY;			// 대상지 Y       
        	public char[] Appendings = new char[65];		// 우편 제목

            public MAILTITLE_PICKING_INFO() { }
        }

        #region 길드 우편 Class

        // 길드 우편 
        public class MAIL_GUILD_NOTE_BASE
        {
            public long SendTime;						// 우편 발송 시각
            public int LostBattlePower;                 // 파괴된 함선의 전투력
            public int TotalUnitCount;                  // 함대의 총수
            public int InjuredUnitCount;                // 부상병 수
            public int SurvivedUnitCount;               // 생존 수
            public int CellX;                           // 함대의 X좌표
            public int CellY;                           // 함대 Y좌표
            /// <summary>
            /// Shared fields of guild mail bodies. The send time defaults to 0 when the
            /// parameterless subclass constructor is used.
            /// </summary>
            public MAIL_GUILD_NOTE_BASE(long sendtime = 0)
            {
                SendTime = sendtime;
            }
        }

        // 길드 운송선 파괴 우편 정보
        public class MAIL_GUILD_OBJECT : MAIL_GUILD_NOTE_BASE
        {
            public long MailID;                        // 우편 ID
            public bool IsDestroy;                     // 파괴여부 (true : 파괴 , false : 발각)
            public long BattleID;                      // BattleID는 Mail만의 고유아이디
            public long GuildID;                       // 길드 ID
            public int BuildKind;                      // 공격받은 건물
            public int LostDurability;                  // 요격시 소실된 내구도
            public int CurrentDurability;               // 현재 내구도
            public int MaxDurability;                   // 최대 내구도
            public string GuildNickname = string.Empty;  // 길드이름 or 횟수가 끝난 유저의 이름
            public MAIL_GUILD_OBJECT() : base()
            {
            }
            /// <summary>
            /// Copies every field from the FlatBuffers mail object. The nickname is decoded only
            /// when its length is positive, so a missing nickname leaves string.Empty and never
            /// reaches .Value on an absent byte segment.
            /// </summary>
            public MAIL_GUILD_OBJECT(PROTOCOL.FLATBUFFERS.MAIL_GUILD_OBJECT obj) : base(obj.SendTime)
            {
                MailID = obj.MailID;
                IsDestroy = obj.IsDestroy;
                CellX = obj.CellX;
                CellY = obj.CellY;
                BattleID = obj.BattleID;
                GuildID = obj.GuildID;
                BuildKind = obj.BuildKind;
                LostDurability = obj.LostDurability;
                CurrentDurability = obj.CurrentDurability;
                MaxDurability = obj.MaxDurability;
                LostBattlePower = obj.LostBattlePower;
                TotalUnitCount = obj.TotalUnitCount;
                InjuredUnitCount = obj.InjuredUnitCount;
                SurvivedUnitCount = obj.SurvivedUnitCount;
                SendTime = obj.SendTime;
                if (obj.GuildNickNameLength > 0)
                {
                    GuildNickname = TKString.BytesString(obj.GetGuildNickNameBytes().Value);
                }
             }
        }

        // 길드 캐논 베이스 우편 정보
        public class MAILCONTENTS_GUILD_CANNON : MAIL_GUILD_NOTE_BASE
        {
            public long MailID;                // 우편 ID
            public bool IsRead;                // 읽음 여부
            public long BattleID;              // BattleID는 Mail만의 고유 아이디
            public long GuildID;               // 길드 ID
            public string GuildNickname = string.Empty;  // 길드이름 or 횟수가 끝난 유저의 이름
            /// <summary>
            /// Builds the cannon mail body from its FlatBuffers counterpart. This class has no
            /// parameterless constructor, so an instance always comes from a received message. The
            /// nickname uses the same length guard as MAIL_GUILD_OBJECT.
            /// </summary>
            public MAILCONTENTS_GUILD_CANNON(PROTOCOL.FLATBUFFERS.MAILCONTENTS_GUILD_CANNON info)
                : base(info.SendTime)
            {
                MailID = info.MailID;
                SendTime = info.SendTime;
                IsRead = info.IsRead;
                CellX = info.CellX;
                CellY = info.CellY;
                BattleID = info.BattleID;
                GuildID = info.GuildID;
                LostBattlePower = info.LostBattlePower;
                TotalUnitCount = info.TotalUnitCount;
                InjuredUnitCount = info.InjuredUnitCount;
                SurvivedUnitCount = info.SurvivedUnitCount;
                if (info.GuildNickNameLength > 0)
                {
                    GuildNickname = TKString.BytesString(info.GetGuildNickNameBytes().Value);
                }
            }
        }

        #endregion
    }
}
