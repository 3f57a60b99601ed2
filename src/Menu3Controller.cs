/*
 * Lets the user build a routine of up to eight steps from five buttons and keeps it in
 * PlayerPrefs. Each press fills the next of eight text rows and appends a code from 1 to 5 to
 * dataList. It then calls CastumDataSet, which saves the list as a slash-joined string and redraws
 * the icon row from that string. Next it calls YajiMposSet, which stretches the arrow down to the
 * newest row, moves the pulsing marker to the next empty row and refreshes the buttons. Start
 * rebuilds a saved routine by replaying the same handlers, OnClickBtnAgain removes the last step,
 * and OnClickBtnGo loads the start scene.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using UnityEngine.UI;

public class Menu3Controller : MonoBehaviour {

	public Text text1;
	public Text text2;
	public Text text3;
	public Text text4;
	public Text text5;
	public Text text6;
	public Text text7;
	public Text text8;

	/// <summary>
	/// Filled in Start from text1 to text8 so the handlers can reach a row's label by index; row i
	/// shows the label of step i.
	/// </summary>
	private Text[] texts;

	public GameObject text1Obj;
	public GameObject text2Obj;
	public GameObject text3Obj;
	public GameObject text4Obj;
	public GameObject text5Obj;
	public GameObject text6Obj;
	public GameObject text7Obj;
	public GameObject text8Obj;

	/// <summary>
	/// Parallel to texts: textObjs[i] is shown or hidden for row i, and its local y is where the
	/// arrow end and the marker are moved.
	/// </summary>
	private GameObject[] textObjs;

	public GameObject textNextObj;
	/// <summary>
	/// Count of filled rows and index of the row the next press fills, from 0 to 8; it moves with
	/// dataList.Count, one per press or undo.
	/// </summary>
	private int num = 0;

	public GameObject Panel3Obj;
	public GameObject PanelContentObj;

	public GameObject yajiM1Obj;
	public GameObject yajiM2Obj;
	public GameObject yajiM3Obj;
	public GameObject textTsugiObj;

	/// <summary>
	/// Vertical gap between yajiM1Obj and yajiM2Obj as placed in the scene, measured in Start
	/// before YajiMposSet moves yajiM2Obj; the current gap divided by it gives yajiM3Obj's y scale.
	/// </summary>
	private float yajiSyokiL;

	public GameObject BtnGoObj;
	public GameObject Btn4Obj;
	public GameObject Btn5Obj;


	public GameObject ImageT1;
	public GameObject ImageT2;
	public GameObject ImageT3;
	public GameObject ImageT4;
	public GameObject ImageT5;
	public GameObject ImageT6;
	public GameObject ImageT7;
	public GameObject ImageT8;

	public Sprite photo1;
	public Sprite photo2;

	/// <summary>
	/// Step codes in press order: Btn1 adds 4, Btn2 adds 5, Btn3 adds 3, Btn4 adds 1 and Btn5 adds
	/// 2.
	/// </summary>
	private List<int> dataList = new List<int>();
	/// <summary>
	/// Codes parsed at startup and read only by Start's replay loop, so the list being walked does
	/// not grow while the handlers append to dataList.
	/// </summary>
	private List<int> savedList = new List<int>();

	// Use this for initialization
	void Start () {
		texts = new Text[]{text1,text2,text3,text4,text5,text6,text7,text8};
		textObjs = new GameObject[]{text1Obj,text2Obj,text3Obj,text4Obj,text5Obj,text6Obj,text7Obj,text8Obj};

		// Starts at 1, so the first row stays visible even when nothing is saved.
		for(int i=1;i<textObjs.Length;i++){
			textObjs[i].SetActive(false);
		}

		float pos1 = yajiM1Obj.transform.localPosition.y;
		float pos2 = yajiM2Obj.transform.localPosition.y;
		
		// For example, yajiM1Obj at y 100 and yajiM2Obj at y 60 give 40, which later stands for
		// scale 1.
		yajiSyokiL = pos1 - pos2;
		
		yajiM1Obj.SetActive(false);
		yajiM2Obj.SetActive(false);
		textTsugiObj.SetActive(false);

		textNextObj.SetActive(false);

		BtnGoObj.SetActive(false);

		// An empty string means no saved routine; CastumDataSet writes exactly that when the list
		// is emptied.
		string data = PlayerPrefs.GetString ("eigoListen_CastumX");

		// Restores the saved routine by replaying the matching button handler for each code. Each
		// replay re-saves the list, so stored and shown data stay in step. Unknown codes are
		// skipped, and entries beyond eight are ignored by the num<texts.Length guard.
		if(data != string.Empty){
			// Splits on the '/' character, so "4/1/3" gives three entries; int.Parse throws on any
			// piece that is not an integer.
			string[] datas = data.Split ("/"[0]);
			for (int i=0;i<datas.Length;i++) {
				savedList.Add(int.Parse(datas[i]));
			}
			for (int i=0; i < savedList.Count; i++) {
				if(savedList[i] == 1){OnClickBtn4();}
				if(savedList[i] == 2){OnClickBtn5();}
				if(savedList[i] == 3){OnClickBtn3();}
				if(savedList[i] == 4){OnClickBtn1();}
				if(savedList[i] == 5){OnClickBtn2();}

			}
		}   
    }

	// Update is called once per frame
	void Update () {
		// Pulses the marker: both axes scale between 0.9 and 1.1, one cycle about every 1.65
		// seconds (2π / 3.8).
		textNextObj.transform.localScale = new Vector3(1.0f+Mathf.Sin(Time.time*3.8f)*0.1f,1.0f+Mathf.Sin(Time.time*3.8f)*0.1f,1);

	}
			

	/// <summary>
	/// The five click handlers share one pattern and do nothing once all eight rows are used. The
	/// code is appended and saved before YajiMposSet runs with the row index before the increment.
	/// On the first press (num 0) the arrow therefore stays hidden, and the marker lands on row 1.
	/// </summary>
	public void OnClickBtn1(){
		if(num<texts.Length){
			textObjs[num].SetActive(true);
			texts[num].text = "英語発音(標準)";
			dataList.Add(4);
			CastumDataSet();
			YajiMposSet(num);
			num++;

		}

	}

	public void OnClickBtn2(){
		if(num<texts.Length){
			textObjs[num].SetActive(true);
			texts[num].text = "英語発音(ゆっくり)";
			dataList.Add(5);
			CastumDataSet();
			YajiMposSet(num);
			num++;
		}
	}

	/// <summary>
	/// Stores code 3; Start's replay maps 3 back to this handler.
	/// </summary>
	public void OnClickBtn3(){
		if(num<texts.Length){
			textObjs[num].SetActive(true);
			texts[num].text = "和訳発音";
			dataList.Add(3);
			CastumDataSet();
			YajiMposSet(num);
			num++;
		}
	}

	/// <summary>
	/// Stores code 1, which makes BtnOnOffCheck hide Btn4Obj while the step is in the list.
	/// </summary>
	public void OnClickBtn4(){
		if(num<texts.Length){
			textObjs[num].SetActive(true);
			texts[num].text = "英語表示";
			dataList.Add(1);
			CastumDataSet();
			YajiMposSet(num);
			num++;
		}
	}

	/// <summary>
	/// Stores code 2, which makes BtnOnOffCheck hide Btn5Obj while the step is in the list.
	/// </summary>
	public void OnClickBtn5(){
		if(num<texts.Length){
			textObjs[num].SetActive(true);
			texts[num].text = "和訳表示";
			dataList.Add(2);
			CastumDataSet();
			YajiMposSet(num);
			num++;
		}
	}

	/// <summary>
	/// Removes the last step. With two or more rows the last row is hidden and cleared. With one
	/// row it stays visible and returns to the prompt text. With none, the list is left as is and
	/// only the display is refreshed.
	/// </summary>
	public void OnClickBtnAgain(){
		if(1<num){
			num--;
			textObjs[num].SetActive(false);
			texts[num].text = string.Empty;
			dataList.RemoveAt(dataList.Count-1);

		}else{
			if(num==1){
				num--;
				texts[num].text = "下のボタンから選択";
				dataList.RemoveAt(dataList.Count-1);
			}
		}

		CastumDataSet();
		BtnOnOffCheck();

		// num now counts the remaining rows, so the arrow ends on row num-1; undoing the third
		// step leaves num 2 and the arrow on row 1. At one row or none, the arrow and its label
		// are hidden.
		if(1 < num){
			YajiMposSet(num-1);
		}else{

			yajiM1Obj.SetActive(false);
			yajiM2Obj.SetActive(false);
			textTsugiObj.SetActive(false);
		}

		// Repeats YajiMposSet's marker placement, since YajiMposSet is not called when num is 1 or
		// 0.
		int dNum = dataList.Count;

		// The marker shows only with 1 to 7 steps: at 8 there is no free row, and at 0 it is
		// hidden.
		if(0 < dNum && textObjs.Length > dNum){
			textNextObj.SetActive(true);
			float yPos = textObjs[dNum].transform.localPosition.y;
			float xPos = textNextObj.transform.localPosition.x;
			
			textNextObj.transform.localPosition = new Vector3(xPos,yPos,0);
		}else{
			textNextObj.SetActive(false);
		}
	}

	public void OnClickBtnGo(){

		PlayerPrefs.SetInt ("eigoListen_typeP", 11);
		Application.LoadLevel("start");

		float tPosY = PanelContentObj.transform.localPosition.y;
		PlayerPrefs.SetFloat ("eigoListen_Menu_contentPosY",tPosY);
		PlayerPrefs.SetInt ("eigoListen_FromBack",2);
	}

	public void OnClickPanel3OFF(){
		Panel3Obj.SetActive(false);
	}

	/// <summary>
	/// Joins dataList with '/', so [4,1,3] gives "4/1/3" and an empty list gives an empty string.
	/// ImageTSet reads the value back from PlayerPrefs, so this write must come first.
	/// </summary>
	private void CastumDataSet(){

		string cas = string.Empty;
		for(int i=0;i<dataList.Count;i++){
			if(i==0){
				cas = string.Empty + dataList[i];

			}else{
				cas = cas + "/" + dataList[i];
			}

		}
		PlayerPrefs.SetString ("eigoListen_CastumX",cas);

		ImageTSet();
	}

	/// <summary>
	/// n is the row of the newest step; the gate tests the field num, not n.
	/// </summary>
	private void YajiMposSet(int n){
		if(num > 0){
			yajiM1Obj.SetActive(true);
			yajiM2Obj.SetActive(true);

			float yPos = textObjs[n].transform.localPosition.y;
			float xPos = yajiM1Obj.transform.localPosition.x;


			yajiM2Obj.transform.localPosition = new Vector3(xPos,yPos,0);

			float jPos1 = yajiM1Obj.transform.localPosition.y;
			float jPos2 = yajiM2Obj.transform.localPosition.y;

			// Compares the current gap with the scene gap: a gap of 120 against an initial 40 sets
			// yajiM3Obj's y scale to 3.
			float multiplyX = (jPos1 - jPos2)/yajiSyokiL;

			yajiM3Obj.transform.localScale = new Vector3(1,multiplyX,1);

			textTsugiObj.SetActive(true);

			float xPos2 = textTsugiObj.transform.localPosition.x;
			// Centres the label halfway between the two ends; ends at 100 and -20 put it at 40.
			textTsugiObj.transform.localPosition = new Vector3(xPos2,(jPos1-jPos2)/2+jPos2,0);
		}

		int dNum = dataList.Count;

		// The marker goes to row dataList.Count, the first empty row.
		if(0 < dNum && textObjs.Length > dNum){
			textNextObj.SetActive(true);
			float yPos = textObjs[dNum].transform.localPosition.y;
			float xPos = textNextObj.transform.localPosition.x;
			
			textNextObj.transform.localPosition = new Vector3(xPos,yPos,0);
		}else{
			textNextObj.SetActive(false);
		}

		BtnOnOffCheck();

	}


	/// <summary>
	/// Go is shown only when at least one step exists; Btn4Obj is hidden while code 1 is present,
	/// and Btn5Obj while code 2 is.
	/// </summary>
	private void BtnOnOffCheck(){
		int dNum = dataList.Count;

		if (dNum>0){
			BtnGoObj.SetActive(true);
		}else{

			BtnGoObj.SetActive(false);
		}

		int index = dataList.IndexOf(1);

		if(index == -1){
			Btn4Obj.SetActive(true);
		}else{
			Btn4Obj.SetActive(false);
		}

		index = dataList.IndexOf(2);


		if(index == -1){
			Btn5Obj.SetActive(true);
		}else{
			Btn5Obj.SetActive(false);
		}

	}

	/// <summary>
	/// Redraws the icons from the saved string, not from dataList; icon i follows step i.
	/// </summary>
	private void ImageTSet(){
		GameObject[] imageTs = new GameObject[]{ImageT1,ImageT2,ImageT3,ImageT4,ImageT5,ImageT6,ImageT7,ImageT8};
		string data = PlayerPrefs.GetString ("eigoListen_CastumX");
		string[] datas = null;
		if(data != string.Empty){
			datas = data.Split ("/"[0]);
		}
		if(datas != null){
			for (int i=0;i<datas.Length; i++) {
				// Codes 1 and 2 get photo1; every other code, including an unknown one, gets
				// photo2.
				if(datas[i] == "1" || datas[i] =="2"){imageTs[i].GetComponent<Image>().sprite = photo1;}
				else{imageTs[i].GetComponent<Image>().sprite = photo2;}

				// The child named Text gets E for codes 1 and 4, J for 2 and 3, and Es for 5; any
				// other code leaves the label unchanged.
				if(datas[i] == "1"||datas[i] == "4"){imageTs[i].transform.FindChild("Text").gameObject.GetComponent<Text>().text = "E";}
				else if(datas[i]=="2"||datas[i]=="3"){imageTs[i].transform.FindChild("Text").gameObject.GetComponent<Text>().text = "J";}
				else if(datas[i]=="5"){imageTs[i].transform.FindChild("Text").gameObject.GetComponent<Text>().text = "Es";}
			}
		}else{
			// With nothing saved, only the first icon is cleared.
			imageTs[0].GetComponent<Image>().sprite = null;
			imageTs[0].transform.FindChild("Text").gameObject.GetComponent<Text>().text = string.Empty;
		}

	}

}
