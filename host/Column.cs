using UnityEngine;

/// <summary>
/// Stands in for the scene's vertical layout group: after each frame's updates it lays the active
/// children out one under another, step apart.
/// </summary>
public class Column : MonoBehaviour {

	public float step;

	void LateUpdate () {
		float y = 0f;
		foreach (Transform child in transform) {
			if (child.gameObject.activeSelf) {
				child.localPosition = new Vector3 (child.localPosition.x, y, 0f);
				y -= step;
			}
		}
	}
}
