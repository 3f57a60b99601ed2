/*
 * Runs the same y-overlap test as PanelOnOffCtl between the Ps range and this item's My markers,
 * setting three target objects active or inactive every frame.
 */
using UnityEngine;

public class PanelOnOffCtl2 : MonoBehaviour {

	public GameObject PsRtopObj;
	public GameObject PsLbottomObj;
	public GameObject MyRtopObj;
	public GameObject MyLbottomObj;
	public GameObject targetObj1;
	public GameObject targetObj2;
	public GameObject targetObj3;

	void Start () {
	}

	void Update () {
		
		if (PsRtopObj.transform.position.y >= MyLbottomObj.transform.position.y && PsLbottomObj.transform.position.y <= MyRtopObj.transform.position.y){
			
			targetObj1.SetActive (true);
			targetObj2.SetActive (true);
			targetObj3.SetActive (true);
		} else {
			targetObj1.SetActive (false);
			targetObj2.SetActive (false);
			targetObj3.SetActive (false);
		}
	}
}
