/*
 * Drives a menu of category panels from button callbacks. Every open handler shows PanelAllBaseObj
 * together with one category panel, and OnClickBack hides the base and every category panel again.
 * Start and Update do nothing.
 */
using UnityEngine;

public class PanelMainController : MonoBehaviour {

	public GameObject PanelAllBaseObj;
	public GameObject PanelAObj;
	public GameObject PanelBObj;
	public GameObject PanelCObj;
	public GameObject PanelXObj;
	public GameObject PanelDObj;
	public GameObject PanelEObj;
	public GameObject PanelYObj;
	public GameObject PanelFObj;
	public GameObject PanelGObj;
	public GameObject PanelHObj;
	public GameObject PanelZObj;
	public GameObject PanelIObj;
	public GameObject PanelJObj;
	public GameObject PanelKObj;

	void Start () {
	
	}

	void Update () {
	
	}

	/// <summary>
	/// Each OnClickOpen method shows the shared base and one category panel without hiding any
	/// other, so OnClickBack is what resets the view before another panel is opened.
	/// </summary>
	public void OnClickOpenA(){
		PanelAllBaseObj.SetActive (true);
		PanelAObj.SetActive (true);
	}

	public void OnClickOpenB(){
		PanelAllBaseObj.SetActive (true);
		PanelBObj.SetActive (true);
	}

	public void OnClickOpenC(){
		PanelAllBaseObj.SetActive (true);
		PanelCObj.SetActive (true);
	}

	public void OnClickOpenX(){
		PanelAllBaseObj.SetActive (true);
		PanelXObj.SetActive (true);
	}

	public void OnClickOpenD(){
		PanelAllBaseObj.SetActive (true);
		PanelDObj.SetActive (true);
	}

	public void OnClickOpenE(){
		PanelAllBaseObj.SetActive (true);
		PanelEObj.SetActive (true);
	}

	public void OnClickOpenY(){
		PanelAllBaseObj.SetActive (true);
		PanelYObj.SetActive (true);
	}

	public void OnClickOpenF(){
		PanelAllBaseObj.SetActive (true);
		PanelFObj.SetActive (true);
	}

	public void OnClickOpenG(){
		PanelAllBaseObj.SetActive (true);
		PanelGObj.SetActive (true);
	}

	public void OnClickOpenH(){
		PanelAllBaseObj.SetActive (true);
		PanelHObj.SetActive (true);
	}

	public void OnClickOpenZ(){
		PanelAllBaseObj.SetActive (true);
		PanelZObj.SetActive (true);
	}

	public void OnClickOpenI(){
		PanelAllBaseObj.SetActive (true);
		PanelIObj.SetActive (true);
	}

	public void OnClickOpenJ(){
		PanelAllBaseObj.SetActive (true);
		PanelJObj.SetActive (true);
	}

	public void OnClickOpenK(){
		PanelAllBaseObj.SetActive (true);
		PanelKObj.SetActive (true);
	}

	/// <summary>
	/// Hides the base and all fourteen category panels, whichever of them were opened.
	/// </summary>
	public void OnClickBack(){
		PanelAllBaseObj.SetActive (false);

		PanelAObj.SetActive (false);
		PanelBObj.SetActive (false);
		PanelCObj.SetActive (false);

		PanelDObj.SetActive (false);
		PanelEObj.SetActive (false);
		PanelFObj.SetActive (false);
		PanelGObj.SetActive (false);
		PanelHObj.SetActive (false);

		PanelIObj.SetActive (false);
		PanelJObj.SetActive (false);
		PanelKObj.SetActive (false);

		PanelXObj.SetActive (false);
		PanelYObj.SetActive (false);
		PanelZObj.SetActive (false);
	}
}
