using System;

/// <summary>
/// One lazily created instance per type. The type's constructor is usually private, so the instance
/// is made through it by reflection.
/// </summary>
public class NrTSingleton<T> where T : class
{
	private static T _instance;

	public static T Instance
	{
		get
		{
			if (_instance == null)
				_instance = (T)Activator.CreateInstance(typeof(T), true);
			return _instance;
		}
	}
}
