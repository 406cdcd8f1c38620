/*
 * Loading progress: ReadyProgress sets the item total, CompleteItem raises the target fraction,
 * and UpdateProgress eases the shown value toward it each frame.
 */
using UnityEngine;

public static class UProgress {

	private static float _progress = 0;
	private static float _complete = 0;
	private static float _count = 0;
	private static float _total = 0;
	
	public static bool isComplete {
		get { return _complete >= 1 && _progress > 0.99999f;}
	}
	
	public static void ReadyProgress( int totItems ) {
		_complete = _count = 0;
		_total = totItems;
	}
	
	public static void CompleteItem(int cnt) {
		_count += cnt;
		if(_count >= _total) _complete = 1;
		else _complete = _count / _total;
	}
	
	public static void UpdateProgress( float deltaTime ) {
		// The rate grows with progress: at 0.5 with deltaTime 0.02 it is (10 + 20) * 0.02 = 0.6 of
		// the gap, and Mathf.Lerp clamps larger rates to 1.
		float v = (10.0f + 40.0f * _progress) * deltaTime;
		_progress = Mathf.Lerp(_progress, _complete, v);
	}
}
