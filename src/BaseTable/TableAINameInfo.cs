/*
 * Loads rows that pair a type key with a text key into a dictionary keyed by type, then rewrites
 * '@'-prefixed names using that dictionary. UserParse reads the "[Table]" section, builds each row
 * through the supplied constructor, fills it with SetData, and hands it to Add. Parse later reads
 * the dictionary through Get and resolves matching keys to display text with NTextManager.
 */
using System.Collections.Generic;
using System.Text;
using NLibCs;

namespace BaseTable
{
	public class NrAINameInfo : ISetRow
	{
		public string type = string.Empty;
		public string name = string.Empty;

		public void SetData(NDataReader.Row row)
		{
			int _colIdx = 0;

			// Columns are read strictly by position: column 0 is the lookup key and column 1 is
			// the text key.
			row.GetColumn(_colIdx++, out type);
			row.GetColumn(_colIdx++, out name);
		}
	}

	public class TableAINameInfo : NrTSingleton<TableAINameInfo>,ITable
	{
		public Dictionary<string, NrAINameInfo> m_InfoList = new Dictionary<string, NrAINameInfo>();
		private StringBuilder _temp = new StringBuilder();

		private TableAINameInfo() { }

		public static bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
		{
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

		public bool Initialize()
		{
			return true;
		}

		public void Clear()
		{
			m_InfoList.Clear();
		}

		public void Add(ISetRow isr)
		{
			NrAINameInfo info = isr as NrAINameInfo;

			if (info != null)
				Add(info.type, info);
			else
				MPLOG.LogError("NrAINameInfo cast error!");
		}

		public void Add(string type, NrAINameInfo pInfo)
		{
			// Dictionary.Add throws on a repeated type, so each type must appear in only one row.
			m_InfoList.Add(type, pInfo);
		}

		public NrAINameInfo Get(string type)
		{
			if (!m_InfoList.ContainsKey(type))
			{
				return null;
			}
			return m_InfoList[type];
		}

		public string Parse(string name)
		{
			if (string.IsNullOrEmpty(name))
				return name;

			string result = name;

			// Only names whose first character is '@' are rewritten; any other name is returned
			// unchanged.
			if (result.IndexOf('@') == 0)
			{
				// For "@a_b_c_d_e" the split gives five segments. The first four are looked up by
				// their raw text, so segment 0 is looked up as "@a". The last segment is never
				// translated.
				string[] names = result.Split('_');
				// Truncating the shared builder keeps text from an earlier call out of this
				// result.
				_temp.Length = 0;

				for (int i = 0; i < names.Length - 1; ++i)
				{
					NrAINameInfo info = Get(names[i]);
					string text = string.Empty;

					if (info != null)
						text = NTextManager.Instance.GetText(info.name);
					else
						text = names[i];

					names[i] = text;
				}

				// The result is segment 0, "_", then segments 3 and 4 with no separator; segments
				// 1 and 2 are dropped. This requires at least five segments.
				_temp.Append(names[0]);
				_temp.Append("_");
				_temp.Append(names[3]);
				_temp.Append(names[4]);

				result = _temp.ToString();
			}

			return result;
		}
	}
}
