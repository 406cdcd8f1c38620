/*
 * Parses story rows into NrStoryDataInfo and keeps them in a singleton dictionary keyed by Kind,
 * where the first row of a kind wins. Subject, Contents and Objective are replaced with localized
 * text from NTextManager. The home position, duration and rewards are parsed from text cells. Each
 * row uses a fixed layout of eighteen columns: six leading columns, three buff columns, seven item
 * columns, contents and objective.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;
using NLibCs;

namespace BaseTable
{
	public class NrStoryDataInfo : ISetRow
	{
		public int 						Kind;
		public string 					Subject;
		public string					MapFile;
		public short 					HomeX;
		public short 					HomeY;
		public long 					DuringMinute;
		public byte 					RewardType;
		public List<QUEST.BuffReward> 	BuffRewards = new List<QUEST.BuffReward>();
		public List<QUEST.QuestReward> 	ItemRewards = new List<QUEST.QuestReward>();
		public string 					Contents;
		public string 					Objective;

		public void SetData(NDataReader.Row row)
		{
			int column=0;
			row.GetColumn(column++, out Kind);
			row.GetColumn(column++, out Subject);
			
			Subject = NTextManager.Instance.GetText(Subject);
			row.GetColumn(column++, out MapFile);
			
			string home = string.Empty;
			row.GetColumn(column++, out home);

			// Tokens are signed numbers or runs of letters, digits, slashes and underscores; for
			// example "(12,-5)" yields "12" and "-5", giving HomeX 12 and HomeY -5. Fewer than two
			// tokens leaves both at 0.
			MatchCollection homes = Regex.Matches(home, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			if(homes.Count >= 2)
			{
				HomeX = Int16.Parse(homes[0].Value);
				HomeY = Int16.Parse(homes[1].Value);
			}
			
			string during = string.Empty;
			row.GetColumn(column++, out during);
			// Int64.Parse throws on an empty or non-numeric cell, which stops this row from being
			// read.
			DuringMinute = Int64.Parse(during);
			
			row.GetColumn(column++, out RewardType);
			
			// All three buff columns are always consumed, even when empty, so the item and text
			// columns stay at fixed positions.
			for( int i = 0; i < 3; ++i ) // 최대 3개의 버프
			{
				string buff = string.Empty;
				row.GetColumn(column++, out buff);
				
				QUEST.BuffReward reward = ParseBuffReward(buff);
				if( reward != null )
				{
					BuffRewards.Add(reward);
				}
			}
			
			// All seven item columns are consumed whether filled or not; empty cells add no
			// reward.
			for( int i = 0; i < 7; ++i ) // 최대 7개의 아이템
			{
				string item = string.Empty;
				row.GetColumn(column++, out item);
	
				QUEST.QuestReward reward = ParseItemReward(item);
				if( reward != null )
				{
					ItemRewards.Add(reward);
				}
			}
	
			row.GetColumn(column++, out Contents);
			Contents = NTextManager.Instance.GetText(Contents);
			
			row.GetColumn(column++, out Objective);
			Objective = NTextManager.Instance.GetText(Objective);
		}
	
		private QUEST.BuffReward ParseBuffReward(string buffString)
		{
			if( string.IsNullOrEmpty(buffString) )
			{
				return null;
			}
			
			char[] delimiterChars = {'(', ':', ')'};
			// "(10:20:30)" splits into "", "10", "20", "30", "", so indices 1 to 3 hold the three
			// numbers.
			string[] extract = buffString.Split(delimiterChars);
			
			return new QUEST.BuffReward(Int32.Parse(extract[1]), Int32.Parse(extract[2]), Int32.Parse(extract[3]));
		}
		
		private QUEST.QuestReward ParseItemReward(string itemString)
		{
			if( string.IsNullOrEmpty(itemString) )
			{
				return null;
			}
			
			char[] delimiterChars = {'(', ':', ')'};
			// "(501:3)" splits into "", "501", "3", "", so indices 1 and 2 are passed to
			// QuestReward.
			string[] extract = itemString.Split(delimiterChars);
			
			return new QUEST.QuestReward(Int32.Parse(extract[1]), Int32.Parse(extract[2]));
		}
	}


	public class TableStoryInfo : NrTSingleton<TableStoryInfo>, NLibCs.ITable
	{
		private Dictionary<int, NrStoryDataInfo> _eventDatas = new Dictionary<int, NrStoryDataInfo>();

		private TableStoryInfo()
		{

		}

		public void Clear ()
		{
			_eventDatas.Clear();
		}

		public void Add(ISetRow data)
		{
			NrStoryDataInfo eventData = data as NrStoryDataInfo;
			if( eventData == null )
			{
				NDebug.LogError("NrStoryDataInfo cast failed");
				return;
			}

			Add(eventData);
		}

		public NrStoryDataInfo Get (int kind)
		{
			NrStoryDataInfo info = null;
			// TryGetValue leaves info null when the kind is absent.
			_eventDatas.TryGetValue(kind, out info);
			return info;
		}
		
		/// <summary>
		/// Returns an enumerator over the stored dictionary; adding or clearing rows while it is in
		/// use invalidates it.
		/// </summary>
		public Dictionary<int, NrStoryDataInfo>.Enumerator GetEnum()
		{
			return _eventDatas.GetEnumerator();
		}

		private void Add(NrStoryDataInfo data)
		{
			// A repeated Kind keeps the first row and drops the later one silently.
			if( !_eventDatas.ContainsKey(data.Kind))
			{
				_eventDatas.Add(data.Kind, data);
			}
		}
	} //end class
}
