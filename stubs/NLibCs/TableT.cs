// Stand-in for NLibCs.TableT and NLibCs.GameDataT: keyed tables that read their own rows, and a
// set of such tables, each loaded from its data file when it is added.
using System.Collections.Generic;

namespace NLibCs
{
	/// <summary>What GameDataT needs of a table whatever its row and key types.</summary>
	public abstract class TableBase
	{
		/// <summary>Reads the rows of the current section of dr.</summary>
		public abstract bool LoadFrom(NDataReader dr);
	}

	public abstract class TableT<TRow, TKey> : TableBase
	{
		private readonly Dictionary<TKey, TRow> m_rows = new Dictionary<TKey, TRow>();

		/// <summary>false if the key is already taken; the first row stays.</summary>
		public bool InsertRowData(TRow row, TKey key)
		{
			if (m_rows.ContainsKey(key))
			{
				MPLOG.LogError("TableT: duplicate key {0}", key);
				return false;
			}
			m_rows.Add(key, row);
			return true;
		}

		/// <summary>default (null) for an unknown key.</summary>
		public TRow GetTableData(TKey key)
		{
			TRow row;
			m_rows.TryGetValue(key, out row);
			return row;
		}
	}

	public abstract class GameDataT<T>
	{
		/// <summary>
		/// Creates the table and loads it from the "[Table]" section of the data file at path,
		/// relative to NDataReader.DataFolder. A file that cannot be read leaves the table empty.
		/// </summary>
		protected TT AddTable<TT>(string path) where TT : TableBase, new()
		{
			TT table = new TT();
			NDataReader dr = new NDataReader();
			if (!dr.Load(path) || !dr.BeginSection("[Table]"))
			{
				MPLOG.LogError("GameDataT: no table in {0}", path);
				return table;
			}
			if (!table.LoadFrom(dr))
				MPLOG.LogError("GameDataT: error loading {0}", path);
			return table;
		}
	}
}
