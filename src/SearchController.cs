/*
 * Searches phrase lists for the typed text when the Go button is pressed. If the lowercased input
 * starts with a letter a to z, it searches the English lists; otherwise it searches the Japanese
 * lists. Each hit is recorded as "category/index". The hits are joined with "|" and saved to
 * PlayerPrefs, and then the result list is rebuilt through ScrollController_S. If nothing matches,
 * a not-found message is shown, which Update hides after 3 seconds. The two switch methods hand
 * their chosen array to InputTextPickUp through the shared Qarrays field, which is read right
 * after each call.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class SearchController : MonoBehaviour {
	
	public Text textInput;
	public GameObject ElistObj;
	public GameObject JlistObj;

	public GameObject PanelSeachObj;
	public GameObject PanelContentobj;
	/// <summary>
	/// This is the content panel's local position captured in Start, and it is put back on every
	/// search that finds hits.
	/// </summary>
	Vector3 contentPos;
	public Text textNum;

	public GameObject TextNothingObj;
	/// <summary>
	/// Counts the seconds the not-found message has been visible.
	/// </summary>
	float timer=0f;

	List<string> PickUpList = new List<string>();

	string[] typeQs = {"A1", "A2", "A3", "B1", "B2", "C1", "C2", "C3", "D1", "D2", "D3",
		"E1", "E2", "E3", "F1", "F2", "F3", "G1" ,"G2", "G3", "H1", "H2"};

	/// <summary>
	/// Holds whichever category array NowQarraySetE or NowQarraySetJ assigned last.
	/// </summary>
	string[] Qarrays;

	public GameObject ImageSetsumeiObj;



	// Use this for initialization
	void Start () {
		contentPos=PanelContentobj.transform.localPosition;
		TextNothingObj.SetActive(false);

	}

	void Update(){

		if(TextNothingObj.activeSelf==true){
			timer+=Time.deltaTime;
			// Once more than 3 seconds have passed, the message is hidden and the timer is reset
			// to 0.
			if(3f<timer){
				TextNothingObj.SetActive(false);
				timer=0f;
			}
		}


	}


	public void OnClickButtonGo(){
		InputTextPickUp();
	}



	void InputTextPickUp(){

		// Both the input and each entry are lowercased, so the match ignores case.
		string m = textInput.text.ToLower();

		PickUpList.Clear();

		string[] alphabet = {"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l",
			"m", "n", "o", "p", "q", "r", "s", "t", "u", "v", "w", "x", "y", "z"};


		// This becomes 1 only if the first character is one of the 26 letters. Empty input, digits
		// or any other first character leave it at 0 and select the Japanese lists.
		int numAlph = 0;
		if(0<m.Length){
			string h=m.Substring(0, 1);
			for(int i=0; i<alphabet.Length; i++) {
				if(numAlph==0 && h==alphabet[i]) {
					numAlph=1;

				}
			}			
		}

		if(numAlph==1){

			// typeQs must have as many entries as NowQarraySetE and NowQarraySetJ have cases, so
			// that index i names the same category in each.
			for(int i=0; i<typeQs.Length; i++){
				NowQarraySetE(i);

				for(int j=0; j<Qarrays.Length; j++){
					int n = Qarrays[j].ToLower().IndexOf(m);
					if(n!=-1 && m!=""&& m!=" " && m!="."&& m!="?" && m!="," && m!="!") {  //入力された文字と同じ文があったら記録する

						// For example, a hit at index 4 of category position 3 is recorded as
						// "B1/4".
						string foundStr = typeQs[i]+"/"+j;
						PickUpList.Add(foundStr);
					}
				}
			}	
		}


		if(numAlph==0){
			
			for(int i=0; i<typeQs.Length; i++){
				NowQarraySetJ(i);
				

				for(int j=0; j<Qarrays.Length; j++){
					int n = Qarrays[j].ToLower().IndexOf(m);
					if(n!=-1 && m!=""&& m!=" " && m!="."&& m!="?" && m!="," && m!="!") {  //入力された文字と同じ文があったら記録する
						string foundStr = typeQs[i]+"/"+j;
						PickUpList.Add(foundStr);
						
					}
				}

			}
			
		}




		// For example, ["A1/0","B2/5"] becomes "A1/0|B2/5". With no hits the string stays empty.
		string searchData=string.Empty;
		if(PickUpList.Count>0){
			for(int i=0; i<PickUpList.Count; i++){
				
				if(i==0){
					searchData=PickUpList[i];
				}else{
					searchData=searchData+ "|"+PickUpList[i];
				}
				
			}
		}

		// This is written on every search, even with no hits, so it always replaces the previous
		// result.
		PlayerPrefs.SetString("eigoListen_SearchData", searchData);



		if(0<PickUpList.Count){//見つかった場合、検索結果に切り替え
			PanelSeachObj.SetActive(false);
			PanelContentobj.transform.localPosition=contentPos;
			PanelContentobj.GetComponent<ScrollController_S>().ListSetStart();//リスト設定し直し

			textNum.text="ヒット数: "+PickUpList.Count;

		}else{//見つからなかった場合
			TextNothingObj.SetActive(true);
		}



	}







	/// <summary>
	/// Maps positions 0 to 21 to the matching Elist array. Any other value leaves Qarrays as it
	/// was.
	/// </summary>
	void NowQarraySetE(int n){
		switch(n){
		case 0:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_A1;	
			break;
		case 1:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_A2;	
			break;
		case 2:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_A3;	
			break;
		case 3:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_B1;	
			break;
		case 4:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_B2;	
			break;
		case 5:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_C1;	
			break;
		case 6:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_C2;	
			break;
		case 7:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_C3;	
			break;
		case 8:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_D1;	
			break;
		case 9:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_D2;	
			break;
		case 10:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_D3;	
			break;
		case 11:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_E1;	
			break;
		case 12:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_E2;	
			break;
		case 13:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_E3;	
			break;
		case 14:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_F1;	
			break;
		case 15:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_F2;	
			break;
		case 16:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_F3;	
			break;
		case 17:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_G1;	
			break;
		case 18:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_G2;	
			break;
		case 19:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_G3;	
			break;
		case 20:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_H1;	
			break;
		case 21:
			Qarrays = ElistObj.GetComponent<Elist>().Elist_H2;	
			break;

		}

	}



	/// <summary>
	/// Uses the same position-to-category mapping as NowQarraySetE, but reads the arrays from
	/// Jlist.
	/// </summary>
	void NowQarraySetJ(int n){
		switch(n){
		case 0:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_A1;	
			break;
		case 1:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_A2;	
			break;
		case 2:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_A3;	
			break;
		case 3:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_B1;	
			break;
		case 4:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_B2;	
			break;
		case 5:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_C1;	
			break;
		case 6:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_C2;	
			break;
		case 7:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_C3;	
			break;
		case 8:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_D1;	
			break;
		case 9:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_D2;	
			break;
		case 10:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_D3;	
			break;
		case 11:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_E1;	
			break;
		case 12:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_E2;	
			break;
		case 13:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_E3;	
			break;
		case 14:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_F1;	
			break;
		case 15:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_F2;	
			break;
		case 16:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_F3;	
			break;
		case 17:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_G1;	
			break;
		case 18:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_G2;	
			break;
		case 19:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_G3;	
			break;
		case 20:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_H1;	
			break;
		case 21:
			Qarrays = JlistObj.GetComponent<Jlist>().Jlist_H2;	
			break;
			
		}
		
	}





	/// <summary>
	/// This is public so a UI click event can call it, and nothing in this class turns the image
	/// back on.
	/// </summary>
	public void OnClickImageOff(){
		ImageSetsumeiObj.SetActive(false);
	}








}
