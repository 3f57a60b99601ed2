/*
 * Builds one row per "type/index" entry saved, '|'-separated, under the PlayerPrefs key
 * "eigoListen_SearchData". Each row's four buttons toggle its mark in the OkiniData list, open
 * PanelDetailObj, or spawn one of two SE prefabs. The methods pass state through shared fields. A
 * handler stores the row in num, OkiHenkan turns that row into typeQ and the entry's own index,
 * and SetElist, SetJlist and SetSElist read those two fields to fill nowEtext, nowJtext and
 * nowSEobj. MylistSet acts on the MylistAri flag, so OnClickMylistCheck must run before it.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class ScrollController_S : MonoBehaviour {

	/// <summary>
	/// Row prefab. It needs children named TextE, TextJ, TextN and Button1 to Button4, an
	/// ImageCheck child under Button1, and an Image on its root, or the FindChild lookups in
	/// ListSetStart throw.
	/// </summary>
	public RectTransform PanelNodePfb;

	public GameObject ElistObj;
	public GameObject JlistObj;
	public GameObject SElistObj;

	/// <summary>
	/// Code such as "A1" that picks which Elist, Jlist and SElist arrays are read; OkiHenkan
	/// overwrites it from the row's entry before each lookup.
	/// </summary>
	string typeQ;
	/// <summary>
	/// Starts as a row number and becomes the entry's own index once OkiHenkan runs, so its meaning
	/// depends on where in a handler it is read.
	/// </summary>
	int num;
	/// <summary>
	/// Number of rows built; it stays 0 when nothing is saved.
	/// </summary>
	int Qtotal;
	string nowEtext;
	string nowJtext;
	GameObject nowSEobj;
	/// <summary>
	/// Selector for SetSElist: 1, 2 or 3 picks the SEonseiJ_, SEonseiE_ or SEonseiEb_ arrays.
	/// </summary>
	int SEsyu;

	public Text textDai;

	public GameObject BtnSEPfb;

	/// <summary>
	/// Last spawned SE instance, kept so the next play click can destroy it first.
	/// </summary>
	GameObject playSEobj;

	/// <summary>
	/// Set to 1 by ListSetStart; OkiHenkan does nothing unless it is 1.
	/// </summary>
	int OkiMode;
	/// <summary>
	/// Raw "type/index" entries in row order, so OkiniList[row] describes that row.
	/// </summary>
	List<string> OkiniList = new List<string>();

	public GameObject DetailContentObj;
	public GameObject PanelDetailObj;
	Vector3 DetailContentObjSyokiPos;
	public Text TextDE;
	public Text TextDJ;

	/// <summary>
	/// 1 when the current typeQ/num is found in the OkiniData list, else 0; written by
	/// OnClickMylistCheck and read by MylistSet.
	/// </summary>
	int MylistAri;
	/// <summary>
	/// The mark that OnClickMylistCheck shows or hides; callers point it at the right row first.
	/// </summary>
	GameObject ImageCheckObj;
	/// <summary>
	/// Marks indexed by row, added in the same order the rows are built.
	/// </summary>
	List<GameObject> ListCheckList = new List<GameObject>();

	public GameObject PanelSearchObj;

	// Use this for initialization
	void Start () {
	
	}

	public void ListSetStart(){
		// typeQ is set and tested at once, so this branch always runs; typeQ is then emptied until
		// OkiHenkan fills it per row.
		typeQ = "OKI";
		if (typeQ == "OKI"){
			OkiMode = 1;
			typeQ = string.Empty;
			string searchData = PlayerPrefs.GetString("eigoListen_SearchData");
			OkiniList.Clear();
			ListCheckList.Clear();
			Qtotal = 0;
			// With no saved data Qtotal stays 0, so old rows are removed and none are built.
			if (searchData != string.Empty && searchData != null){
				// Example: "A1/3|B2/5" gives two entries and Qtotal 2.
				string[] savedEntries = searchData.Split("|"[0]);
				for(int g = 0; g < savedEntries.Length; g++){
					OkiniList.Add(savedEntries[g]);
				}
				Qtotal = OkiniList.Count;
			}
		}

		// Unity's Destroy takes effect at the end of the frame, so old children still exist while
		// new rows are added.
		foreach (Transform child in this.gameObject.transform) {
			Destroy(child.gameObject);
		}
		
		for(int i = 0; i < Qtotal; i++)
		{
			RectTransform node = Instantiate(PanelNodePfb) as RectTransform;
			node.SetParent(this.transform, false);
			GameObject TextE = node.transform.FindChild("TextE").gameObject;
			// Example: row 1 with entry "B2/5" leaves typeQ "B2" and num 5 for SetElist and
			// SetJlist.
			num = i;
			if (OkiMode == 1){
				OkiHenkan();
			}
			SetElist();
			TextE.GetComponent<Text>().text = nowEtext;
			GameObject TextJ = node.transform.FindChild("TextJ").gameObject;
			SetJlist();
			TextJ.GetComponent<Text>().text = nowJtext;
			GameObject TextN = node.transform.FindChild("TextN").gameObject;
			TextN.GetComponent<Text>().text = (i+1).ToString() + ".";
			GameObject Btn1 = node.transform.FindChild("Button1").gameObject;
			// A fresh local per iteration gives each lambda its own row; capturing i, which the
			// for loop shares across iterations, would hand every button the final value Qtotal.
			int row = i;
			Btn1.GetComponent<Button>().onClick.AddListener(()=>{MyOnClick1(row);});
			// Must point at this row's mark before OnClickMylistCheck, which shows it when the
			// entry is already in the OkiniData list.
			ImageCheckObj = Btn1.transform.FindChild("ImageCheck").gameObject;
			OnClickMylistCheck();
			ListCheckList.Add(ImageCheckObj);
			GameObject Btn2 = node.transform.FindChild("Button2").gameObject;
			Btn2.GetComponent<Button>().onClick.AddListener(()=>{MyOnClick2(row);});
			GameObject Btn3 = node.transform.FindChild("Button3").gameObject;
			Btn3.GetComponent<Button>().onClick.AddListener(()=>{MyOnClick3(row);});
			GameObject Btn4 = node.transform.FindChild("Button4").gameObject;
			Btn4.GetComponent<Button>().onClick.AddListener(()=>{MyOnClick4(row);});

			// Odd rows (second, fourth, …) get a pale yellow tint.
			if(i % 2 == 1){
				node.GetComponent<Image>().color = new Color(1.0f , 1.0f , 0.777f , 1.0f);
			}
		}
		textDai.text = "検索結果リスト";
	}

	void PushSE(){
		// GetInt returns 0 for a missing key, so BtnSEPfb spawns unless the key holds a non-zero
		// value.
		int Push = PlayerPrefs.GetInt("eigoListen_PushSE");
		if( Push == 0){
			Instantiate(BtnSEPfb , transform.position , transform.rotation);
		}
	}

	void MyOnClick1(int m){
		num = m;
		// Taken before OkiHenkan, since ListCheckList is indexed by row while OkiHenkan turns num
		// into the entry's index.
		ImageCheckObj = ListCheckList[num];
		if (OkiMode == 1){
			OkiHenkan();
		}
		// Refreshes MylistAri, so MylistSet adds the entry when absent and removes it when
		// present.
		OnClickMylistCheck();
		MylistSet();
		PushSE();
	}
	
	void MyOnClick2(int m){
		num = m;
		if (OkiMode == 1){
			OkiHenkan();
		}
		PanelDetailObj.SetActive(true);
		// The DetailScrollController receives the converted typeQ and num, not the row number.
		DetailContentObj.GetComponent<DetailScrollController>().SetON = 1;
		DetailContentObj.GetComponent<DetailScrollController>().typeQ = typeQ;
		DetailContentObj.GetComponent<DetailScrollController>().num = num;
		SetElist();
		TextDE.text = nowEtext;
		SetJlist();
		TextDJ.text = nowJtext;
		// Saved so OnClickKaisetsuOFF can put the content back where it was when opened.
		DetailContentObjSyokiPos = DetailContentObj.transform.localPosition;
		PushSE();
	}
	
	void MyOnClick3(int m){
		num = m;
		if (OkiMode == 1){
			OkiHenkan();
		}
		// Removes the previous SE instance, so only the newest one is kept in playSEobj.
		Destroy (playSEobj);
		// 2 makes SetSElist read the SEonseiE_ arrays.
		SEsyu = 2;
		SetSElist();
		playSEobj = Instantiate(nowSEobj , transform.position , transform.rotation) as GameObject;
	}
	
	void MyOnClick4(int m){
		num = m;
		if (OkiMode == 1){
			OkiHenkan();
		}
		Destroy (playSEobj);
		// 1 makes SetSElist read the SEonseiJ_ arrays.
		SEsyu = 1;
		SetSElist();
		playSEobj = Instantiate(nowSEobj , transform.position , transform.rotation) as GameObject;
	}

	/// <summary>
	/// Entries are "type/index". An entry without a '/' makes entryParts[1] throw, and int.Parse
	/// throws on a non-numeric index. num must be a valid row position when this runs.
	/// </summary>
	void OkiHenkan(){
		// With an empty list, typeQ and num are left as the caller set them.
		if (OkiMode == 1 && OkiniList.Count > 0){
			string okiniEntry = OkiniList[num];
			string[] entryParts = okiniEntry.Split("/"[0]);
			typeQ = entryParts[0];
			// Example: "C3/12" gives typeQ "C3" and num 12, overwriting the row number.
			num = int.Parse(entryParts[1]);
		}
	}

	public void OnClickKaisetsuOFF(){
		PanelDetailObj.SetActive(false);
		// Before the panel has ever been opened, this saved position is the zero vector.
		DetailContentObj.transform.localPosition = DetailContentObjSyokiPos;
	}
	
	
	public void MylistSet(){
		// Relies on MylistAri from the latest OnClickMylistCheck for this same typeQ and num.
		if (MylistAri == 0){
			string loadData = PlayerPrefs.GetString("eigoListen_OkiniData");
			string tuika;
			if (loadData != string.Empty && loadData != null){
				// Example: stored "A1/3" plus B2 index 5 becomes "A1/3|B2/5".
				tuika = loadData + "|" + typeQ + "/" + num;
			}
			else {
				// An empty store gets the bare entry, so the string never starts with '|'.
				tuika = typeQ + "/" + num;
			}
			PlayerPrefs.SetString("eigoListen_OkiniData" , tuika);
		}
		else if (MylistAri == 1){
			string loadData = PlayerPrefs.GetString("eigoListen_OkiniData");
			string kakikomi = string.Empty;
			string objText = typeQ + "/" + num;
			if (loadData != string.Empty && loadData != null){
				// Rebuilds the list without every entry equal to objText, dropping duplicates too:
				// "A1/3|B2/5|C1/0" minus "B2/5" gives "A1/3|C1/0"; if nothing remains, an empty
				// string is stored.
				string[] savedEntries = loadData.Split("|"[0]);
				for(int g = 0; g < savedEntries.Length; g++){
					if (savedEntries[g] != objText) {
						if (kakikomi == string.Empty){
							kakikomi = savedEntries[g];
						}
						else {
							kakikomi = kakikomi + "|" + savedEntries[g];
						}
					}
				}
			}
			PlayerPrefs.SetString("eigoListen_OkiniData" , kakikomi);
		}
		// Re-reads the store so MylistAri and the mark match the new state.
		OnClickMylistCheck();
	}

	public void OnClickMylistCheck(){
		MylistAri = 0;
		// Whole entries are compared, so "A1/3" does not match "A1/30".
		string objText = typeQ + "/" + num;
		string loadData = PlayerPrefs.GetString("eigoListen_OkiniData");
		if (loadData != string.Empty && loadData != null){
			string[] savedEntries = loadData.Split("|"[0]);
			for(int g = 0; g < savedEntries.Length; g++){
				// Duplicates still give 1; the loop keeps going but the flag only ever rises.
				if (savedEntries[g] == objText){
					MylistAri = 1;
				}
			}
		}
		if (MylistAri == 1){
			// ImageCheckObj must already point at the intended row's mark.
			ImageCheckObj.SetActive(true);
		}
		else if (MylistAri == 0){
			ImageCheckObj.SetActive(false);
		}
	}
	
	
	// Update is called once per frame
	void Update () {
	
	}

	public void OnClickAgainSearch(){
		PanelSearchObj.SetActive(true);
	}

	public void OnClickBack(){
		// Loads the scene named "menu", replacing this one.
		Application.LoadLevel("menu");
	}

	/// <summary>
	/// Reads index num of the Elist array named by typeQ into nowEtext. Any other typeQ leaves
	/// nowEtext unchanged, so a row would repeat the previous text. num must lie within that array.
	/// </summary>
	void SetElist(){
		if( typeQ == "A1" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_A1[num];
		}
		else if( typeQ == "A2" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_A2[num];
		}
		else if( typeQ == "A3" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_A3[num];
		}
		else if( typeQ == "B1" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_B1[num];
		}
		else if( typeQ == "B2" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_B2[num];
		}
		else if( typeQ == "C1" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_C1[num];
		}
		else if( typeQ == "C2" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_C2[num];
		}
		else if( typeQ == "C3" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_C3[num];
		}
		else if( typeQ == "D1" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_D1[num];
		}
		else if( typeQ == "D2" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_D2[num];
		}
		else if( typeQ == "D3" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_D3[num];
		}
		else if( typeQ == "E1" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_E1[num];
		}
		else if( typeQ == "E2" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_E2[num];
		}
		else if( typeQ == "E3" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_E3[num];
		}
		else if( typeQ == "F1" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_F1[num];
		}
		else if( typeQ == "F2" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_F2[num];
		}
		else if( typeQ == "F3" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_F3[num];
		}
		else if( typeQ == "G1" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_G1[num];
		}
		else if( typeQ == "G2" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_G2[num];
		}
		else if( typeQ == "G3" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_G3[num];
		}
		else if( typeQ == "H1" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_H1[num];
		}
		else if( typeQ == "H2" ){
			nowEtext = ElistObj.GetComponent<Elist>().Elist_H2[num];
		}
	}

	/// <summary>
	/// Same mapping as SetElist for the Jlist arrays, filling nowJtext; an unmatched typeQ keeps
	/// the previous value.
	/// </summary>
	void SetJlist(){
		if( typeQ == "A1" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_A1[num];
		}
		else if( typeQ == "A2" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_A2[num];
		}
		else if( typeQ == "A3" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_A3[num];
		}
		else if( typeQ == "B1" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_B1[num];
		}
		else if( typeQ == "B2" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_B2[num];
		}
		else if( typeQ == "C1" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C1[num];
		}
		else if( typeQ == "C2" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C2[num];
		}
		else if( typeQ == "C3" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C3[num];
		}
		else if( typeQ == "D1" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D1[num];
		}
		else if( typeQ == "D2" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D2[num];
		}
		else if( typeQ == "D3" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D3[num];
		}
		else if( typeQ == "E1" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_E1[num];
		}
		else if( typeQ == "E2" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_E2[num];
		}
		else if( typeQ == "E3" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_E3[num];
		}
		else if( typeQ == "F1" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_F1[num];
		}
		else if( typeQ == "F2" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_F2[num];
		}
		else if( typeQ == "F3" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_F3[num];
		}
		else if( typeQ == "G1" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_G1[num];
		}
		else if( typeQ == "G2" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_G2[num];
		}
		else if( typeQ == "G3" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_G3[num];
		}
		else if( typeQ == "H1" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_H1[num];
		}
		else if( typeQ == "H2" ){
			nowJtext = JlistObj.GetComponent<Jlist>().Jlist_H2[num];
		}
	}

	/// <summary>
	/// Chooses the array by typeQ and then by SEsyu, and stores the prefab at index num in
	/// nowSEobj. An unmatched typeQ or SEsyu keeps the previous nowSEobj, which MyOnClick3 and
	/// MyOnClick4 then spawn.
	/// </summary>
	void SetSElist(){
		if( typeQ == "A1" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_A1[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_A1[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_A1[num];
			}
		}
		else if( typeQ == "A2" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_A2[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_A2[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_A2[num];
			}
		}
		else if( typeQ == "A3" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_A3[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_A3[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_A3[num];
			}
		}
		else if( typeQ == "B1" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_B1[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_B1[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_B1[num];
			}
		}
		else if( typeQ == "B2" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_B2[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_B2[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_B2[num];
			}
		}
		else if( typeQ == "C1" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C1[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C1[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C1[num];
			}
		}
		else if( typeQ == "C2" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C2[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C2[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C2[num];
			}
		}
		else if( typeQ == "C3" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C3[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C3[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C3[num];
			}
		}
		else if( typeQ == "D1" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D1[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D1[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D1[num];
			}
		}
		else if( typeQ == "D2" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D2[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D2[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D2[num];
			}
		}
		else if( typeQ == "D3" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D3[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D3[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D3[num];
			}
		}
		else if( typeQ == "E1" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_E1[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_E1[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_E1[num];
			}
		}
		else if( typeQ == "E2" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_E2[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_E2[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_E2[num];
			}
		}
		else if( typeQ == "E3" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_E3[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_E3[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_E3[num];
			}
		}
		else if( typeQ == "F1" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_F1[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_F1[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_F1[num];
			}
		}
		else if( typeQ == "F2" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_F2[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_F2[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_F2[num];
			}
		}
		else if( typeQ == "F3" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_F3[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_F3[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_F3[num];
			}
		}
		else if( typeQ == "G1" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_G1[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_G1[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_G1[num];
			}
		}
		else if( typeQ == "G2" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_G2[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_G2[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_G2[num];
			}
		}
		else if( typeQ == "G3" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_G3[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_G3[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_G3[num];
			}
		}
		else if( typeQ == "H1" ){
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_H1[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_H1[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_H1[num];
			}
		}
		else if( typeQ == "H2" ){
			// All three lookup methods share the same codes from A1 to H2, so a new category needs
			// a branch in each.
			if (SEsyu == 1){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_H2[num];
			}
			else if (SEsyu == 2){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_H2[num];
			}
			else if (SEsyu == 3){
				nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_H2[num];
			}
		}
	}
}
