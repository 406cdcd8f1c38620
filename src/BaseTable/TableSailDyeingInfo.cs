/*
 * Keeps a singleton table of sail dye sets keyed by dye kind. Each row holds its kind and the list
 * of integers parsed from a parenthesised, colon-separated string.
 */
using NLibCs;
using System.Collections.Generic;

namespace BaseTable
{
	public class NrSailDyeingInfoData : ISetRow
	{
		public int Dyekind;

		public List<int> DyeList = new List<int>();

		public void SetData(NDataReader.Row row)
		{
			int num = 0;
			row.GetColumn(num++, out Dyekind);
			string dyes = string.Empty;
			row.GetColumn(num++, out dyes);
			ParseDyeList(dyes);
		}

		/// <summary>
		/// Splitting "(3:5:7)" on '(', ':' and ')' leaves empty pieces at the ends, and these are
		/// skipped, giving 3, 5 and 7. A non-numeric piece makes int.Parse throw.
		/// </summary>
		private void ParseDyeList(string DyeString)
		{
			if (!string.IsNullOrEmpty(DyeString))
			{
				char[] separator = new char[3]
				{
					'(',
					':',
					')'
				};
				string[] pieces = DyeString.Split(separator);
				for (int i = 0; i < pieces.Length; i++)
				{
					if (string.IsNullOrEmpty(pieces[i]))
					{
						continue;
					}
					DyeList.Add(int.Parse(pieces[i]));
				}
			}
		}
	}
	public class TableSailDyeingInfo : NrTSingleton<TableSailDyeingInfo>, ITable
	{
		private Dictionary<int, NrSailDyeingInfoData> _data;

		private TableSailDyeingInfo()
		{
			_data = new Dictionary<int, NrSailDyeingInfoData>();
		}

		public void Clear()
		{
			_data.Clear();
		}

		public void Add(ISetRow data)
		{
			NrSailDyeingInfoData nrSailDyeingInfoData = data as NrSailDyeingInfoData;
			if (nrSailDyeingInfoData == null)
			{
				NDebug.LogError("Casting Error. NrSailDyeingInfoData");
			}
			else
			{
				Add(nrSailDyeingInfoData.Dyekind, nrSailDyeingInfoData);
			}
		}

		/// <summary>
		/// Returns null when the dye kind is not in the table.
		/// </summary>
		public NrSailDyeingInfoData Get(int dyeKind)
		{
			NrSailDyeingInfoData value = null;
			_data.TryGetValue(dyeKind, out value);
			return value;
		}

		/// <summary>
		/// The first row for a key wins, and later rows with the same key are silently ignored.
		/// </summary>
		private void Add(int key, NrSailDyeingInfoData data)
		{
			if (!_data.ContainsKey(key))
			{
				_data.Add(key, data);
			}
		}
	}
}
