// Stand-in for NLibCs.EnumString and the log MPLOG (global, as src/ calls it).
using System;

namespace NLibCs
{
	public static class EnumString
	{
		/// <summary>The member named by text; default(T) when there is none.</summary>
		public static T StringToEnum<T>(string text) where T : struct
		{
			T value;
			if (Enum.TryParse(text, out value))
				return value;
			return default(T);
		}
	}
}

public static class MPLOG
{
	public static void LogError(string format, params object[] args)
	{
		Console.Error.WriteLine(args.Length == 0 ? format : string.Format(format, args));
	}
}
