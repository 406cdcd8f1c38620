/*
 * Loads trade city rows and serves them by city kind. Each NrTradeCityDataInfo row reads fixed
 * columns and up to ten packed trade-good entries, which go into a dictionary keyed by goods kind.
 * It also reads a colon-separated buff list and resolves it against TableBuffElemInfo while the
 * row is parsed. TableTradeCityInfo.UserParse passes every row of the "[Table]" section through
 * the supplied constructor, SetData and Add, and the table keeps the first row for each kind.
 */
using System;
using System.Collections.Generic;

namespace BaseTable
{
    public class NrTradeCityDataInfo : NLibCs.ISetRow
    {
        /// <summary>
        /// Number of trade-good columns read in sequence after the eight leading columns, that is
        /// columns 8 through 17.
        /// </summary>
        private const int VALUE_COUNT = 10;

        /// <summary>
        /// 도시 Type
        /// </summary>
        public int Kind;

        /// <summary>
        /// 명칭
        /// </summary>
        public string Name = string.Empty;

        /// <summary>
        /// 인구수
        /// </summary>
        public int Population = 0;

        /// <summary>
        /// 도시의 세율 (수입*X%)
        /// </summary>
        public int Tax = 0;

        /// <summary>
        /// 도시 물가 변동치 (100이 기본, 물가가 120이면 20% 오르고, 80이면 20% 내림)
        /// </summary>
        public int Fluctuations = 0;

        /// <summary>
        /// 영토 보유량 (영토 수, 개채 수)
        /// </summary>
        public int TerritorryCount = 0;

        /// <summary>
        /// 영토 진입 시간 (카이 단위 분 : 1)
        /// </summary>
        public int TerritorryHour = 0;

        /// <summary>
        /// 설멩
        /// </summary>
        public string Massage = string.Empty;

        /// <summary>
        /// 교역품 정보
        /// </summary>
        public Dictionary<int, TardeCityValue> dictValues = new Dictionary<int, TardeCityValue>();

        /// <summary>
        /// 이미지
        /// </summary>
        public int Image = 0;

        /// <summary>
        /// 보유버프
        /// </summary>
        public long BuffUID;
        /// <summary>
        /// 버프들
        /// </summary>
        public List<NrBuffElemInfo> buffElems = new List<NrBuffElemInfo>(8);

        /// <summary>
        /// 버프 아이콘
        /// </summary>
        public string BuffIcon = string.Empty;

        /// <summary>
        /// 버프 명칭
        /// </summary>
        public string BuffName = string.Empty;

        /// <summary>
        /// 버프 설명
        /// </summary>
        public string BuffExplain = string.Empty;

               /// <summary>
        /// 생성자
        /// </summary>
        public NrTradeCityDataInfo() { }

        public void SetData(NLibCs.NDataReader.Row row)
        {
            string strUID = String.Empty;
            string strBase = String.Empty;
            int iIndex = 0;
            // Splitting on the parentheses and colons turns an entry such as "(3:100:2)" into the
            // three parts "3", "100" and "2".
            char[] delimiterChars = { '(', ':', ':', ')' };
            string values = string.Empty;

            //  0 
            row.GetColumn(iIndex++, out Kind);
            //  1
            row.GetColumn(iIndex++, out Name);
            //  2
            row.GetColumn(iIndex++, out Population);
            //  3
            row.GetColumn(iIndex++, out Tax);
            //  4
            row.GetColumn(iIndex++, out Fluctuations);
            //  5
            row.GetColumn(iIndex++, out TerritorryCount);
            //  6
            row.GetColumn(iIndex++, out TerritorryHour);
            //  7
            row.GetColumn(iIndex++, out Massage);

            for (int i = 0; i < VALUE_COUNT; i++)
            {
                //  8~17
                row.GetColumn(iIndex++, out values);

                // A blank trade-good column is skipped but still uses up a column index, so the
                // later columns stay aligned.
                if (string.IsNullOrEmpty(values)) continue;
                string[] value = values.Split(delimiterChars, StringSplitOptions.RemoveEmptyEntries);

                // Only entries with exactly three parts are kept. For "(3:100:2)" the result is
                // goods kind 3, amount 100 and state 2. If a goods kind repeats, its first entry
                // is kept.
                if (value.Length != 3) continue;
                if (dictValues.ContainsKey(int.Parse(value[0]))) continue;

                // int.Parse and Byte.Parse throw on non-numeric parts or on a state outside 0 to
                // 255, and that exception leaves SetData for this row.
                dictValues.Add(int.Parse(value[0]),
                    new TardeCityValue(int.Parse(value[0]), int.Parse(value[1]), Byte.Parse(value[2])));
            }
            //  18
            row.GetColumn(iIndex++, out Image);
            // 19
            row.GetColumn(iIndex++, out strUID);
            // BuffUID only gets a value when the whole column is a single number. A list such as
            // "101:102" fails TryParse and leaves BuffUID at 0, but the loop below still resolves
            // each part.
            long.TryParse(strUID, out BuffUID);
            if (!string.IsNullOrEmpty(strUID))
            {
                string[] cityUIDs = strUID.Split(':');
                for (int i = 0; i < cityUIDs.Length; i++)
                {
                    int buff;
                    if (!int.TryParse(cityUIDs[i], out buff))
                        continue;

                    // Non-numeric parts and ids of 0 or less are skipped, and ids that
                    // TableBuffElemInfo does not resolve are dropped. buffElems therefore holds
                    // only the found entries, in column order. Because the lookup runs inside
                    // SetData, the list reflects what TableBuffElemInfo holds when this row is
                    // parsed.
                    if (buff > 0)
                    {
                        var buffElem = BaseTable.TableBuffElemInfo.Instance.Get(buff);
                        if (buffElem != null)
                            buffElems.Add(buffElem);
                    }
                }
            }
            // 20
            row.GetColumn(iIndex++, out BuffIcon);
            // 21
            row.GetColumn(iIndex++, out BuffName);
            // 22
            row.GetColumn(iIndex++, out BuffExplain);
        }

        /// <summary>
        /// 교역품의 값을 반환 
        /// </summary>
        public TardeCityValue Get(int pTradeItemKind)
        {
            // Returns null for goods the city does not list.
            if (!dictValues.ContainsKey(pTradeItemKind))
                return null;

            return dictValues[pTradeItemKind];
        }

        public Dictionary<int, TardeCityValue> GetAll()
        {
            // Hands out the live dictionary, so changes made by the caller alter this row.
            return dictValues;
        }

        /// <summary>
        /// 교역품의 값을 반환 
        /// </summary>
        public class TardeCityValue
        {
            ///<summary>
		    /// 교역품 Index
		    ///</summary>
		    public int TradeItemKind;
            ///<summary>
            /// 수량
            ///</summary>
            public int TradeItemAmount;
            /// <summary>
            /// 수량 변동 레벨
            /// </summary>
            public byte TradeItemState;

            public TardeCityValue(int pTradeItemKind, int pTradeItemAmount, byte tradeItemState)
            {
                TradeItemKind = pTradeItemKind;
                TradeItemAmount = pTradeItemAmount;
                TradeItemState = tradeItemState;
            }
        }
    }

    public class TableTradeCityInfo : NrTSingleton<TableTradeCityInfo> , NLibCs.ITable
    {
        #region Common
        private Dictionary<int, NrTradeCityDataInfo> m_InfoList = new Dictionary<int, NrTradeCityDataInfo>();
        TableTradeCityInfo() { }

        public static bool UserParse(NLibCs.NDataReader dr, NLibCs.ITable table, NLibCs.NDataGenericLoader.DataCtor ctor)
        {
            // Returns true even when the "[Table]" section is missing, which leaves the table
            // empty.
            if (dr.BeginSection("[Table]"))
            {
                foreach (NLibCs.NDataReader.Row row in dr)
                {
                    NLibCs.ISetRow data = ctor();
                    data.SetData(row);
                    table.Add(data);
                }
            }
            return true;
        }
        /// <summary>
        /// 초기화
        /// </summary>
        public bool Initialize()
        {
            return true;
        }

        /// <summary>
        /// 초기화
        /// </summary>
        public void Clear()
        {
            m_InfoList.Clear();
        }

        public void Add(NLibCs.ISetRow isr)
        {
            NrTradeCityDataInfo info = isr as NrTradeCityDataInfo;
            if (info != null)
            {
                Add(info.Kind, info);
            }
            else
            {
                MPLOG.LogError("NrUIInfo cast error!");
            }
        }

        public void Add(int kind, NrTradeCityDataInfo info)
        {
            // A duplicate kind is ignored, so the first row loaded for a kind wins.
            if (m_InfoList.ContainsKey(kind))
                return;          

            m_InfoList.Add(kind, info);
        }
        #endregion Common

        public NrTradeCityDataInfo Get(int Kind)
        {
            if (!m_InfoList.ContainsKey(Kind))
                return null;

            return m_InfoList[Kind];
        }

        public Dictionary<int, NrTradeCityDataInfo> GetAll()
        {
            // Returns the live dictionary, not a copy.
            return m_InfoList;
        }

        public bool GetBuffElems(int kind, short level, ref List<NrBuffElemInfo> buffElems)
        {
            var city = Get(kind);
            if (city == null)
                return false;
            // The caller's list is cleared and refilled only when the city exists. For an unknown
            // kind the list is left untouched and false is returned.
            buffElems.Clear();
            buffElems.AddRange(city.buffElems);
            return true;
        }
    }
}
