/*
 * Groups story quest rows by RequiredCastleLevel in a singleton table. Each castle level maps to a
 * list of rows in load order. Get returns that stored list itself, or null when no row requires
 * that level.
 */
using System.Collections.Generic;
using UnityEngine;
using NLibCs;

namespace BaseTable
{
	public class NrStoryQuestDataInfo : ISetRow
	{
		public int Kind;
		public int RequiredCastleLevel;
		public string dialog1;
		public string dialog2;
		public string dialog3;

		public void SetData(NDataReader.Row row)
		{
			int column=0;
			// Five columns are read in order: kind, required castle level, then three dialog
			// strings stored as read.
			row.GetColumn(column++, out Kind);
			row.GetColumn(column++, out RequiredCastleLevel);
			row.GetColumn(column++, out dialog1);
			row.GetColumn(column++, out dialog2);
			row.GetColumn(column++, out dialog3);
		}
	}


	public class TableStoryQuestInfo : NrTSingleton<TableStoryQuestInfo>, NLibCs.ITable
	{
		private Dictionary<int, List<NrStoryQuestDataInfo>> _questInfoList = new Dictionary<int, List<NrStoryQuestDataInfo>>();

		private TableStoryQuestInfo()
		{

		}

		public void Clear ()
		{
			_questInfoList.Clear();
		}

		public void Add(ISetRow data)
		{
			NrStoryQuestDataInfo info = data as NrStoryQuestDataInfo;
			if( info == null )
			{
				NDebug.LogError("NrDailyQuestDataInfo case failed");
				return;
			}

			Add(info);
		}
		
		
		public List<NrStoryQuestDataInfo> Get (int castleLevel)
		{
			List<NrStoryQuestDataInfo> info = null;
			_questInfoList.TryGetValue(castleLevel, out info);
			return info;
		}
		
		private void Add (NrStoryQuestDataInfo questInfo)
		{
			// The list for a castle level is created on the first row that needs it, so every
			// stored list has at least one row.
			List<NrStoryQuestDataInfo> questGroup = null;
			_questInfoList.TryGetValue(questInfo.RequiredCastleLevel, out questGroup);
			if( questGroup == null )
			{
				questGroup = new List<NrStoryQuestDataInfo>();
				_questInfoList.Add(questInfo.RequiredCastleLevel, questGroup);
			}
			
			questGroup.Add(questInfo);
		}
	} //end class
}
