/*
 * Holds craft-equipment appearance rows read from a table source and serves them by kind. A loader
 * calls UserParse with a row constructor, and each row of the "[Table]" section becomes an
 * NrCraftEquipmentAppearanceInfo through SetData. Each one then goes to Add, which keys it by
 * _kind in the singleton's dictionary, and Get looks rows up by that kind.
 */
using NLibCs;
using System.Collections.Generic;


namespace BaseTable
{
	public class NrCraftEquipmentAppearanceInfo : ISetRow
	{
		public int		_kind;
		public byte		_equipType;
		public int		_group;
		public string	_iconName;
		public string	_name;
		public string	_atlasName;
		public string	_comment;

		public NrCraftEquipmentAppearanceInfo()
		{
		}

		/// <summary>
		/// Columns are read strictly in field order, kind first and comment seventh, so the source
		/// must keep that column layout.
		/// </summary>
		public void SetData( NDataReader.Row row )
		{
			int		col = 0;
			row.GetColumn(col++, out _kind);
			row.GetColumn(col++, out _equipType);
			row.GetColumn(col++, out _group);
			row.GetColumn(col++, out _iconName);
			row.GetColumn(col++, out _name);
			row.GetColumn(col++, out _atlasName);
			row.GetColumn(col++, out _comment);
		}
	}

	public class TableCraftEquipmentAppearanceInfo : NrTSingleton<TableCraftEquipmentAppearanceInfo>, ITable
	{
		public Dictionary<int, NrCraftEquipmentAppearanceInfo> _mapAppearanceInfo = new Dictionary<int, NrCraftEquipmentAppearanceInfo>();

		private TableCraftEquipmentAppearanceInfo()
		{
		}

		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
			// A missing "[Table]" section adds nothing but still returns true.
			if( dr.BeginSection("[Table]") )
			{
				foreach (NDataReader.Row row in dr)
				{
					ISetRow isr = ctor();
					isr.SetData(row);
					table.Add(isr);
				}
			}
			return true;
		}


		public void Clear()
		{
			_mapAppearanceInfo.Clear();
		}

		public int Count()
		{
			return _mapAppearanceInfo.Count;
		}

		public void Add(ISetRow isr)
		{
			// A row of another ISetRow type is logged and dropped, not stored.
			NrCraftEquipmentAppearanceInfo	info = isr as NrCraftEquipmentAppearanceInfo;
			if (info != null)
			{
				this.Add(info._kind, info);
			}
			else
			{
				MPLOG.LogError("NrCraftEquipmentAppearanceInfo cast error!");
			}
		}
		
		public void Add(int kind, NrCraftEquipmentAppearanceInfo info)
		{
			// A later row with the same kind replaces the earlier one, so the last duplicate in
			// the source wins.
			if( _mapAppearanceInfo.ContainsKey(kind) )
			{
				_mapAppearanceInfo[kind] = info;
			}
			else
			{
				_mapAppearanceInfo.Add(kind, info);
			}
		}
		
		public NrCraftEquipmentAppearanceInfo Get(int kind)
		{
			if( _mapAppearanceInfo.ContainsKey(kind) == false )
			{
				// An unknown kind gives null, so callers must check the result before use.
				return null;
			}
			
			return _mapAppearanceInfo[kind];
		}

	}
}
