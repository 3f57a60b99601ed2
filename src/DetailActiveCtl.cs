/*
 * Shows or hides this object's Text depending on whether its y position lies between the PsLbottom
 * marker and the PsRtop marker raised by its own height. Its own height is the vertical distance
 * between MyRtopObj and MyLbottomObj.
 */
using UnityEngine;
using UnityEngine.UI;

public class DetailActiveCtl : MonoBehaviour {

	GameObject PsRtopObj;
	GameObject PsLbottomObj;
	public GameObject MyRtopObj;
	public GameObject MyLbottomObj;
	Vector3 RtopPos;
	Vector3 LbottomPos;
	int posCheck;
	int nowON;
	float myHeight;

	void Start () {
	}

	void Update () {
		// The markers are looked up only while myHeight is still 0. If both My markers share a y,
		// the lookup repeats every frame.
		if (myHeight == 0) {
			PsRtopObj = transform.parent.parent.FindChild("PsRtop").gameObject;
			PsLbottomObj = transform.parent.parent.FindChild("PsLbottom").gameObject;
			RtopPos = PsRtopObj.transform.position;
			LbottomPos = PsLbottomObj.transform.position;
			myHeight = Mathf.Abs (MyRtopObj.transform.position.y - MyLbottomObj.transform.position.y);
		}
		Vector3 myPos = GetComponent<RectTransform>().position;
		if (myPos.y <= RtopPos.y + myHeight && myPos.y >= LbottomPos.y) {
			posCheck = 0;
		} else {
			posCheck = 1;
		}

		// nowON 0 means the text counts as shown, so enabled is written only when the in-range
		// result flips.
		if (nowON == 1 && posCheck == 0){
			GetComponent<Text>().enabled = true;
			nowON = 0;
		}
		if (nowON == 0 && posCheck == 1){
			GetComponent<Text>().enabled = false;
			nowON = 1;
		}

	}
}
