/*
 * Reads one table row into a tooltip kind number and its description text, taking the columns in
 * order.
 */
namespace BaseTable
{
	using UnityEngine;
	using NLibCs;

	public class NrTerritoryNpcTooltipInfo : ISetRow
	{
		public int npc_tooltip_kind;
        public string npc_tooltip_desc = string.Empty;

		public void SetData(NDataReader.Row row)
		{
			int column = 0;

			row.GetColumn(column++, out npc_tooltip_kind);
            row.GetColumn(column++, out npc_tooltip_desc);
		}
	}

}
