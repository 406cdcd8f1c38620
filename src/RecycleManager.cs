/*
 * Pools GameObjects by integer kind. A serialized list of prefab entries maps each kind to a
 * Resources path and a root transform, and each loaded prefab gets a Container that hands out and
 * takes back instances. Awake sets the static Instance and indexes that list by kind. Prefabs are
 * then loaded lazily on the first AcquireInstance, or ahead of time by coroutines that load
 * asynchronously. Both load paths end in regist_recycle_object, which keeps at most one Container
 * per kind, and callers release an instance under the same kind they acquired it with.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using UnityEngine;

using Recycler;
using System.Text;

public class RecycleManager : MonoBehaviour {

	// manager instance
	public static RecycleManager Instance { get; private set; }

	// gen mini option
	public bool geneateMini = false;

	/// <summary>
	/// Serializable so the list can be edited in the Inspector; kind is the pool key, path goes to
	/// Resources.Load, and root is handed to the Container when the kind is registered.
	/// </summary>
	[Serializable]
	public struct PrefabHolder {
		public int kind;
		public string path;
		public Transform root;

		internal PrefabHolder(int k, string p, Transform r) {
			kind = k;
			path = p;
			root = r;
		}
	}

	public struct Stock {
		public int _kind;
		public GameObject _go;
	}

	// for scene
	[SerializeField] List<PrefabHolder> prefabHolder = new List<PrefabHolder>();
	// for preload
	[SerializeField] List<int> preloader = new List<int>();


	private Dictionary<int, Container> _roDict = new Dictionary<int, Container>();			// recycle object dictionary
	/// <summary>
	/// Filled once in Awake; when a kind is listed twice, the first entry's index wins and the
	/// later one is only logged.
	/// </summary>
	private Dictionary<int, int> _kiDict = new Dictionary<int, int>();						// kind dictionary
	
	public bool isDonePrefabPreload { get; private set; }

	/// <summary>
	/// Fraction of preloader entries loaded so far; Awake and Start reset it to 0.
	/// </summary>
	public float progress { get; private set; }


	/// <summary>
	/// A registered kind is served from its Container; otherwise, if the kind is listed in
	/// prefabHolder, its prefab is loaded synchronously and registered first. An unknown kind or a
	/// failed load returns null with a warning.
	/// </summary>
	public GameObject AcquireInstance(int kind) {
		GameObject go = null;
		if (_roDict.ContainsKey(kind)) {
			go = _roDict[kind].AcqureInstance();
		} else {
			if (_kiDict.ContainsKey(kind)) {
				// The struct is copied out of the list, so the ref passed below never changes the
				// stored entry.
				PrefabHolder pholder = prefabHolder[_kiDict[kind]];
				if (load_recycle_prefab(ref pholder)) {
					go = _roDict[kind].AcqureInstance();
				}
			}	
		}

		if (null == go) {
			Debug.LogWarning(string.Format("Unkown Recycle Object Key ID. {0} : {1}-{2}", kind, KindId.GetRecycleType(kind), KindId.GetSubKind(KindId.GetRecycleType(kind), kind)));
		}

		return go;
	}

	/// <summary>
	/// An unknown kind is not pooled; it is logged, and also written to MemoryLeak.txt when a
	/// GameProfiler exists.
	/// </summary>
	public void ReleaseInstance(int kind, GameObject go) {
		if (_roDict.ContainsKey(kind)) {
			_roDict[kind].ReleaseInstance(go);	
		} else {
			string msg = string.Format("Unkown Recycle Object Key ID. {0}", kind);
			Debug.LogWarning(msg);

			if (null != GameProfiler.Instance) {
				GameProfiler.Instance._LOGFILE_DIRECT("MemoryLeak.txt", msg);
			}
		}
	}

	// regist class. 
	public void RegistRecycleObject(int kind, int clone, GameObject go) {
		// Registers an object already in the scene, with its current parent as the Container root;
		// negative and already registered kinds are rejected.
		if (0 > kind) {
			Debug.LogWarning(string.Format("Invalid recycle object kind:{0}:{1}", kind, go.name));
			return;
		}

		if (_roDict.ContainsKey(kind)) {
			Debug.LogWarning(string.Format("Already exist recycle object kind:{0}:{1}", kind, go.name));
			return;
		}

		_roDict.Add(kind, new Container(go.transform.parent, go));
	}

	// holder regist
	private void regist_recycle_object(ref PrefabHolder pholder, GameObject prefab) {
		if (0 > pholder.kind) {
			Debug.LogWarning(string.Format("Invalid recycle object kind:{0}:{1}", pholder.kind, prefab.name));
			return;
		}

		if (_roDict.ContainsKey(pholder.kind)) {
			Debug.LogWarning(string.Format("Already exist recycle object kind:{0}:{1}\n{2}", pholder.kind, prefab.name, _roDict[pholder.kind].ToString()));
			return;
		}

		// Prefabs with any tk2dSprite in their children pass the clone count from their
		// RecycleProp component as a third Container argument; others use the two-argument
		// constructor.
		tk2dSprite[] sprites = prefab.GetComponentsInChildren<tk2dSprite>();
		if (sprites != null && 0 < sprites.Length) {
			_roDict.Add(pholder.kind, new Container(pholder.root, prefab, prefab.GetComponent<RecycleProp>().cloneCnt));
		} else {
			_roDict.Add(pholder.kind, new Container(pholder.root, prefab));
		}
	}

	/**
	 * Unity Messages
	 */
	void Awake() {
		Instance = this;

		progress = 0.0f;

		// dictianary init
		init_prefab_dict();

		// 버리는 오브젝트는 맵 로딩하면서 다 사라지기 때문에 최초 한번에 난제한다.
		Recycler.Container.InitCommonPrefabs();

		isDonePrefabPreload = true;
	}

	// Use this for initialization
	void Start () {
		progress = 0.0f;
	}
	/// <summary>
	/// Loads each listed prefab whose kind is not yet registered, one at a time, waiting for every
	/// async load to finish before starting the next.
	/// </summary>
	private IEnumerator LoadPrefabs() {
		NDebug.Log("[{0}] Start Recycler Prefab Preloading. {1}", Time.frameCount, prefabHolder.Count);

		for (int i = 0; i < prefabHolder.Count; ++ i) {
			PrefabHolder pholder = prefabHolder[i];
			if (_roDict.ContainsKey(pholder.kind)) {
				continue;
			}
			// Recycler dictionary에 없으면..
			yield return StartCoroutine(load_recycle_prefab_async(pholder));
		}
		NDebug.Log("[{0}] Complete Recycler Prefab Preloading.", Time.frameCount);
	}

	public IEnumerator PreloadTerritoryPrefab() {
		NDebug.LogWarning("[{0}]:{1} Preloading territory prefabs : {2}", Time.frameCount, Time.time, preloader.Count);
		if (isDonePrefabPreload) {
			yield break;
		}

		yield return null;

		// Each preloader value is an index into prefabHolder, not a kind.
		for (int i = 0; i < preloader.Count; ++ i) {
			PrefabHolder pholder = prefabHolder[preloader[i]];
			yield return StartCoroutine(load_recycle_prefab_async(pholder));
			// Progress is set after each load; with 4 entries it reads 0.25, 0.5, 0.75, 1.
			progress = (float)(i + 1)/preloader.Count;
		}

		isDonePrefabPreload = true;
		NDebug.LogWarning("[{0}]:{1} Done! Preloading territory prefabs : {2}", Time.frameCount, Time.time, preloader.Count);
	}

	/// <summary>
	/// Sets the active state of every direct child of the manager's transform.
	/// </summary>
	private void _activate_recycle_child(bool onOff) {
		for (int i = 0; i < transform.childCount; ++ i) {
			transform.GetChild(i).gameObject.SetActive(onOff);
		}
	}

	private void init_prefab_dict() {
		for (int i = 0; i < prefabHolder.Count; ++ i) {
			PrefabHolder pholder = prefabHolder[i];
			if (_kiDict.ContainsKey(pholder.kind)) {
				NDebug.LogWarning("Duplicated recycle kind {0} {1}\n{2}", pholder.kind, pholder.path, prefabHolder[_kiDict[pholder.kind]].path);
				continue;
			}
			_kiDict.Add(pholder.kind, i);
		}
	}

	/// <summary>
	/// Polls isDone once per frame; a missing asset, or one that is not a GameObject, is logged and
	/// skipped without stopping the calling loop.
	/// </summary>
	private IEnumerator load_recycle_prefab_async(PrefabHolder pholder) {
		ResourceRequest rr = Resources.LoadAsync(pholder.path);
		if (null == rr) {
			NDebug.LogWarning("Fail! preloading prefab {0}", pholder.path);
			yield break;
		}

		while(!rr.isDone) {
			yield return null;	
		}

		GameObject prefab = rr.asset as GameObject;
		if (null == prefab) {
			NDebug.LogWarning("Fail! preloading prefab {0}", pholder.path);
		} else {
			regist_recycle_object(ref pholder, prefab);
		}	
	}

	/// <summary>
	/// Synchronous counterpart of load_recycle_prefab_async; returns false when the asset is
	/// missing or is not a GameObject.
	/// </summary>
	private bool load_recycle_prefab(ref PrefabHolder pholder) {
		GameObject prefab = null;
		UnityEngine.Object obj = Resources.Load(pholder.path) as GameObject;
		if (null != obj) {
			prefab = obj as GameObject;
		}
		if (null == obj || null == prefab) {
			NDebug.LogWarning("Fail! preloading prefab {0}", pholder.path);
			return false;
		}
		regist_recycle_object(ref pholder, prefab);
		return true;
	}

	/// <summary>
	/// One line per Container whose own string is not empty, in dictionary order.
	/// </summary>
	public override string ToString() {
		StringBuilder builder = new StringBuilder();
		foreach (Container rc in _roDict.Values) {
			string temp = rc.ToString();
			if (string.IsNullOrEmpty(temp)) {
				continue;
			}
			builder.Append(temp);
			builder.AppendLine();
		}
		return builder.ToString();
	}
}
