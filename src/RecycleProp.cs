/*
 * Unity component carrying a prefab kind and a clone count; instanceKind passes kind to
 * Recycler.KindId.GetSubKind and narrows the result to 16 bits.
 */
using UnityEngine;

public class RecycleProp : MonoBehaviour {
	
	public int kind = 0; // kind of prefab
	public int cloneCnt = 0;
	public GameObject LevelObject;
	public GameObject CastleInfoDlg;
	public GameObject TradeCityDlg;
	
	// kind of prefab
	public ushort instanceKind {
		get {
			return (ushort)Recycler.KindId.GetSubKind( Recycler.RecycleType.Object, kind );
		}
	}
}
