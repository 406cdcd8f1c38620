// Stand-in for the table interfaces of NLibCs and its generic table loader.
namespace NLibCs
{
	public interface ISetRow
	{
		void SetData(NDataReader.Row row);
	}

	public interface ITable
	{
		void Clear();
		void Add(ISetRow row);
	}

	/// <summary>A table whose rows can be replaced one by one at run time.</summary>
	public interface ITableRtPatch
	{
		void Update(ISetRow row);
	}

	public static class NDataGenericLoader
	{
		public delegate ISetRow DataCtor();

		/// <summary>The form of a table's static UserParse.</summary>
		public delegate bool UserParse(NDataReader dr, ITable table, DataCtor ctor);

		/// <summary>
		/// Empties table and fills it from the data file at path (relative to NDataReader.DataFolder),
		/// through userParse if the table has one, else row by row from the "[Table]" section.
		/// </summary>
		public static bool Load(string path, ITable table, DataCtor ctor, UserParse userParse = null, bool useMD5 = false)
		{
			NDataReader dr = new NDataReader();
			dr.UseMD5 = useMD5;
			if (!dr.Load(path))
				return false;
			return Parse(dr, table, ctor, userParse);
		}

		/// <summary>As Load, from the text of a data file.</summary>
		public static bool LoadFrom(string text, ITable table, DataCtor ctor, UserParse userParse = null)
		{
			NDataReader dr = new NDataReader();
			if (!dr.LoadFrom(text))
				return false;
			return Parse(dr, table, ctor, userParse);
		}

		/// <summary>
		/// Applies the rows of text over the table: each replaces the row of the same key where the
		/// table is an ITableRtPatch, else it is added.
		/// </summary>
		public static bool RTPatch(string text, ITable table, DataCtor ctor)
		{
			NDataReader dr = new NDataReader();
			if (!dr.LoadFrom(text) || !dr.BeginSection("[Table]"))
				return false;

			ITableRtPatch patchTable = table as ITableRtPatch;
			foreach (NDataReader.Row row in dr)
			{
				ISetRow isr = ctor();
				isr.SetData(row);
				if (patchTable != null)
					patchTable.Update(isr);
				else
					table.Add(isr);
			}
			return true;
		}

		private static bool Parse(NDataReader dr, ITable table, DataCtor ctor, UserParse userParse)
		{
			table.Clear();
			if (userParse != null)
				return userParse(dr, table, ctor);

			if (dr.BeginSection("[Table]"))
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
	}
}
