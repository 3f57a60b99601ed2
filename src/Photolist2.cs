using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds two parallel sprite sets set in the Inspector; nothing in this class reads or assigns
/// them.
/// </summary>
public class Photolist2 : MonoBehaviour {

	public Sprite [] Photolists_B;
	public Sprite [] Photolists_S;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
		



}
