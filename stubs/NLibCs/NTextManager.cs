// Stand-in for NLibCs.NTextManager: the texts of the game by key, in groups.
// A group's text is a data file (see NDataReader) whose "[Table]" rows are key, tab, text.
using System.Collections.Generic;

namespace NLibCs
{
	public class NTextManager
	{
		private static NTextManager s_instance;
		private readonly Dictionary<string, Dictionary<string, string>> m_groups = new Dictionary<string, Dictionary<string, string>>();

		public static NTextManager Instance
		{
			get
			{
				if (s_instance == null)
					s_instance = new NTextManager();
				return s_instance;
			}
		}

		/// <summary>Adds the texts of context to group; a key already there gets the new text.</summary>
		public bool LoadTextGroupFromContext(string group, string context)
		{
			NDataReader dr = new NDataReader();
			if (!dr.LoadFrom(context) || !dr.BeginSection("[Table]"))
				return false;

			Dictionary<string, string> texts;
			if (!m_groups.TryGetValue(group, out texts))
			{
				texts = new Dictionary<string, string>();
				m_groups.Add(group, texts);
			}
			foreach (NDataReader.Row row in dr)
			{
				string key;
				string text;
				row.GetColumn(0, out key);
				row.GetColumn(1, out text);
				texts[key] = text;
			}
			return true;
		}

		/// <summary>The text of key from any group; the key itself when no group has it.</summary>
		public string GetText(string key)
		{
			string text;
			foreach (Dictionary<string, string> texts in m_groups.Values)
			{
				if (texts.TryGetValue(key, out text))
					return text;
			}
			return key;
		}
	}
}
