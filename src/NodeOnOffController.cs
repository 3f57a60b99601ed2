/*
 * Shows or hides this UI element and its children depending on whether its vertical position lies
 * within a band bounded by two tagged objects. Start caches their positions once. Each Update
 * checks the band, widened by half this element's height, and toggles visibility only when the
 * element crosses the band's edge.
 */
using UnityEngine;
using UnityEngine.UI;

public class NodeOnOffController : MonoBehaviour {

	GameObject PaRtopObj;
	GameObject PaLbottomObj;

	public GameObject MyRtopObj;
	public GameObject MyLbottomObj;

	Vector3 RtopPos;
	Vector3 LbottomPos;

	int posCheck;

	/// <summary>
	/// Holds 0 while the element is shown and 1 while it is hidden; it starts at 0, so the first
	/// change happens only when the element is outside the band.
	/// </summary>
	int nowON;


	float myHeight=0;

	// Use this for initialization
	void Start () {
		PaRtopObj = GameObject.FindGameObjectWithTag("PaRtop");
		PaLbottomObj = GameObject.FindGameObjectWithTag("PaLbottom");
		RtopPos=PaRtopObj.transform.position;
		LbottomPos=PaLbottomObj.transform.position;

	}

	void Update(){


		if(myHeight==0){
			// Measured on the first frame from the two marker objects rather than in Start; a
			// measured height of exactly 0 makes this run again each frame.
			myHeight = MyRtopObj.transform.position.y - MyLbottomObj.transform.position.y;
		}


	
		Vector3 pos= GetComponent<RectTransform>().position;

		// For example, if RtopPos.y is 500, LbottomPos.y is 100 and myHeight is 40, the element
		// counts as inside for y from 80 to 520.
		if(RtopPos.y+(myHeight/2)>=pos.y && pos.y>=LbottomPos.y-(myHeight/2)){//ノードがパネル内に入ったら
			
			posCheck=0;

		}else{//ノードがパネル外に出たら

			posCheck=1;

		}





		//描画判定
		if( nowON==1 && posCheck==0){
			foreach(Transform child in transform){
				child.gameObject.SetActive(true);
				gameObject.GetComponent<Image>().enabled = true;
			}
			nowON=0;
		}

		if( nowON==0 && posCheck==1){
			foreach(Transform child in transform){
				child.gameObject.SetActive(false);
				gameObject.GetComponent<Image>().enabled = false;
			}
			nowON=1;
		}




	
	}






		
}
