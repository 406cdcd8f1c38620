// Stand-in for NLibCs.NDataReader: reads a plain text data file.
// Format: one row a line, columns separated by tabs; a line such as "[Table]" starts a section,
// and the rows of a section run to the next section line. Empty lines are skipped, lines before
// the first section are ignored. A file is named by a path relative to DataFolder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace NLibCs
{
	public class NDataReader
	{
		/// <summary>The folder the paths given to Load are relative to.</summary>
		public static string DataFolder = string.Empty;

		/// <summary>Kept as a flag only: the data here is plain text, nothing is decoded.</summary>
		public bool UseMD5 { get; set; }

		private readonly Dictionary<string, List<Row>> m_sections = new Dictionary<string, List<Row>>();
		private List<Row> m_current = new List<Row>();

		public class Row
		{
			private readonly string[] m_columns;

			public Row(string[] columns)
			{
				m_columns = columns;
			}

			/// <summary>A missing column gives string.Empty and false.</summary>
			public bool GetColumn(int index, out string value)
			{
				if (index < 0 || index >= m_columns.Length)
				{
					value = string.Empty;
					return false;
				}
				value = m_columns[index];
				return true;
			}

			/// <summary>A missing or non-numeric column gives 0 and false.</summary>
			public bool GetColumn(int index, out int value)
			{
				string s;
				value = 0;
				return GetColumn(index, out s) && int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
			}

			public bool GetColumn(int index, out short value)
			{
				string s;
				value = 0;
				return GetColumn(index, out s) && short.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
			}

			public bool GetColumn(int index, out long value)
			{
				string s;
				value = 0;
				return GetColumn(index, out s) && long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
			}

			public bool GetColumn(int index, out byte value)
			{
				string s;
				value = 0;
				return GetColumn(index, out s) && byte.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
			}

			public bool GetColumn(int index, out float value)
			{
				string s;
				value = 0;
				return GetColumn(index, out s) && float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
			}

			public bool GetColumn(int index, out double value)
			{
				string s;
				value = 0;
				return GetColumn(index, out s) && double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
			}
		}

		/// <summary>Reads the file at path, relative to DataFolder; false if it cannot be read.</summary>
		public bool Load(string path)
		{
			string text;
			try
			{
				text = File.ReadAllText(Path.Combine(DataFolder, path));
			}
			catch (Exception e)
			{
				MPLOG.LogError("NDataReader.Load {0}: {1}", path, e.Message);
				return false;
			}
			return LoadFrom(text);
		}

		public bool LoadFrom(string text)
		{
			m_sections.Clear();
			m_current = new List<Row>();
			if (text == null)
				return false;

			List<Row> section = null;
			foreach (string rawLine in text.Split('\n'))
			{
				string line = rawLine.TrimEnd('\r');
				string trimmed = line.Trim();
				if (trimmed.Length == 0)
					continue;
				if (trimmed.StartsWith("[") && trimmed.EndsWith("]"))
				{
					section = new List<Row>();
					m_sections[trimmed] = section;
				}
				else if (section != null)
				{
					section.Add(new Row(line.Split('\t')));
				}
			}
			return true;
		}

		/// <summary>Makes the rows of the named section ("[Table]") the ones foreach gives.</summary>
		public bool BeginSection(string name)
		{
			List<Row> rows;
			if (!m_sections.TryGetValue(name, out rows))
			{
				m_current = new List<Row>();
				return false;
			}
			m_current = rows;
			return true;
		}

		public List<Row>.Enumerator GetEnumerator()
		{
			return m_current.GetEnumerator();
		}
	}
}
