/*
 * Each frame, tests whether this item's vertical span, between MyLbottomObj and MyRtopObj,
 * overlaps the span between PsLbottomObj and PsRtopObj. All fourteen target objects are activated
 * when the spans overlap and deactivated otherwise.
 */
using UnityEngine;

public class PanelOnOffCtl : MonoBehaviour {

	public GameObject PsRtopObj;
	public GameObject PsLbottomObj;
	public GameObject MyRtopObj;
	public GameObject MyLbottomObj;
	public GameObject targetObj1;
	public GameObject targetObj2;
	public GameObject targetObj3;
	public GameObject targetObj4;
	public GameObject targetObj5;
	public GameObject targetObj6;
	public GameObject targetObj7;
	public GameObject targetObj8;
	public GameObject targetObj9;
	public GameObject targetObj10;
	public GameObject targetObj11;
	public GameObject targetObj12;
	public GameObject targetObj13;
	public GameObject targetObj14;

	void Start () {
	}

	void Update () {

		// Overlap test on y only: the range top must be at or above the item's bottom and the
		// range bottom at or below its top. With a range of 0..100, an item at 90..120 overlaps,
		// but one at 110..130 does not.
		if (PsRtopObj.transform.position.y >= MyLbottomObj.transform.position.y && PsLbottomObj.transform.position.y <= MyRtopObj.transform.position.y){
			
			targetObj1.SetActive (true);
			targetObj2.SetActive (true);
			targetObj3.SetActive (true);
			targetObj4.SetActive (true);
			targetObj5.SetActive (true);
			targetObj6.SetActive (true);
			targetObj7.SetActive (true);
			targetObj8.SetActive (true);
			targetObj9.SetActive (true);
			targetObj10.SetActive (true);
			targetObj11.SetActive (true);
			targetObj12.SetActive (true);
			targetObj13.SetActive (true);
			targetObj14.SetActive (true);
		} else {
			targetObj1.SetActive (false);
			targetObj2.SetActive (false);
			targetObj3.SetActive (false);
			targetObj4.SetActive (false);
			targetObj5.SetActive (false);
			targetObj6.SetActive (false);
			targetObj7.SetActive (false);
			targetObj8.SetActive (false);
			targetObj9.SetActive (false);
			targetObj10.SetActive (false);
			targetObj11.SetActive (false);
			targetObj12.SetActive (false);
			targetObj13.SetActive (false);
			targetObj14.SetActive (false);
		}
	}
}
