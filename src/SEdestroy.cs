/*
 * Destroys its own GameObject timer seconds after Start, six by default.
 */
using UnityEngine;

public class SEdestroy : MonoBehaviour {

	public float timer = 6;

	void Start () {
		Destroy(this.gameObject,timer);
	}

	void Update () {
	}
}
