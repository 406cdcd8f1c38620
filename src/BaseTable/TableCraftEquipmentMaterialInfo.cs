/*
 * Loads craft-equipment material rows and answers buff queries on them. SetData turns six slot
 * columns of ':'-separated buff ids into lists of NrBuffElemInfo, resolving each id through the
 * TableBuffElemInfo singleton, so that table has to be filled first.
 * TableCraftEquipmentMaterialInfo stores rows by _materialKind, with later duplicates replacing
 * earlier ones, and looks them up by kind, by equip type or by slot. GetBuffInfo and
 * GetMinBuffInfo take a 1-based slot count, while GetBuffElems takes a 0-based slot number.
 */
using NLibCs;
using System;
using System.Collections.Generic;


namespace BaseTable
{
	public class NrCraftEquipmentMaterialnfo : ISetRow
	{
		public int			_materialKind;
		public byte			_equipType;
		public short		_appearanceKind;
		/// <summary>
		/// The 6 only presets capacity. Count starts at 0 and grows by one for each non-empty slot
		/// column.
		/// </summary>
		public List< List<NrBuffElemInfo> > buffElemPerSlots = new List< List<NrBuffElemInfo> >(6);
		public string		_desc;
		public string		_dropMonsterInfo;
		public int			_nextCombineMaterialKind;

		public NrCraftEquipmentMaterialnfo()
		{
		}

		public void SetData( NDataReader.Row row )
		{
			int		col = 0;
			row.GetColumn(col++, out _materialKind);
			row.GetColumn(col++, out _equipType);
			row.GetColumn(col++, out _appearanceKind);

			{
				string					listBuffElem;
				// The loop always advances col six times, so _desc is read at the same position
				// whatever the slot columns hold.
				for (int i = 0; i < 6; ++i)
				{
					row.GetColumn(col++, out listBuffElem);
					// An empty column adds no list, so later slots move down: with column 2 empty,
					// column 3's buffs sit at index 1.
					if (false == string.IsNullOrEmpty(listBuffElem))
					{
						string[]				buffElemStrings = listBuffElem.Split(':');
						List<NrBuffElemInfo>	buffElemPerSlot = new List<NrBuffElemInfo>(16);

						buffElemPerSlots.Add(buffElemPerSlot);

						for (int j = 0; j < buffElemStrings.Length; ++j)
						{
							int		abKind;

							// Non-numeric pieces, ids of zero or below and ids TableBuffElemInfo
							// does not return are skipped. For example, "12:x:0:15" keeps only the
							// buffs for 12 and 15, and only if both exist.
							if (false == int.TryParse(buffElemStrings[j], out abKind))
							{
								continue;
							}

							if (0 < abKind)
							{
								NrBuffElemInfo	buffElemInfo = NrTSingleton<TableBuffElemInfo>.Instance.Get(abKind);
								if (buffElemInfo != null)
								{
									buffElemPerSlot.Add(buffElemInfo);
								}
							}
						}
					}
				}
			}
			
			row.GetColumn(col++, out _desc);
			row.GetColumn(col++, out _dropMonsterInfo);
			row.GetColumn(col++, out _nextCombineMaterialKind);
		}
		
		public NrBuffElemInfo GetBuffInfo(int slotcount)
		{
			// slotcount is 1-based: 1 maps to index 0, and anything above the number of stored
			// slot lists gives null.
			if( (buffElemPerSlots.Count < slotcount) || (slotcount <= 0) )
			{
				return null;
			}
			
			List<NrBuffElemInfo>	buffElemPerSlot = buffElemPerSlots[slotcount - 1];
			if ((null == buffElemPerSlot) || (0 == buffElemPerSlot.Count))
			{
				return null;
			}
			// Gives the first buff stored for the slot.
			return buffElemPerSlot[0];
		}

		public NrBuffElemInfo GetMinBuffInfo(int slotcount)
		{
			if( (buffElemPerSlots.Count < slotcount) || (slotcount <= 0) )
			{
				return null;
			}
			
			List<NrBuffElemInfo>	buffElemPerSlot = buffElemPerSlots[slotcount - 1];
			if ((null == buffElemPerSlot) || (0 == buffElemPerSlot.Count))
			{
				return null;
			}

			// Returns the first non-null entry. SetData stores only non-null buffs, so on parsed
			// rows this matches GetBuffInfo.
			for( int i = 0; i < buffElemPerSlot.Count; ++i )
			{
				if (null != buffElemPerSlot[i])
				{
					return buffElemPerSlot[i];
				}
			}

			return null;
		}


		public void GetMinBuffValueAndUnit (int slotcount, out double value, out string unit)
		{
			// Expects slotcount to yield a buff whose first stat kind is found in
			// TableStatDefineInfo.
			NrBuffElemInfo	buffElemInfo        = GetMinBuffInfo(slotcount);
			NrStatDefineDataInfo	statInfo    = NrTSingleton<TableStatDefineInfo>.Instance.Get( buffElemInfo.statKinds[0] );
			double	resultValue                 = statInfo.GetPrintedValue(buffElemInfo.GetMinimumQuantity(), buffElemInfo.targetType);

			// Percentage values are divided by 100 and tagged "%", so a printed value of 1500
			// becomes 15 with unit "%". Other values pass through unchanged with an empty unit.
			if (true == buffElemInfo.isPercentage)
			{
				value   = resultValue / 100;
				unit    = "%";
			}
			else
			{
				value   = resultValue;
				unit    = string.Empty;
			}
		}
	}

	public class TableCraftEquipmentMaterialInfo : NrTSingleton<TableCraftEquipmentMaterialInfo>, ITable
	{
		public Dictionary<int, NrCraftEquipmentMaterialnfo> _mapMaterialInfo = new Dictionary<int, NrCraftEquipmentMaterialnfo>();

		private TableCraftEquipmentMaterialInfo()
		{
		}

		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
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
			_mapMaterialInfo.Clear();
		}

		public int Count()
		{
			return _mapMaterialInfo.Count;
		}

		public void Add(ISetRow isr)
		{
			NrCraftEquipmentMaterialnfo	info = isr as NrCraftEquipmentMaterialnfo;
			if (info != null)
			{
				this.Add(info._materialKind, info);
			}
			else
			{
				MPLOG.LogError("NrCraftEquipmentMaterialnfo cast error!");
			}
		}
		
		public void Add(int kind, NrCraftEquipmentMaterialnfo info)
		{
			if( _mapMaterialInfo.ContainsKey(kind) )
			{
				_mapMaterialInfo[kind] = info;
			}
			else
			{
				_mapMaterialInfo.Add(kind, info);
			}
		}
		
		public NrCraftEquipmentMaterialnfo Get(int kind)
		{
			if( _mapMaterialInfo.ContainsKey(kind) == false )
			{
				return null;
			}
			
			return _mapMaterialInfo[kind];
		}

		public bool GetBuffElems(int kind, short slotNo, ref List<NrBuffElemInfo> buffElems)
		{
			NrCraftEquipmentMaterialnfo	info = Get(kind);
			if (null == info)
			{
				return false;
			}

			// slotNo is 0-based here and valid from 0 to the stored slot count minus one.
			// Out-of-range numbers return false and leave buffElems untouched.
			if (0 > slotNo || slotNo >= info.buffElemPerSlots.Count)
			{
				return false;
			}

			// The caller's list, which must be non-null, is cleared and refilled with the same
			// NrBuffElemInfo references the table holds.
			buffElems.Clear();
			buffElems.AddRange(info.buffElemPerSlots[slotNo]);

			return true;
		}

		/// <summary>
		/// Scans every row and returns a new list in dictionary enumeration order. The list is
		/// empty when no row has that equip type.
		/// </summary>
		public List<NrCraftEquipmentMaterialnfo>        GetAllByType        (byte type)
		{
			List<NrCraftEquipmentMaterialnfo>   result  = new List<NrCraftEquipmentMaterialnfo>();
			Dictionary<int, NrCraftEquipmentMaterialnfo>.Enumerator ie = _mapMaterialInfo.GetEnumerator();

			while (ie.MoveNext())
			{
				if (ie.Current.Value._equipType == type)
				{
					result.Add(ie.Current.Value);
				}
			}

			return  result;
		}



	}
}
