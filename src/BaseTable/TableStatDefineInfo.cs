/*
 * Defines each stat's name, Korean name, instruction text and a decline type that decides how its
 * value is displayed. The table is a singleton dictionary keyed by stat_kind. It has no UserParse
 * of its own, and rows reach it through Add. Add(int, info) uses Dictionary.Add, so a repeated
 * stat_kind throws.
 */
namespace BaseTable
{
	using UnityEngine;
	using System.Collections.Generic;
	using NLibCs;

	public class NrStatDefineDataInfo : ISetRow
	{
		public int stat_kind;
		public string stat_name = string.Empty;
		public string stat_name_ko = string.Empty;		
		public int stat_decline_type;
		public string stat_instruction = string.Empty;

		public void SetData(NDataReader.Row row)
		{
            int column = 0;

            row.GetColumn(column++, out stat_kind);
            row.GetColumn(column++, out stat_name);
            row.GetColumn(column++, out stat_name_ko);
			row.GetColumn(column++, out stat_decline_type);
			row.GetColumn(column++, out stat_instruction);
		}


		/// <summary>
		/// stat_decline_type에 따라 출력 값을 결정합니다.
		/// 벽 타입은 값을 반대로 표시합니다.
		/// </summary>
		/// <param name="original">원 값</param>
		/// <param name="targetType">0:기본, 1:벽</param>
		/// <returns>변환 값</returns>
		public double GetPrintedValue(double original, int targetType = 0)
		{
			// Worked cases: stat_decline_type -2 with original 5 prints -5, and type 0 prints 5.
			// targetType 1 forces a negative type, so it always negates, whatever
			// stat_decline_type holds.
			int type = stat_decline_type;

			if( targetType == 1 )			//	WALL 타입
			{
				type = -1;
			}

			if (type < 0)
			{
				return -original;           // 값을 반대로 출력
			}
			else
			{
				return original;
			}
		}
	}


	public class TableStatDefineInfo : NrTSingleton<TableStatDefineInfo>
		, NLibCs.ITable
	{
		public Dictionary<int, NrStatDefineDataInfo> m_StatDataInfoList = new Dictionary<int, NrStatDefineDataInfo>();

		private TableStatDefineInfo()
		{
		}

		public bool Initialize()
		{
			return true;
		}
		
		public void Clear()
		{
			m_StatDataInfoList.Clear();
		}
		public void Add(ISetRow isr)
		{
			NrStatDefineDataInfo StatDataInfo = isr as NrStatDefineDataInfo;

			if (StatDataInfo != null)
			{
				Add(StatDataInfo.stat_kind, StatDataInfo);
			}
			else
			{
				MPLOG.LogError("NrStatDefineDataInfo cast error!");
			}
		}

		public void Add(int kind, NrStatDefineDataInfo info)
		{
			// Throws ArgumentException when the kind is already present.
			m_StatDataInfoList.Add(kind, info);
		}
		public NrStatDefineDataInfo Get(int kind)
		{
			// Returns null for an unknown kind.
			if (!m_StatDataInfoList.ContainsKey(kind))
			{
				return null;
			}
			return m_StatDataInfoList[kind];
		}

	}	//end class





}
