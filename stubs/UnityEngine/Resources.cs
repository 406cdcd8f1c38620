// Stand-in for the Unity engine: assets read from a folder, and the asynchronous operations (only what src/ calls).
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public static class Resources
	{
		static readonly Dictionary<string, Object> s_Loaded = new Dictionary<string, Object>();

		/// <summary>
		/// Folder that holds the assets (the Resources folders of a Unity project); by default the
		/// Resources folder beside the program. "a/b" names the file a/b.* under it: .ttf/.otf load as a
		/// Font, .prefab as an empty GameObject named after the file, anything else as a TextAsset.
		/// </summary>
		public static string root { get; set; } = Path.Combine(AppContext.BaseDirectory, "Resources");

		public static Object Load(string path)
		{
			Object asset;
			if (s_Loaded.TryGetValue(path, out asset)) return asset;
			string file = Path.Combine(root, path);
			string dir = Path.GetDirectoryName(file);
			if (!Directory.Exists(dir)) return null;
			string[] found = Directory.GetFiles(dir, Path.GetFileName(file) + ".*");
			if (found.Length == 0) return null;
			string ext = Path.GetExtension(found[0]).ToLowerInvariant();
			if (ext == ".ttf" || ext == ".otf") asset = new Font();
			else if (ext == ".prefab") asset = new GameObject(Path.GetFileName(file), false);
			else asset = new TextAsset(File.ReadAllText(found[0]));
			asset.name = Path.GetFileName(file);
			s_Loaded[path] = asset;
			return asset;
		}

		// Finishes on the next frame.
		public static ResourceRequest LoadAsync(string path) { return new ResourceRequest(path); }

		public static Object GetBuiltinResource(Type type, string path)
		{
			Object asset = (Object)Activator.CreateInstance(type, true);
			asset.name = Path.GetFileNameWithoutExtension(path);
			return asset;
		}

		public static AsyncOperation UnloadUnusedAssets()
		{
			s_Loaded.Clear();
			return new AsyncOperation();
		}
	}

	public class TextAsset : Object
	{
		public string text { get; private set; }
		internal TextAsset(string text) { this.text = text; }
	}

	public sealed class Font : Object { }

	public class AsyncOperation : YieldInstruction
	{
		readonly int m_Frame = Time.frameCount;
		public bool isDone { get { return Time.frameCount > m_Frame; } }
	}

	public sealed class ResourceRequest : AsyncOperation
	{
		readonly string m_Path;
		internal ResourceRequest(string path) { m_Path = path; }
		public Object asset { get { return isDone ? Resources.Load(m_Path) : null; } }
	}

	// Bundles are not read: one loads from any existing file and holds no assets.
	public sealed class AssetBundle : Object
	{
		public Object mainAsset { get { return null; } }
		public static AssetBundle LoadFromFile(string path) { return File.Exists(path) ? new AssetBundle { name = Path.GetFileName(path) } : null; }
		public Object[] LoadAllAssets() { return new Object[0]; }
		public void Unload(bool unloadAllLoadedObjects) { }
	}

	public sealed class WWW : IDisposable
	{
		public string url { get; private set; }
		public WWW(string url) { this.url = url; }
		public AssetBundle assetBundle { get { return AssetBundle.LoadFromFile(new Uri(url).LocalPath); } }
		public void Dispose() { }
	}
}
