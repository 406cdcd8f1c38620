/*
 * Loads daily-event mission rows and serves them by MissionID. SetData reads three numeric header
 * fields and two text keys, then five point columns and five reward cells. It finishes with two
 * ';'-separated id lists and a ranking reward id. The table keeps the first row for each
 * MissionID, and Get returns null for an unknown id.
 */
using System.Collections.Generic;
using System;
using NLibCs;

namespace BaseTable
{
	public class NrDailyEventMissionInfoData : ISetRow
	{
		public int					MissionID;
		public int					SubKey;
		public int                  SetNumLevel;
		public string               NameKey;
		public string               DescKey;
		/// <summary>
		/// Index i of each of these three arrays comes from the i-th of the five matching columns,
		/// so they stay aligned.
		/// </summary>
		public int[]                GradeConditionPoint						= new int[5];
		public int[]				GradeRewardKind							= new int[5];
		public int[]                GradeRewardCount						= new int[5];
        public List<int>            listConditionID		                    = new List<int>();
        public List<int>            listSubConditionID		                = new List<int>();
        public int                  RankingRewardID;

        public NrDailyEventMissionInfoData()
		{
		}
		
		public void SetData( NDataReader.Row row )
		{
			int col = 0;
			row.GetColumn(col++, out MissionID);
			row.GetColumn(col++, out SubKey);
			row.GetColumn(col++, out SetNumLevel);
            row.GetColumn(col++, out NameKey);
            row.GetColumn(col++, out DescKey);

            for (int i = 0; i < 5; ++i)
            {
                row.GetColumn(col++, out GradeConditionPoint[i]);
            }

            // Each reward cell must be one wrapper character, the kind, ':', the count, then one
            // wrapper character, so "{2001:3}" gives kind 2001 and count 3. Any other form,
            // including an empty cell, makes Substring or int.Parse throw out of SetData.
            for (int i = 0; i < 5; ++i)
            {
                string temp = string.Empty;

                row.GetColumn(col++, out temp);
                string[] item = temp.Split(':');

                GradeRewardKind[i] = int.Parse(item[0].Substring(1));
                GradeRewardCount[i] = int.Parse(item[1].Substring(0, item[1].Length - 1));
            }

            // The sub-condition column comes before the condition column in the source, which is
            // the reverse of the field order.
            string		subConditionID = string.Empty;
            row.GetColumn(col++, out subConditionID);
            if( string.IsNullOrEmpty(subConditionID) == false )
            {
                string[]	subConditionString	= subConditionID.Split(';');
                for (int i = 0; i < subConditionString.Length; ++i)
                {
                    int		subCondition;

                    // Non-numeric pieces and ids of zero or below are dropped, so "5;;x;-1;7"
                    // gives 5 and 7. An empty cell leaves the list empty.
                    if (false == int.TryParse(subConditionString[i], out subCondition))
                    {
                        continue;
                    }

                    if (0 < subCondition)
                    {
                        listSubConditionID.Add(subCondition);
                    }
                }
            }

            string		conditionID = string.Empty;
            row.GetColumn(col++, out conditionID);

            if (string.IsNullOrEmpty(conditionID) == false)
            {
                string[]	conditionS	= conditionID.Split(';');
                for (int i = 0; i < conditionS.Length; ++i)
                {
                    int		condition;

                    if (false == int.TryParse(conditionS[i], out condition))
                    {
                        continue;
                    }

                    if (0 < condition)
                    {
                        listConditionID.Add(condition);
                    }
                }
            }

            // This is the last column, so a row spans 18 columns: five header columns, five
            // points, five rewards, two id lists and this one.
            row.GetColumn(col++, out RankingRewardID);
        }
	}

	public class TableDailyEventMissionInfo : NrTSingleton<TableDailyEventMissionInfo>, ITable
	{
		private Dictionary<int, NrDailyEventMissionInfoData> _dailyEventDatas = new Dictionary<int, NrDailyEventMissionInfoData>();
		
		private TableDailyEventMissionInfo()
		{
		}
		
		public void Clear()
		{
			_dailyEventDatas.Clear();
		}
		
		public void Add(ISetRow data)
		{
			NrDailyEventMissionInfoData	info = data as NrDailyEventMissionInfoData;
			if( info == null )
			{
				NDebug.LogError("NrEventInfoData cast failed");
				return;
			}
			
			Add(info);
		}
		
		public NrDailyEventMissionInfoData Get(int kind)
		{
			NrDailyEventMissionInfoData	outData = null;
			_dailyEventDatas.TryGetValue(kind, out outData);
			return outData;
		}
		
		public Dictionary<int, NrDailyEventMissionInfoData>.Enumerator GetEnum()
		{
			return _dailyEventDatas.GetEnumerator();
		}
		
		private void Add(NrDailyEventMissionInfoData data)
		{
			// Rows are keyed by MissionID alone and SubKey plays no part, so a second row with the
			// same MissionID is ignored.
			if ( _dailyEventDatas.ContainsKey(data.MissionID) == false )
			{
				_dailyEventDatas.Add(data.MissionID, data);
			}
		}
	}
}
