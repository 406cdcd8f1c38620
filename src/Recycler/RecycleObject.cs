/*
 * Pools clones of one prefab GameObject under a root transform, handing them out from an unused
 * list and tracking handed-out ones in a used list. New clones also get castle-info and trade-city
 * dialog prefabs attached under marker children; InitCommonPrefabs loads these prefabs into static
 * fields. KindId packs a recycle type and a sub-kind into one integer as type × 10000 + sub-kind.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using DataTable;

namespace Recycler {
	public class Container {
		static GameObject prefabLevel;
		static GameObject prefabCastleInfoDlg;
		static GameObject prefabTradeCityDlg;

		Transform _root;
		GameObject _baseGo;
		List<GameObject> _unused = new List<GameObject>();
		List<GameObject> _used = new List<GameObject>();
		int _cntCur;
		/// <summary>
		/// Peak number of instances out at once; it never decreases and decides whether released
		/// objects are destroyed.
		/// </summary>
		int _cntMax;
		
		public Container(Transform root, GameObject go, int cloneCnt = 0) {
			_cntMax = _cntCur = 0;
			_root = root;
			_baseGo = go;
			_IncreaseContainer (cloneCnt);
		}
		
		public override string ToString () {
			// Only pools that have peaked above 16 describe themselves; others return an empty
			// string.
			if (_cntMax > 16)
				return string.Format ("RECYCLEOBJ {0} : {1}", _cntMax, _baseGo.name);
			else
				return string.Empty;
		}
		
		/// <summary>
		/// Takes from the end of the unused list and creates one clone when it is empty, so the
		/// pool grows one at a time. The object's active state is not changed here.
		/// </summary>
		public GameObject AcqureInstance() {
			if (_unused.Count <= 0) {
				_IncreaseContainer (1);
			}
			
			GameObject ret = _unused [_unused.Count - 1];
			if (ret == null)
				NDebug.LogError ("Unused Recycle Object is Null");
			_unused.RemoveAt (_unused.Count - 1);
			_used.Add (ret);
			
			++_cntCur;
			if (_cntMax < _cntCur)
				_cntMax = _cntCur;

			return ret;
		}
		
		public void ReleaseInstance(GameObject go) {
			if (go == null) 
			{
				string message = string.Format ("Recycler.ReleaseInstance Argument go is null.");
				Debug.LogWarning (message);
				
				GameProfiler.Instance._LOGFILE_DIRECT( "MemoryLeak.txt", message );
				return;
			}
			// Objects not in the used list are ignored. Once the peak has exceeded 10, released
			// objects are destroyed instead of reused, so a pool that ever had more than 10 out
			// stops recycling.
			for (int iLoop = 0; iLoop < _used.Count; ++iLoop) {
				if (_used[iLoop].Equals(go)) {
					_used.RemoveAt (iLoop);
					if (10 < _cntMax)
					{
						go.transform.parent = null;
						UnityEngine.Object.Destroy (go);
						go = null;
					}
					else
					{
						_unused.Add (go);
						// The object is reset while active, then deactivated before it waits in
						// the unused list.
						go.SetActive( true );	//need to be activated to change position and parent
						go.transform.position = Vector3.zero;
						go.transform.parent = _root;
						go.name = _baseGo.name;
						go.SetActive( false );
					}
					--_cntCur;
					break;
				}
			}
		}

		/// <summary>
		/// Each clone is parented to the root and named like the base, so names match what
		/// ReleaseInstance restores.
		/// </summary>
		void _IncreaseContainer(int cloneCnt) {
			for (int iLoop=0; iLoop<cloneCnt; ++iLoop) {
				GameObject go = GameObject.Instantiate (_baseGo) as GameObject;
				go.transform.parent = _root;
				go.name = _baseGo.name;
				_AttachLevelObject(go);
				_AttachCastleInfoDlg (go);
				_AttachTradeCityObject(go);
				_unused.Add (go);
			}
		}
		/// <summary>
		/// Must run before a container clones a prefab with DM_CastleInfo or DM_TradeCity children,
		/// because those attach steps instantiate these static prefabs. Prefabs already loaded are
		/// kept and not reloaded.
		/// </summary>
		public static	void InitCommonPrefabs() {
			if (prefabLevel == null) {
				prefabLevel = Resources.Load ("Background/Common/Prefabs/Object_LV") as GameObject;
			}
			if (null == prefabCastleInfoDlg) {
				prefabCastleInfoDlg = Resources.Load ("UI/Prefabs/CastleInfoDlg") as GameObject;
			}
			if (null == prefabTradeCityDlg) {
				prefabTradeCityDlg = Resources.Load ("UI/Prefabs/TradeCityInfoDlg") as GameObject;
			}
		}

		void _AttachLevelObject(GameObject pParent) {
		}

		void _AttachCastleInfoDlg(GameObject pParent) {
			// A base with this marker child must also have a RecycleProp component, which receives
			// the created dialog.
			Transform tDmCastle = pParent.transform.FindChildRecursive ("DM_CastleInfo");
			if (null == tDmCastle) {
				return;
			}
			GameObject	goCastleInfo = GameObject.Instantiate (prefabCastleInfoDlg) as GameObject;
			goCastleInfo.transform.parent = tDmCastle;
			goCastleInfo.transform.localPosition = Vector3.zero;
			pParent.GetComponent<RecycleProp>().CastleInfoDlg = goCastleInfo;
		}

		void _AttachTradeCityObject(GameObject pParent) {
			Transform tDmTradeCity = pParent.transform.FindChildRecursive ("DM_TradeCity");
			if (null == tDmTradeCity) {
				return;
			}
			GameObject	goTradeCity = GameObject.Instantiate (prefabTradeCityDlg) as GameObject;
			goTradeCity.transform.parent = tDmTradeCity;
			tDmTradeCity.localPosition = Vector3.zero;
			goTradeCity.transform.localPosition = Vector3.zero;
			pParent.GetComponent<RecycleProp>().TradeCityDlg = goTradeCity;
		}
	}
	

		
	public static class KindId {
		public static int GetKindValue(RecycleType rt, int subKind) {
			// Example: type 3 with sub-kind 42 gives 30042. GetRecycleType then returns 30042 /
			// 10000 = 3, and GetSubKind returns 42. Sub-kinds must stay within 0–9999 to
			// round-trip.
			return (int)rt * 10000 + subKind;
		}

		public static int GetKindValue(KIND_OBJ kind_obj) {
			return GetKindValueOffset(kind_obj) + (int)kind_obj;
		}

		public static int GetSubKind(RecycleType rt, int kind) {
			return kind - (int)rt * 10000;
		}

		public static RecycleType GetRecycleType(int kind) {
			return (RecycleType)(kind / 10000);
		}

		static int GetKindValueOffset(KIND_OBJ kind_obj)
		{
			// The prefix is read from the enum member's name: FX_ maps to 20000, T_ or F_ to
			// 10000, and anything else to 0, so an FX_ member with value 5 gives 20005. Names must
			// be at least three characters long, or Substring throws.
			if( string.Equals( string.Format("{0}", kind_obj).Substring(0, 3), string.Format("FX_") ) )
			{
				return 20000;
			} else if (string.Equals (string.Format("{0}", kind_obj).Substring(0, 2), string.Format("T_")) ||
			           string.Equals (string.Format("{0}", kind_obj).Substring(0, 2), string.Format("F_")))
			{
				return 10000;
			}
			return 0;
		}
	}
}
