// Stand-in for NLibCs.ConstValueAttribute and NLibCs.ConstDatas: constants held in fields of an
// object, set by name from the rows of a data file (column 0 the name, column 1 the value).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace NLibCs
{
	/// <summary>Marks a field as a constant loaded from data; name is its name there, empty for the field's own.</summary>
	[AttributeUsage(AttributeTargets.Field)]
	public class ConstValueAttribute : Attribute
	{
		public ConstValueAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}

	public class ConstDatas
	{
		private object m_target;
		private readonly Dictionary<string, FieldInfo> m_fields = new Dictionary<string, FieldInfo>();

		/// <summary>Binds the public [ConstValue] fields of target by name.</summary>
		public void BindConstFields(object target)
		{
			m_target = target;
			m_fields.Clear();
			foreach (FieldInfo field in target.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				ConstValueAttribute attr = field.GetCustomAttribute<ConstValueAttribute>();
				if (attr == null)
					continue;
				m_fields[string.IsNullOrEmpty(attr.Name) ? field.Name : attr.Name] = field;
			}
		}

		/// <summary>
		/// Sets each bound field named in the "[Table]" section to its value; unknown names and
		/// values that do not fit the field are logged and skipped.
		/// </summary>
		public void LoadConst(NDataReader dr)
		{
			if (!dr.BeginSection("[Table]"))
				return;

			foreach (NDataReader.Row row in dr)
			{
				string name;
				string text;
				row.GetColumn(0, out name);
				row.GetColumn(1, out text);
				name = name.Trim();

				FieldInfo field;
				if (!m_fields.TryGetValue(name, out field))
				{
					MPLOG.LogError("ConstDatas: unknown constant {0}", name);
					continue;
				}
				try
				{
					field.SetValue(m_target, Convert.ChangeType(text.Trim(), field.FieldType, CultureInfo.InvariantCulture));
				}
				catch (Exception e) when (e is FormatException || e is OverflowException || e is InvalidCastException)
				{
					MPLOG.LogError("ConstDatas: bad value {0} for {1}", text, name);
				}
			}
		}
	}
}
