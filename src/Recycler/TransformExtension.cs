using UnityEngine;

public static class TransformExtension {
	/// <summary>
	/// The first transform named name among all descendants, depth first; null when there is none.
	/// </summary>
	public static Transform FindChildRecursive(this Transform parent, string name) {
		for (int i = 0; i < parent.childCount; ++ i) {
			Transform child = parent.GetChild(i);
			if (child.name == name) {
				return child;
			}
			Transform found = child.FindChildRecursive(name);
			if (null != found) {
				return found;
			}
		}
		return null;
	}
}
