/*
 * Loads trade goods rows and serves them by goods kind. NrTradeItemDataInfo reads seven columns in
 * a fixed order. TableTradeItemInfo.UserParse passes every row of the "[Table]" section through
 * the constructor delegate, SetData and Add, which store it in a dictionary keyed by Kind.
 */
using System;
using System.Collections.Generic;

namespace BaseTable
{
    public class NrTradeItemDataInfo : NLibCs.ISetRow
    {
        ///<summary>
        /// 교역품 Index
        ///</summary>            
        public int Kind;
        ///<summary>
        /// 교역품 명칭
        ///</summary>   
        public string Name = string.Empty;
        /// <summary>
        /// 아이콘
        /// </summary>
        public string Icon = string.Empty;
        /// <summary>
        /// 교역품 단가
        /// </summary>
        public int Cost = 0;
        /// <summary>
        /// 교역 Luck
        /// </summary>
        public float Volume;
        /// <summary>
        /// 교역 단계 가중치(Output)
        /// </summary>
        public float Output;
        /// <summary>
        /// 교역 단계 가중치(Consumption)
        /// </summary>
        public float Consumption;

        /// <summary>
        /// 생성자
        /// </summary>
        public NrTradeItemDataInfo() { }

        public void SetData(NLibCs.NDataReader.Row row)
        {
            // Columns are read strictly by position, so the data file's column order must match
            // the order of these reads.
            int iIndex = 0;

            // 0
            row.GetColumn(iIndex++, out Kind);
            // 1
            row.GetColumn(iIndex++, out Name);
            // 2
            row.GetColumn(iIndex++, out Icon);
            // 3
            row.GetColumn(iIndex++, out Cost);
            // 4
            row.GetColumn(iIndex++, out Volume);
            // 5
            row.GetColumn(iIndex++, out Output);
            // 6
            row.GetColumn(iIndex++, out Consumption);
        }
    }

    public class TableTradeItemInfo : NrTSingleton<TableTradeItemInfo>, NLibCs.ITable
    {
        #region Common
        public Dictionary<int, NrTradeItemDataInfo> m_InfoList = new Dictionary<int, NrTradeItemDataInfo>();
        TableTradeItemInfo() { }

        public static bool UserParse(NLibCs.NDataReader dr, NLibCs.ITable table, NLibCs.NDataGenericLoader.DataCtor ctor)
        {
            // A missing "[Table]" section leaves the table empty but still reports success.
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
            NrTradeItemDataInfo info = isr as NrTradeItemDataInfo;
            if (info != null)
            {
                // Rows are keyed by their own Kind, so callers of Get use the same value as the
                // data file's first column.
                Add(info.Kind, info);

            }
            else
            {
                MPLOG.LogError("NrUIInfo cast error!");
            }
        }

        public void Add(int pKind, NrTradeItemDataInfo pInfo)
        {
            // Dictionary.Add throws ArgumentException on a repeated kind. A duplicate Kind in the
            // data therefore raises out of UserParse here, while the trade city table skips
            // duplicates.
            m_InfoList.Add(pKind, pInfo);
        }
        #endregion Common

        public NrTradeItemDataInfo Get(int pKind)
        {
            // Returns null for an unknown kind.
            if (!m_InfoList.ContainsKey(pKind))
                return null;

            return m_InfoList[pKind];
        }

        public Dictionary<int, NrTradeItemDataInfo> GetAll()
        {
            // Returns the live dictionary. m_InfoList is also public, so both paths expose the
            // same mutable data.
            return m_InfoList;
        }
    }
}
