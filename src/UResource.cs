/*
 * Static wrappers over Unity loading calls: Resources loads by path, either synchronous or
 * asynchronous, asset bundle loads from a file path, and unloading of assets nothing references.
 */
using UnityEngine;
using System.Collections;

public static class UResource {

	public enum RTYPE { TEX2D, AUDIO, GO, TEXT, }

	public static void UnloadUnusedAssets()
	{
		UnityEngine.Resources.UnloadUnusedAssets();
	}

	public static Object LoadResource( RTYPE tpye, string path )
	{
		Object or = Resources.Load( path );

		return or;
	}

	public static ResourceRequest LoadResourceAsnyc( RTYPE tpye, string path )
	{
		// Returns at once; the caller yields on the request or polls isDone before reading its
		// asset.
		return UnityEngine.Resources.LoadAsync( path );
	}

	public static AssetBundle LoadAssetFile( RTYPE tpye, string path )
	{
		return AssetBundle.LoadFromFile( path );
	}

	public static void LoadAssetWebAsync( RTYPE tpye, string path )
	{

	}

	public static IEnumerator Download( RTYPE tpye, string path )
	{
		yield break;
	}

	public new static string ToString()
	{
		return string.Empty;
	}
}
