using System;
using System.Collections.Generic;
using UnityEngine;
using NLibCs;

namespace BaseTable
{
    /// <summary>
    /// 영토 NPC 툴팁 정보 테이블
    /// </summary>
    public class TableTerritoryNpcTooltipInfo : NrTSingleton<TableTerritoryNpcTooltipInfo>, NLibCs.ITable
    {
        #region 멤버 변수
        /// <summary>
        /// 영토 NPC 툴팁 정보 리스트
        /// </summary>
        public List<NrTerritoryNpcTooltipInfo> m_dataInfoList = new List<NrTerritoryNpcTooltipInfo>();
        #endregion 멤버 변수
        #region 맴버 함수

        /// <summary>
        /// 생성자
        /// </summary>
        TableTerritoryNpcTooltipInfo()
        {            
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
            m_dataInfoList.Clear();
        }

        /// <summary>
        /// 영토 NPC 툴팁 정보 추가
        /// </summary>
        public void Add(NLibCs.ISetRow isr)
        {
            // Rows of any other type are logged and dropped, so a table load never throws on a
            // mismatched row.
            NrTerritoryNpcTooltipInfo info = isr as NrTerritoryNpcTooltipInfo;
            if (info != null)
            {
                Add(info);
            }
            else
            {
                MPLOG.LogError("NrTerritoryNpcTooltipInfo cast error!");
            }
        }

        /// <summary>
        /// 영토 NPC 툴팁 정보 추가
        /// </summary>
        public void Add(NrTerritoryNpcTooltipInfo info)
        {
            // Duplicates are kept in load order; Get and GetIndex return the first row with a
            // matching kind.
            m_dataInfoList.Add(info);
        }

        /// <summary>
        /// 영토 NPC 툴팁 정보 개수
        /// </summary>
        public int Count { get { return this.m_dataInfoList.Count; } }

        /// <summary>
        /// 영토 NPC 툴팁 정보 가져오기
        /// </summary>
        /// <param name="kind">구분</param>
        public NrTerritoryNpcTooltipInfo Get(int kind)
        {
            // Linear scan over the list; returns null when no row has this kind.
            return m_dataInfoList.Find(n => n.npc_tooltip_kind == kind);
        }

        /// <summary>
        /// 영토 NPC 툴팁 정보 인덱스 가져오기
        /// </summary>
        /// <param name="kind">구분</param>
        public int GetIndex(int kind)
        {
            // Returns -1 when no row has this kind, which GetByIndex turns into null.
            return m_dataInfoList.FindIndex(n => n.npc_tooltip_kind == kind);
        }

        /// <summary>
        /// 영토 NPC 툴팁 정보 인덱스로 가져오기
        /// </summary>
        /// <param name="index">인덱스</param>
        public NrTerritoryNpcTooltipInfo GetByIndex(int index)
        {
            // Out-of-range indexes, including the -1 from GetIndex, yield null instead of
            // throwing.
            if (index < 0 || index >= m_dataInfoList.Count)
            {
                return null;
            }

            return m_dataInfoList[index];
        }

        /// <summary>
        /// 배열로 변경
        /// </summary>
        public NrTerritoryNpcTooltipInfo[] ToArray()
        {
            // Copies the references into a new array, so resizing the array leaves the table
            // untouched.
            NrTerritoryNpcTooltipInfo[] array = new NrTerritoryNpcTooltipInfo[this.Count];

            for (int i = 0, cnt = this.Count; i < cnt; ++i)
            {
                array[i] = this.m_dataInfoList[i];
            }

            return array;
        }

        /// <summary>
        /// 리스트로 변경
        /// </summary>
        public List<NrTerritoryNpcTooltipInfo> ToList()
        {
            // Returns the live list rather than a copy; changes by the caller alter the table
            // itself.
            return this.m_dataInfoList;
        }
        #endregion 맴버 함수
    }
}
