/*
 * Parses story trigger rows, where each row is one step of a story kind. Spawn, command, clear and
 * two dialog lists are encoded as token strings in fixed columns, and some columns are skipped.
 * The table keeps rows in a kind-then-step dictionary, and a repeated step replaces the earlier
 * row. Rows with a parsed spawn also register a position under their kind, keyed by the spawn ID.
 * Position lookups therefore exist only for steps whose spawn cell produced at least five tokens.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;
using NLibCs;

namespace BaseTable
{
	/// <summary>
	/// Plain holder for a spawn position and guild value, built only by TableStoryTriggerInfo.Add
	/// from StorySpawn fields.
	/// </summary>
	public class NrStoryPosDataInfo
	{
		public int	PosX 	= 0;
		public int	PosY 	= 0;
		public int	GuildID = 0;
	
		public NrStoryPosDataInfo( int x, int y, int guild )
		{
			PosX 	= x;
			PosY 	= y;
			GuildID = guild;
		}
	}
	
	public class NrStoryTriggerDataInfo : ISetRow
	{
		public int Kind;
		public int Step;
		public STORY.StorySpawn StorySpawn;
		public STORY.StoryCommand StoryCommand;
		public STORY.StoryClear StoryClear;
		public STORY.StoryDialog[] InitDialog;
		public STORY.StoryDialog[] MiddleDialog;

		public List<NrStoryTriggerDataInfo> listStepData;

		public void SetData(NDataReader.Row row)
		{
			string strDesc = string.Empty;
			MatchCollection matches = null;
			int column=0;
			
			row.GetColumn(column++, out Kind);
			row.GetColumn(column++, out Step);
			// The column is stepped over without reading, so the following reads keep their
			// positions.
			column++; // typepName
			
			row.GetColumn(column++, out strDesc);
			
			// The first token is parsed as Int64 and the next four as Int32. With fewer than five
			// tokens StorySpawn stays null, and no position is registered for this row.
			matches = Regex.Matches(strDesc, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			if(matches.Count >= 5)
			{
				StorySpawn = new STORY.StorySpawn(Int64.Parse(matches[0].Value), Int32.Parse(matches[1].Value), Int32.Parse(matches[2].Value), Int32.Parse(matches[3].Value), Int32.Parse(matches[4].Value));
			}
			
			row.GetColumn(column++, out strDesc);
			matches = Regex.Matches(strDesc, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			// Only the first three tokens are passed; a cell with fewer than five tokens leaves
			// StoryCommand null.
			if(matches.Count >= 5)
			{
				StoryCommand = new STORY.StoryCommand(Int32.Parse(matches[0].Value), Int32.Parse(matches[1].Value), Int32.Parse(matches[2].Value));
			}
			
			row.GetColumn(column++, out strDesc);
			matches = Regex.Matches(strDesc, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			if(matches.Count >= 3)
			{
				StoryClear = new STORY.StoryClear(Int32.Parse(matches[0].Value), Int32.Parse(matches[1].Value), Int32.Parse(matches[2].Value));
			}

			// Another column is skipped without reading.
			column++;

			strDesc = string.Empty;
			row.GetColumn(column++, out strDesc);
			
			matches = Regex.Matches(strDesc, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			// Dialogs come in triples of a number and two word tokens, for example "1 npc_a hello
			// 2 npc_b bye" gives two entries. Each text part is a single token with no spaces, and
			// a count that is not a multiple of three leaves InitDialog null.
			if(matches.Count >= 3 && matches.Count % 3 == 0)
			{
				InitDialog = new STORY.StoryDialog[matches.Count/3];
				for(int i=0; i<matches.Count; i+=3)
				{
					InitDialog[i/3] = new STORY.StoryDialog(Int32.Parse(matches[i].Value), matches[i+1].Value, matches[i+2].Value);
				}
			}
			
			strDesc = string.Empty;
			row.GetColumn(column++, out strDesc);
			
			matches = Regex.Matches(strDesc, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			// Same triple rule as InitDialog; a token count that is not a multiple of three leaves
			// MiddleDialog null.
			if(matches.Count >= 3 && matches.Count % 3 == 0)
			{
				MiddleDialog = new STORY.StoryDialog[matches.Count/3];
				for(int i=0; i<matches.Count; i+=3)
				{
					MiddleDialog[i/3] = new STORY.StoryDialog(Int32.Parse(matches[i].Value), matches[i+1].Value, matches[i+2].Value);
				}
			}
			
			column++;
		}
	}

	public class TableStoryTriggerInfo : NrTSingleton<TableStoryTriggerInfo>, NLibCs.ITable
	{
		private Dictionary<int, Dictionary<int, NrStoryTriggerDataInfo>> _storyData = new Dictionary<int, Dictionary<int, NrStoryTriggerDataInfo>>();
		private Dictionary<int, Dictionary<long, NrStoryPosDataInfo>> _storyPos = new Dictionary<int, Dictionary<long, NrStoryPosDataInfo>>();

		private TableStoryTriggerInfo()
		{

		}

		public void Clear ()
		{
			_storyData.Clear();
			_storyPos.Clear();
		}

		public void Add(ISetRow data)
		{
			NrStoryTriggerDataInfo info = data as NrStoryTriggerDataInfo;
			if( info == null )
			{
				NDebug.LogError("NrStoryTriggerDataInfo cast failed");
				return;
			}

			Add(info);
		}

		/// <summary>
		/// Returns null if either the kind or the step within it is absent.
		/// </summary>
		public NrStoryTriggerDataInfo Get (int kind, int step)
		{
			if( _storyData.ContainsKey(kind) )
			{
				if( _storyData[kind].ContainsKey(step) )
				{
					return _storyData[kind][step];
				}
			}
			return null;
		}
		
		public NrStoryPosDataInfo GetPos (int kind, long id)
		{
			if( _storyPos.ContainsKey(kind) )
			{
				if( _storyPos[kind].ContainsKey(id) )
				{
					return _storyPos[kind][id];
				}
			}
			return null;
		}

		private void Add (NrStoryTriggerDataInfo data)
		{
			if( !_storyData.ContainsKey(data.Kind))
			{
				_storyData.Add(data.Kind, new Dictionary<int, NrStoryTriggerDataInfo>());
			}

			if( !_storyData[data.Kind].ContainsKey(data.Step))
			{
				_storyData[data.Kind].Add(data.Step, data);
			}
			else
			{
				// Unlike most tables here, a repeated kind and step replaces the earlier row.
				_storyData[data.Kind][data.Step] = data;
			}
			
			if( data.StorySpawn != null )
			{
				if( !_storyPos.ContainsKey(data.Kind) )
				{
					_storyPos.Add(data.Kind, new Dictionary<long, NrStoryPosDataInfo>());
				}
				
				// The first position registered for a spawn ID within a kind is kept, even if a
				// later step is stored over the earlier one.
				if( !_storyPos[data.Kind].ContainsKey(data.StorySpawn.ID) )
				{
					_storyPos[data.Kind].Add(data.StorySpawn.ID, new NrStoryPosDataInfo(data.StorySpawn.X, data.StorySpawn.Y, data.StorySpawn.Guild));
				}
			}
		}
	} //end class
}
