/*
 * Keeps one persistent component that maps font types to loaded Font assets and tracks the current
 * type. The first Awake to run registers itself and fills the map, and later copies destroy
 * themselves. OnLanguageChange asks the _getCurFont callback for the wanted type and invokes
 * _onChange only when that type differs from the stored one, so listeners can then read
 * GetCurFont.
 */
using UnityEngine;
using System.Collections.Generic;

public class FontLocalizerManager : MonoBehaviour
{
	public enum eFONTTYPE
	{
		DEFAULT = 0,
		ENGLISH,
		JAPANESE,
		OTHERS,
		END
	}

	private  eFONTTYPE _eCurFontType;
	private static FontLocalizerManager _instance;

	private bool bRegistCallback = false;

	public delegate void delegateOnFontChange();
	public delegateOnFontChange _onChange;

	public delegate eFONTTYPE delegateSetCurFont();
	public delegateSetCurFont _getCurFont;

	private readonly string PATH_FONT_DEFAULT = "Font/NanumBarunGothic";
	private readonly string PATH_FONT_ENGLISH = "Font/Latinia";
	private readonly string PATH_FONT_JAPANESE = "Font/T3NOWGMH";

	[HideInInspector]
	private Dictionary<eFONTTYPE, Font>		_dicFont = new Dictionary<eFONTTYPE, Font>();


	public Font GetCurFont()
	{
        Font tmpFont = null;
        // TryGetValue leaves tmpFont null when the type has no entry, such as END, so callers get
        // null rather than an exception.
        _dicFont.TryGetValue(_eCurFontType, out tmpFont);
		return tmpFont;
	}

	public static FontLocalizerManager Instance
	{
		get
		{
			if (_instance == null && Application.isPlaying)
			{				
				GameObject go = new GameObject("@FontLocalizeManager");										
				DontDestroyOnLoad(go);				
				// AddComponent runs Awake at once while _instance is still null, so that Awake
				// registers this component and loads the fonts.
				_instance = go.AddComponent<FontLocalizerManager>();
			}
			return _instance;

		}

		set
		{
			_instance = value;
		}
	}

	public bool IsCurrentFontDefault()
	{
		return _eCurFontType == eFONTTYPE.DEFAULT ? true : false;
	}

	void Awake()
	{
		if (_instance == null) {
			DontDestroyOnLoad (this);
			_instance = this;
			_instance._dicFont.Add(eFONTTYPE.DEFAULT, Resources.Load(PATH_FONT_DEFAULT) as Font);
			_instance._dicFont.Add(eFONTTYPE.ENGLISH,  Resources.Load(PATH_FONT_ENGLISH) as Font);
			// OTHERS uses Unity's built-in Arial rather than a Resources path.
			_instance._dicFont.Add(eFONTTYPE.OTHERS,  Resources.GetBuiltinResource(typeof(Font), "Arial.ttf") as Font);
			_instance._dicFont.Add(eFONTTYPE.JAPANESE, Resources.Load(PATH_FONT_JAPANESE) as Font);
		} else {

			if (Instance != this) {
				Destroy(gameObject);
			}
		}
	}

	private void OnDestroy()
	{

	}


	bool CheckFontChange()
	{

		eFONTTYPE neweFontType = _eCurFontType;
		// With no callback set, the type never changes, so OnLanguageChange does nothing.
		if(_getCurFont != null)
		{
			neweFontType = _getCurFont();
		}

		if (neweFontType != _eCurFontType) {
			_eCurFontType = neweFontType;
			return true;
		}
		return false;
	}

	public void OnLanguageChange()
	{
		if(CheckFontChange() && _onChange != null)
		{
			_onChange();
		}
	}
}
