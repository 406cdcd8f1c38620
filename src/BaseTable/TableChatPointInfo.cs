/*
 * Singleton table of chat point rows keyed by CastleLevel; a repeated level keeps its first row.
 */
using System.Collections.Generic;
using NLibCs;
using UnityEngine;

namespace BaseTable
{
	public class TableChatPointInfo : NrTSingleton<TableChatPointInfo>, ITable
	{
		Dictionary<int, NrChatPointInfoData> _dicPointInfo = new Dictionary<int, NrChatPointInfoData>();

		private TableChatPointInfo() { }

		#region Implements of ITable
		public void Clear()
		{
			_dicPointInfo.Clear();
		}
		public void Add(ISetRow data)
		{
			var chatPointInfo = data as NrChatPointInfoData;
			// Rows of any other type are logged through Unity and dropped.
			if (chatPointInfo == null)
			{
				Debug.LogError("Casting Error. NrChatPointInfoData");
				return;
			}

			Add(chatPointInfo);
		}
		#endregion

		void Add(NrChatPointInfoData info)
		{
			if (_dicPointInfo.ContainsKey(info.CastleLevel) == false)
				_dicPointInfo.Add(info.CastleLevel, info);
		}

		/// <summary>
		/// Returns null for a castle level with no row, so callers must handle levels that the data
		/// does not contain.
		/// </summary>
		public NrChatPointInfoData Get(int castleLevel)
		{
			NrChatPointInfoData info = null;

			_dicPointInfo.TryGetValue(castleLevel, out info);

			return info;
		}
	}
}
