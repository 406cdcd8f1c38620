/*
 * Provides one GameObject for the whole process, found by name or created on first access and kept
 * across scene loads.
 */
using UnityEngine;

public static class ImmortalMono
{
	const string ImmortalName = "@ImmortalMono";

	static GameObject m_immortalGO = null;
	public static GameObject gameObject
	{
		get
		{
			if (null != m_immortalGO)
				return m_immortalGO;

			// Only active objects are found. With several matches, the last one found is kept and
			// an error is logged.
			int cntImm = _FindImmortalGO (ref	m_immortalGO);
			if( 1 < cntImm )
				Debug.LogError ("You have " + cntImm + " @ImmortalMono components in runtime. Allow only on instance in the game.");

			if (null == m_immortalGO) 
			{
				m_immortalGO = new GameObject (ImmortalName);
			}
			// Runs for a found object as well as for a newly created one.
			m_immortalGO.isStatic = true;
			GameObject.DontDestroyOnLoad (m_immortalGO);
			return m_immortalGO;
		}
	}
	static int _FindImmortalGO(ref GameObject goImm)
	{
		int cntRetVal = 0;
		Object[]	goList = GameObject.FindObjectsOfType (typeof (GameObject));
		foreach( var goGlobal in goList ) { 
			GameObject go = goGlobal as GameObject;
			if( go.name == ImmortalName ) {
				goImm = go;
				cntRetVal++;
			}
		}
		return cntRetVal;
	}
}
