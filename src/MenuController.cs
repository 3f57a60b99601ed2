/*
 * Runs a Unity menu screen that restores its state from PlayerPrefs in Start and writes it back as
 * buttons are pressed. Start sets panel visibility, the saved-list counter, the scroll offset and
 * the multi-select checklist from stored keys. Each item handler toggles one check image and adds
 * or removes that item's block of "Code/n" entries in strXXX, which is saved under
 * eigoListen_OkiniDataXXX. It then calls CheckOnOff, which saves the indices of the active checks
 * and redraws the counter, allowing at most three selections. Update refreshes the title labels
 * whenever textDaiCheck is 0 and animates the third-selection notice; other handlers store keys
 * and then load scenes, quit or open store pages.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// All state that outlives the scene goes through PlayerPrefs keys prefixed eigoListen_; the
/// private fields are rebuilt from those keys in Start, so Start must run before any handler that
/// reads ImageChecks or strXXX.
/// </summary>
public class MenuController : MonoBehaviour {

	/// <summary>
	/// Opened by OnClickGo and OnClickOKI, restored in Start when eigoListen_FromBack is 1 or 2,
	/// and closed by OnClickPanel2OFF.
	/// </summary>
	public GameObject Panel2Obj;
	/// <summary>
	/// Opened by OnClickSyu10; Start reopens it only when eigoListen_FromBack is 2.
	/// </summary>
	public GameObject Panel3Obj;

	/// <summary>
	/// Start shows this button only when eigoListen_OkiniData holds text; nashiTextObj and
	/// textOkiNumObj are switched to the opposite and the same state respectively.
	/// </summary>
	public GameObject BottonOKI2Obj;
	public GameObject nashiTextObj;
	public GameObject PanelContentObj;
	/// <summary>
	/// Receives the entry count of the saved list, computed in Start by splitting on '|'.
	/// </summary>
	public Text textOkiNum;
	public GameObject textOkiNumObj;
	/// <summary>
	/// Switched on by CheckOnOff when the third selection is made; Update pulses its scale and
	/// hides it again after three seconds.
	/// </summary>
	public GameObject TextNow3Obj;
	
	/// <summary>
	/// Seconds the notice has been visible; grows only while TextNow3Obj is active and is reset to
	/// 0 when Update hides it.
	/// </summary>
	private float timerT;

	/// <summary>
	/// 0 means the title labels must be rebuilt on the next frame; it starts at 0 so the first
	/// Update fills them, and TextDaiSet sets it to 1.
	/// </summary>
	private int textDaiCheck;

	/// <summary>
	/// Both labels receive the same string from TextDaiSet.
	/// </summary>
	public Text textDai2;
	public Text textDai3;

	/// <summary>
	/// These two buttons are visible exactly when strXXX is non-empty, as set by Start, CheckOnOff
	/// and OnClickClear.
	/// </summary>
	public GameObject ButtonGoObj;
	public GameObject ButtonClearObj;

	/// <summary>
	/// Group A check images; in ImageChecks they sit at indices 0 to 5 in this order.
	/// </summary>
	public GameObject ImageCheckA1Obj;
	public GameObject ImageCheckA2Obj;
	public GameObject ImageCheckA3Obj;
	public GameObject ImageCheckA4Obj;
	public GameObject ImageCheckA5Obj;
	public GameObject ImageCheckA6Obj;

	/// <summary>
	/// Group B check images, ImageChecks indices 6 to 13.
	/// </summary>
	public GameObject ImageCheckB1Obj;
	public GameObject ImageCheckB2Obj;
	public GameObject ImageCheckB3Obj;
	public GameObject ImageCheckB4Obj;
	public GameObject ImageCheckB5Obj;
	public GameObject ImageCheckB6Obj;
	public GameObject ImageCheckB7Obj;
	public GameObject ImageCheckB8Obj;

	/// <summary>
	/// Group C check images, ImageChecks indices 14 to 22.
	/// </summary>
	public GameObject ImageCheckC1Obj;
	public GameObject ImageCheckC2Obj;
	public GameObject ImageCheckC3Obj;
	public GameObject ImageCheckC4Obj;
	public GameObject ImageCheckC5Obj;
	public GameObject ImageCheckC6Obj;
	public GameObject ImageCheckC7Obj;
	public GameObject ImageCheckC8Obj;
	public GameObject ImageCheckC9Obj;

	/// <summary>
	/// Group D check images, ImageChecks indices 23 to 30.
	/// </summary>
	public GameObject ImageCheckD1Obj;
	public GameObject ImageCheckD2Obj;
	public GameObject ImageCheckD3Obj;
	public GameObject ImageCheckD4Obj;
	public GameObject ImageCheckD5Obj;
	public GameObject ImageCheckD6Obj;
	public GameObject ImageCheckD7Obj;
	public GameObject ImageCheckD8Obj;

	/// <summary>
	/// Group E check images, ImageChecks indices 31 to 36.
	/// </summary>
	public GameObject ImageCheckE1Obj;
	public GameObject ImageCheckE2Obj;
	public GameObject ImageCheckE3Obj;
	public GameObject ImageCheckE4Obj;
	public GameObject ImageCheckE5Obj;
	public GameObject ImageCheckE6Obj;

	/// <summary>
	/// Group F check images, ImageChecks indices 37 to 41.
	/// </summary>
	public GameObject ImageCheckF1Obj;
	public GameObject ImageCheckF2Obj;
	public GameObject ImageCheckF3Obj;
	public GameObject ImageCheckF4Obj;
	public GameObject ImageCheckF5Obj;

	/// <summary>
	/// Group G check images, ImageChecks indices 42 to 45.
	/// </summary>
	public GameObject ImageCheckG1Obj;
	public GameObject ImageCheckG2Obj;
	public GameObject ImageCheckG3Obj;
	public GameObject ImageCheckG4Obj;

	/// <summary>
	/// Group H check images, ImageChecks indices 46 to 50.
	/// </summary>
	public GameObject ImageCheckH1Obj;
	public GameObject ImageCheckH2Obj;
	public GameObject ImageCheckH3Obj;
	public GameObject ImageCheckH4Obj;
	public GameObject ImageCheckH5Obj;

	public GameObject ImageCheckI1Obj;
	public GameObject ImageCheckI2Obj;
	public GameObject ImageCheckI3Obj;
	public GameObject ImageCheckI4Obj;
	public GameObject ImageCheckI5Obj;
	public GameObject ImageCheckI6Obj;
	public GameObject ImageCheckI7Obj;
	public GameObject ImageCheckI8Obj;
	public GameObject ImageCheckI9Obj;
	public GameObject ImageCheckI10Obj;
	public GameObject ImageCheckI11Obj;
	public GameObject ImageCheckI12Obj;
	public GameObject ImageCheckI13Obj;

	/// <summary>
	/// Group J check images, ImageChecks indices 64 to 68.
	/// </summary>
	public GameObject ImageCheckJ1Obj;
	public GameObject ImageCheckJ2Obj;
	public GameObject ImageCheckJ3Obj;
	public GameObject ImageCheckJ4Obj;
	public GameObject ImageCheckJ5Obj;

	/// <summary>
	/// The single K check image, ImageChecks index 69.
	/// </summary>
	public GameObject ImageCheckK1Obj;

	/// <summary>
	/// Group X check images, ImageChecks indices 70 to 78.
	/// </summary>
	public GameObject ImageCheckX1Obj;
	public GameObject ImageCheckX2Obj;
	public GameObject ImageCheckX3Obj;
	public GameObject ImageCheckX4Obj;
	public GameObject ImageCheckX5Obj;
	public GameObject ImageCheckX6Obj;
	public GameObject ImageCheckX7Obj;
	public GameObject ImageCheckX8Obj;
	public GameObject ImageCheckX9Obj;

	/// <summary>
	/// Group Y check images, ImageChecks indices 79 to 88.
	/// </summary>
	public GameObject ImageCheckY1Obj;
	public GameObject ImageCheckY2Obj;
	public GameObject ImageCheckY3Obj;
	public GameObject ImageCheckY4Obj;
	public GameObject ImageCheckY5Obj;
	public GameObject ImageCheckY6Obj;
	public GameObject ImageCheckY7Obj;
	public GameObject ImageCheckY8Obj;
	public GameObject ImageCheckY9Obj;
	public GameObject ImageCheckY10Obj;

	/// <summary>
	/// Group Z check images, ImageChecks indices 89 to 97.
	/// </summary>
	public GameObject ImageCheckZ1Obj;
	public GameObject ImageCheckZ2Obj;
	public GameObject ImageCheckZ3Obj;
	public GameObject ImageCheckZ4Obj;
	public GameObject ImageCheckZ5Obj;
	public GameObject ImageCheckZ6Obj;
	public GameObject ImageCheckZ7Obj;
	public GameObject ImageCheckZ8Obj;
	public GameObject ImageCheckZ9Obj;
	
	/// <summary>
	/// Built in Start; the position of each image is the number CheckOnOff saves, so changing the
	/// order makes previously saved selections light the wrong boxes.
	/// </summary>
	private GameObject[] ImageChecks;

	/// <summary>
	/// Number of active check images; handlers refuse to add a selection once it reaches 3, and
	/// CheckOnOff recounts it from scratch after every toggle.
	/// </summary>
	private int CheckNowNum;

	/// <summary>
	/// Counter indicators lit in order: one for one selection, two for two, all three for three.
	/// </summary>
	public GameObject Num1Obj;
	public GameObject Num2Obj;
	public GameObject Num3Obj;

	#region 設定

	/// <summary>
	/// Settings panel opened by OnClickSettei and closed by OnClickBack; textOnOff shows the sound
	/// setting it edits.
	/// </summary>
	public GameObject PanelSetteiObj;
	public Text textOnOff;

	#endregion

	/// <summary>
	/// Indices 0 to 7 match the first letters A to H read in TextDaiSet. Index 8 is used for "OKI"
	/// and "OKIXXX".
	/// </summary>
	string[] TextDais = new string[] { "お決まりフレーズ", "飛行機内でのフレーズ", "空港内でのフレーズ", "バス・タクシーなどでの\nフレーズ", "ホテルでのフレーズ", "レストラン・飲食店での\nフレーズ", "ショッピングでの\nフレーズ", "トラブル時のフレーズ", "My登録リスト" };

	/// <summary>
	/// In-memory copy of eigoListen_OkiniDataXXX: the '|'-joined "Code/n" entries of every selected
	/// item, such as "A1/0|A1/1|...|A1/9" after selecting A1 alone.
	/// </summary>
	string strXXX = string.Empty;

	// Use this for initialization
	void Start () {

		// 0 closes both panels, 1 opens Panel2 and 2 opens both; any other value leaves the panels
		// as the scene defines them.
		int frombackCheck = PlayerPrefs.GetInt("eigoListen_FromBack");//戻る値
		if (frombackCheck == 0) {
			Panel2Obj.SetActive (false);
			Panel3Obj.SetActive (false);
		} else if (frombackCheck == 1) {
			Panel2Obj.SetActive (true);			
		} else if (frombackCheck == 2) {
			Panel2Obj.SetActive (true);
			Panel3Obj.SetActive (true);
		}
		// This check must follow the FromBack block: when the play type is "OKI" but no list is
		// stored, it closes both panels even if FromBack opened them.
		string playFirstCheckOKI = PlayerPrefs.GetString("eigoListen_typeQ");//最初からMy選択の場合セーブデータがあるかチェック
		string okiniNowText = PlayerPrefs.GetString("eigoListen_OkiniData");//セーブデータがない場合は強制
		if (playFirstCheckOKI == "OKI") {
			// GetString yields an empty string for a missing key, so the empty test covers a list
			// that was never saved.
			if (okiniNowText == string.Empty || okiniNowText == null) {
				Panel2Obj.SetActive (false);
				Panel3Obj.SetActive (false);
			}
		}

		// Chooses between the list button with its count and the "none" text.
		string okiniData = PlayerPrefs.GetString("eigoListen_OkiniData");//Mywordセーブデータ
		if (okiniData != string.Empty && okiniData != null) {
			BottonOKI2Obj.SetActive (true);
			nashiTextObj.SetActive (false);
			textOkiNumObj.SetActive (true);
			//データ数をカウント
			string[] okiniDatas = okiniData.Split ("|"[0]);									
			textOkiNum.text = ( "登録数: " + okiniDatas.Length );
		}else{
			BottonOKI2Obj.SetActive (false);
			nashiTextObj.SetActive (true);
			textOkiNumObj.SetActive (false);
		}

		//Scroll Position Load
		float contentPosY = PlayerPrefs.GetFloat ("eigoListen_Menu_contentPosY");
		// GetFloat returns 0 for a missing key, so 0 is treated as unset and replaced by -2287,
		// the same value OnClickExit stores; a saved offset of exactly 0 is replaced as well.
		if (contentPosY == 0f) {
			contentPosY = -2287f;
		}
		// Only the vertical offset is restored; x and z are forced to 0.
		PanelContentObj.transform.localPosition = new Vector3 (0f, contentPosY, 0f);


		#region My選択
		// The order here fixes each image's index, which is what eigoListen_CheckOnNum stores; A1
		// is 0, C1 is 14, X1 is 70 and Z9 is 97.
		ImageChecks = new GameObject[] {ImageCheckA1Obj, ImageCheckA2Obj, ImageCheckA3Obj, ImageCheckA4Obj, ImageCheckA5Obj, ImageCheckA6Obj,
			ImageCheckB1Obj,ImageCheckB2Obj, ImageCheckB3Obj, ImageCheckB4Obj, ImageCheckB5Obj, ImageCheckB6Obj, ImageCheckB7Obj, ImageCheckB8Obj,
			ImageCheckC1Obj, ImageCheckC2Obj, ImageCheckC3Obj, ImageCheckC4Obj, ImageCheckC5Obj, ImageCheckC6Obj, ImageCheckC7Obj, ImageCheckC8Obj, ImageCheckC9Obj,
			ImageCheckD1Obj, ImageCheckD2Obj, ImageCheckD3Obj, ImageCheckD4Obj, ImageCheckD5Obj, ImageCheckD6Obj, ImageCheckD7Obj, ImageCheckD8Obj,	
			ImageCheckE1Obj, ImageCheckE2Obj, ImageCheckE3Obj, ImageCheckE4Obj, ImageCheckE5Obj, ImageCheckE6Obj,
			ImageCheckF1Obj, ImageCheckF2Obj, ImageCheckF3Obj, ImageCheckF4Obj, ImageCheckF5Obj,
			ImageCheckG1Obj, ImageCheckG2Obj, ImageCheckG3Obj, ImageCheckG4Obj,
			ImageCheckH1Obj, ImageCheckH2Obj, ImageCheckH3Obj, ImageCheckH4Obj, ImageCheckH5Obj,
			ImageCheckI1Obj, ImageCheckI2Obj, ImageCheckI3Obj, ImageCheckI4Obj, ImageCheckI5Obj, ImageCheckI6Obj, ImageCheckI7Obj, ImageCheckI8Obj, ImageCheckI9Obj, ImageCheckI10Obj, ImageCheckI11Obj, ImageCheckI12Obj, ImageCheckI13Obj,
			ImageCheckJ1Obj, ImageCheckJ2Obj, ImageCheckJ3Obj, ImageCheckJ4Obj, ImageCheckJ5Obj, 
			ImageCheckK1Obj,
			ImageCheckX1Obj, ImageCheckX2Obj, ImageCheckX3Obj, ImageCheckX4Obj, ImageCheckX5Obj, ImageCheckX6Obj, ImageCheckX7Obj, ImageCheckX8Obj, ImageCheckX9Obj,
			ImageCheckY1Obj, ImageCheckY2Obj, ImageCheckY3Obj, ImageCheckY4Obj, ImageCheckY5Obj, ImageCheckY6Obj, ImageCheckY7Obj, ImageCheckY8Obj, ImageCheckY9Obj, ImageCheckY10Obj,
			ImageCheckZ1Obj, ImageCheckZ2Obj, ImageCheckZ3Obj, ImageCheckZ4Obj, ImageCheckZ5Obj, ImageCheckZ6Obj, ImageCheckZ7Obj, ImageCheckZ8Obj, ImageCheckZ9Obj};
		// Everything starts hidden, so afterwards only the stored state turns buttons and checks
		// on.
		ButtonGoObj.SetActive (false);
		ButtonClearObj.SetActive (false);
		for (int io = 0; io < ImageChecks.Length; io++) {
			ImageChecks [io].SetActive (false);
		}

		// The Go and Clear buttons appear only when a selection string was saved.
		strXXX = PlayerPrefs.GetString ("eigoListen_OkiniDataXXX");
		if (strXXX != string.Empty) {
			ButtonGoObj.SetActive (true);
			ButtonClearObj.SetActive (true);
		} else {
			ButtonGoObj.SetActive (false);
			ButtonClearObj.SetActive (false);
		}
		// Reads the indices written by CheckOnOff, such as "0|14|70", and reactivates A1, C1 and
		// X1; each piece must parse as an integer within the array bounds.
		string CheckNum = PlayerPrefs.GetString ("eigoListen_CheckOnNum");
		if (CheckNum != string.Empty) {
			string[] CheckNums = CheckNum.Split ("|"[0]);
			for (int j = 0; j < CheckNums.Length; j++) {
				ImageChecks[int.Parse (CheckNums [j])].SetActive(true);
			}
		}
		// The counter is derived from the restored images rather than stored, so it always matches
		// what is shown.
		for (int i = 0; i < ImageChecks.Length; i++) {
			if (ImageChecks[i].activeSelf == true) {
				CheckNowNum++;
			}
		}
		// Lights the counter; a count above 3 matches no branch and leaves the indicators as the
		// scene has them.
		if (CheckNowNum == 0) {
			Num1Obj.SetActive (false);
			Num2Obj.SetActive (false);
			Num3Obj.SetActive (false);
		} else if (CheckNowNum == 1) {
			Num1Obj.SetActive (true);
			Num2Obj.SetActive (false);
			Num3Obj.SetActive (false);
		} else if (CheckNowNum == 2) {
			Num1Obj.SetActive (true);
			Num2Obj.SetActive (true);
			Num3Obj.SetActive (false);
		} else if (CheckNowNum == 3) {
			Num1Obj.SetActive (true);
			Num2Obj.SetActive (true);
			Num3Obj.SetActive (true);
		}
		#endregion
	}

	// Update is called once per frame
	void Update () {

		// Runs TextDaiSet on the first frame and on the frame after OnClickGo or OnClickOKI resets
		// the flag, so the label reads the play type just stored.
		if (textDaiCheck == 0) {
			TextDaiSet ();
		}
		// The notice timer advances only while the notice is visible.
		if (TextNow3Obj.activeSelf == true) {
			timerT += Time.deltaTime;
			// Both axes use the same sine, so the scale swings between 0.9 and 1.1; with angular
			// speed 5.8 the period is about 2π/5.8 ≈ 1.08 seconds.
			TextNow3Obj.transform.localScale = new Vector3 (1f + (Mathf.Sin (Time.time * 5.8f) * 0.1f),
				1f + (Mathf.Sin (Time.time * 5.8f) * 0.1f),
				1f);
			// After just over 3 seconds the notice is hidden and the timer reset, so the next
			// third selection animates for a full 3 seconds again.
			if (timerT > 3f) {
				TextNow3Obj.SetActive (false);
				timerT = 0f;
			} 
		}
	}

	/// <summary>
	/// Builds the title from eigoListen_typeQ: a group heading from TextDais plus a ".1", ".2" or
	/// ".3" suffix, or the list heading for the two list play types.
	/// </summary>
	private void TextDaiSet(){

		string playTypeQ; //再生したい問題
		string playTextDai = string.Empty;
		playTypeQ = PlayerPrefs.GetString ("eigoListen_typeQ");
		// Codes shorter than 2 characters that are not list types leave the title empty.
		if (playTypeQ != "OKI" && playTypeQ != "OKIXXX" && playTypeQ.Length >= 2) {//Mywordではない場合
			// Only the first two characters are read, so "C2" gives letter "C" and digit "2", and
			// "I10" gives letter "I" and digit "1".
			string typeLetter = playTypeQ.Substring (0, 1);
			string typeDigit = playTypeQ.Substring (1, 1);
			// Only letters A to H select a heading; a code starting with I, J, K, X, Y or Z leaves
			// the heading empty, so "I3" produces just ".3".
			if (typeLetter == "A") { //playTypeQが"A1"の場合	
				playTextDai = TextDais [0];
			} else if (typeLetter == "B") { //playTypeQが"B1"の場合	
				playTextDai = TextDais [1];
			} else if (typeLetter == "C") { //playTypeQが"C1"の場合
				playTextDai = TextDais [2];
			} else if (typeLetter == "D") { //playTypeQが"D1"の場合
				playTextDai = TextDais [3];
			} else if (typeLetter == "E") { //playTypeQが"E1"の場合
				playTextDai = TextDais [4];
			} else if (typeLetter == "F") { //playTypeQが"F1"の場合
				playTextDai = TextDais [5];
			} else if (typeLetter == "G") { //playTypeQが"G1"の場合
				playTextDai = TextDais [6];
			} else if (typeLetter == "H") { //playTypeQが"H1"の場合
				playTextDai = TextDais [7];
			} 
			// Digits other than 1, 2 or 3 add no suffix; "C2" yields TextDais[2] + ".2".
			if (typeDigit == "1") {
				playTextDai += ".1";
			} else if (typeDigit == "2") {
				playTextDai += ".2";
			} 
			// This is a separate if, but since typeDigit holds one value, at most one of the three
			// suffixes is ever appended.
			if (typeDigit == "3") {
				playTextDai += ".3";
			} 
		}else if (playTypeQ == "OKI" || playTypeQ == "OKIXXX") {
			playTextDai = TextDais [8];
		}

		// The same title goes to both labels.
		textDai2.text = playTextDai;
		textDai3.text = playTextDai;
		// Stops Update from rebuilding the title every frame.
		textDaiCheck = 1;
	}

	/// <summary>
	/// Plays the current multi-selection: stores the "OKIXXX" play type, opens Panel2 and flags the
	/// title for rebuilding.
	/// </summary>
	public void OnClickGo(){
		PlayerPrefs.SetString ("eigoListen_typeQ", "OKIXXX");
		Panel2Obj.SetActive (true);
		// Lets the next Update run TextDaiSet, which now reads "OKIXXX" and shows the list
		// heading.
		textDaiCheck = 0;
	}

	/// <summary>
	/// Clears the whole multi-selection in memory, in both PlayerPrefs keys and on screen.
	/// </summary>
	public void OnClickClear(){
		strXXX = string.Empty;
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",string.Empty);
		ButtonGoObj.SetActive (false);
		ButtonClearObj.SetActive (false);
		for (int io = 0; io < ImageChecks.Length; io++) {
			ImageChecks [io].SetActive (false);
		}
		// The index list must be cleared together with the entry string, or Start would relight
		// boxes whose entries are gone.
		PlayerPrefs.SetString ("eigoListen_CheckOnNum",string.Empty);
		Num1Obj.SetActive (false);
		Num2Obj.SetActive (false);
		Num3Obj.SetActive (false);
		// Reset directly here because CheckOnOff, which normally recounts, is not called.
		CheckNowNum = 0;
	}

	/// <summary>
	/// Called after every item toggle; it relies on the handler having already switched the check
	/// image, because it recounts from activeSelf.
	/// </summary>
	public void CheckOnOff(){
		string CheckNum = string.Empty;
		// Recounted from zero on each call, so it cannot drift from the visible checks.
		CheckNowNum = 0;
		for (int i = 0; i < ImageChecks.Length; i++) {
			if (ImageChecks [i].activeSelf == true) {
				if (CheckNum == string.Empty) {
					// The first index is written without a separator; selecting A1, C1 and X1
					// yields "0|14|70".
					CheckNum = string.Empty + i;
				} else {
					CheckNum = CheckNum + "|" + i;
				}
				CheckNowNum++;
			}
		}
		// An empty string is stored when nothing is checked, which Start reads as no selection.
		PlayerPrefs.SetString ("eigoListen_CheckOnNum", CheckNum);

		// Button visibility follows strXXX, which the handler updated before calling this method.
		if (strXXX != string.Empty) {
			ButtonGoObj.SetActive (true);
			ButtonClearObj.SetActive (true);
		} else {
			ButtonGoObj.SetActive (false);
			ButtonClearObj.SetActive (false);
		}
		// Redraws the counter; a count above 3 matches no branch.
		if (CheckNowNum == 0) {
			Num1Obj.SetActive (false);
			Num2Obj.SetActive (false);
			Num3Obj.SetActive (false);
		} else if (CheckNowNum == 1) {
			Num1Obj.SetActive (true);
			Num2Obj.SetActive (false);
			Num3Obj.SetActive (false);
		} else if (CheckNowNum == 2) {
			Num1Obj.SetActive (true);
			Num2Obj.SetActive (true);
			Num3Obj.SetActive (false);
		} else if (CheckNowNum == 3) {
			// Reaching exactly 3 starts the pulsing notice that Update animates and hides.
			Num1Obj.SetActive (true);
			Num2Obj.SetActive (true);
			Num3Obj.SetActive (true);
			//このタイミングで3点ジャンプさせる
			TextNow3Obj.SetActive (true);
		}
	}

	/// <summary>
	/// Toggles item A1, ImageChecks index 0, with a block of 10 entries. Adding needs an unchecked
	/// box and fewer than three selections; in every other case the block is removed and the box
	/// switched off. The other item handlers repeat these steps with their own code, count and
	/// image.
	/// </summary>
	public void OnClickA1(){
		string TypeQ = "A1";
		int Max = 10;

		string newStr = string.Empty;
		// Builds the item's block; with Max 10 it becomes "A1/0|A1/1|...|A1/9", each entry joined
		// by '|'.
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		// When the box is unchecked but three items are already chosen, the else branch runs: the
		// block is normally absent, so the replacements change nothing and the box stays off.
		if (ImageCheckA1Obj.activeSelf == false && CheckNowNum < 3) {
			// The separator is added only between blocks, keeping the string free of a leading or
			// trailing '|'.
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckA1Obj.SetActive (true);
		} else {
			// The three replacements cover the block's positions: first or middle (followed by
			// '|'), last (preceded by '|'), and alone. With "A1 block|B1 block", the first call
			// leaves just the B1 block.
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckA1Obj.SetActive (false);
		}
		// Saved on every tap, so the selection survives a scene change even without pressing Go.
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		// Must come after SetActive, because CheckOnOff counts the active images to update the
		// counter and the saved indices.
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles A2, index 1, with the 10-entry block "A2/0" to "A2/9", using the same add, remove
	/// and save steps as OnClickA1.
	/// </summary>
	public void OnClickA2(){
		string TypeQ = "A2";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckA2Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckA2Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckA2Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles A3, index 2; its block runs from "A3/0" to "A3/9" (Max 10), added only while fewer
	/// than three items are chosen.
	/// </summary>
	public void OnClickA3(){
		string TypeQ = "A3";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckA3Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckA3Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckA3Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles A4, index 3, with ten entries "A4/0" to "A4/9"; removal strips the block wherever it
	/// sits in strXXX.
	/// </summary>
	public void OnClickA4(){
		string TypeQ = "A4";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckA4Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckA4Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckA4Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles A5, index 4, with the 10-entry block "A5/0|...|A5/9", then saves strXXX and recounts
	/// through CheckOnOff.
	/// </summary>
	public void OnClickA5(){
		string TypeQ = "A5";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckA5Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckA5Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckA5Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles A6, index 5, the last of group A; its block is "A6/0" to "A6/9".
	/// </summary>
	public void OnClickA6(){
		string TypeQ = "A6";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckA6Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckA6Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckA6Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles B1, index 6, with the 10-entry block "B1/0" to "B1/9"; selecting it after A1 makes
	/// strXXX the A1 block, '|', then the B1 block.
	/// </summary>
	public void OnClickB1(){
		string TypeQ = "B1";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckB1Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckB1Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckB1Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles B2, index 7, with ten entries "B2/0" to "B2/9", same steps as OnClickA1.
	/// </summary>
	public void OnClickB2(){
		string TypeQ = "B2";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckB2Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckB2Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckB2Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles B3, index 8; block "B3/0|...|B3/9", added only when unchecked and under the
	/// three-item limit.
	/// </summary>
	public void OnClickB3(){
		string TypeQ = "B3";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckB3Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckB3Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckB3Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles B4, index 9, with the 10-entry block "B4/0" to "B4/9".
	/// </summary>
	public void OnClickB4(){
		string TypeQ = "B4";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckB4Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckB4Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckB4Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles B5, index 10; CheckOnOff will save it as "10" in eigoListen_CheckOnNum. Block "B5/0"
	/// to "B5/9".
	/// </summary>
	public void OnClickB5(){
		string TypeQ = "B5";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckB5Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckB5Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckB5Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles B6, index 11, with ten entries "B6/0" to "B6/9".
	/// </summary>
	public void OnClickB6(){
		string TypeQ = "B6";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckB6Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckB6Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckB6Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles B7, index 12, with the 10-entry block "B7/0|...|B7/9".
	/// </summary>
	public void OnClickB7(){
		string TypeQ = "B7";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckB7Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckB7Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckB7Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles B8, index 13, the last of group B; block "B8/0" to "B8/9".
	/// </summary>
	public void OnClickB8(){
		string TypeQ = "B8";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckB8Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckB8Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckB8Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles C1, index 14, with the 10-entry block "C1/0" to "C1/9", following OnClickA1's add,
	/// remove and save steps.
	/// </summary>
	public void OnClickC1(){
		string TypeQ = "C1";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckC1Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckC1Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckC1Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles C2, index 15, with ten entries "C2/0" to "C2/9".
	/// </summary>
	public void OnClickC2(){
		string TypeQ = "C2";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckC2Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckC2Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckC2Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles C3, index 16; block "C3/0|...|C3/9", refused as an addition once three items are
	/// chosen.
	/// </summary>
	public void OnClickC3(){
		string TypeQ = "C3";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckC3Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckC3Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckC3Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles C4, index 17, with the 10-entry block "C4/0" to "C4/9".
	/// </summary>
	public void OnClickC4(){
		string TypeQ = "C4";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckC4Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckC4Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckC4Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles C5, index 18, with ten entries "C5/0" to "C5/9".
	/// </summary>
	public void OnClickC5(){
		string TypeQ = "C5";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckC5Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckC5Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckC5Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles C6, index 19, with the 10-entry block "C6/0|...|C6/9".
	/// </summary>
	public void OnClickC6(){
		string TypeQ = "C6";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckC6Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckC6Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckC6Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles C7, index 20; block "C7/0" to "C7/9".
	/// </summary>
	public void OnClickC7(){
		string TypeQ = "C7";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckC7Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckC7Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckC7Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles C8, index 21, with ten entries "C8/0" to "C8/9".
	/// </summary>
	public void OnClickC8(){
		string TypeQ = "C8";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckC8Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckC8Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckC8Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles C9, index 22, the last of group C; block "C9/0" to "C9/9".
	/// </summary>
	public void OnClickC9(){
		string TypeQ = "C9";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckC9Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckC9Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckC9Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles D1, index 23, with the 10-entry block "D1/0" to "D1/9", same steps as OnClickA1.
	/// </summary>
	public void OnClickD1(){
		string TypeQ = "D1";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckD1Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckD1Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckD1Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles D2, index 24, with ten entries "D2/0" to "D2/9".
	/// </summary>
	public void OnClickD2(){
		string TypeQ = "D2";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckD2Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckD2Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckD2Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles D3, index 25; block "D3/0|...|D3/9".
	/// </summary>
	public void OnClickD3(){
		string TypeQ = "D3";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckD3Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckD3Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckD3Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles D4, index 26, with the 10-entry block "D4/0" to "D4/9".
	/// </summary>
	public void OnClickD4(){
		string TypeQ = "D4";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckD4Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckD4Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckD4Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles D5, index 27, with ten entries "D5/0" to "D5/9".
	/// </summary>
	public void OnClickD5(){
		string TypeQ = "D5";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckD5Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckD5Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckD5Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles D6, index 28; block "D6/0" to "D6/9", removed from whichever position it holds in
	/// strXXX.
	/// </summary>
	public void OnClickD6(){
		string TypeQ = "D6";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckD6Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckD6Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckD6Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles D7, index 29, with the 10-entry block "D7/0" to "D7/9".
	/// </summary>
	public void OnClickD7(){
		string TypeQ = "D7";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckD7Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckD7Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckD7Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles D8, index 30, the last of group D; ten entries "D8/0" to "D8/9".
	/// </summary>
	public void OnClickD8(){
		string TypeQ = "D8";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckD8Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckD8Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckD8Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles E1, index 31, with the 10-entry block "E1/0" to "E1/9", following OnClickA1.
	/// </summary>
	public void OnClickE1(){
		string TypeQ = "E1";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckE1Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckE1Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckE1Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles E2, index 32, with ten entries "E2/0" to "E2/9".
	/// </summary>
	public void OnClickE2(){
		string TypeQ = "E2";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckE2Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckE2Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckE2Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles E3, index 33; block "E3/0|...|E3/9".
	/// </summary>
	public void OnClickE3(){
		string TypeQ = "E3";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckE3Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckE3Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckE3Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles E4, index 34, with the 10-entry block "E4/0" to "E4/9".
	/// </summary>
	public void OnClickE4(){
		string TypeQ = "E4";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckE4Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckE4Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckE4Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles E5, index 35, with ten entries "E5/0" to "E5/9".
	/// </summary>
	public void OnClickE5(){
		string TypeQ = "E5";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckE5Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckE5Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckE5Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles E6, index 36, the last of group E; block "E6/0" to "E6/9".
	/// </summary>
	public void OnClickE6(){
		string TypeQ = "E6";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckE6Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckE6Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckE6Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles F1, index 37; Max is 5 here, so the block is "F1/0|F1/1|F1/2|F1/3|F1/4".
	/// </summary>
	public void OnClickF1(){
		string TypeQ = "F1";
		int Max = 5;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckF1Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckF1Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckF1Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles F2, index 38; Max is 7, giving seven entries "F2/0" to "F2/6".
	/// </summary>
	public void OnClickF2(){
		string TypeQ = "F2";
		int Max = 7;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckF2Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckF2Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckF2Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles F3, index 39, with the 5-entry block "F3/0" to "F3/4".
	/// </summary>
	public void OnClickF3(){
		string TypeQ = "F3";
		int Max = 5;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckF3Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckF3Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckF3Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles F4, index 40, with five entries "F4/0" to "F4/4".
	/// </summary>
	public void OnClickF4(){
		string TypeQ = "F4";
		int Max = 5;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckF4Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckF4Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckF4Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles F5, index 41; Max is 6, so the block runs "F5/0" to "F5/5".
	/// </summary>
	public void OnClickF5(){
		string TypeQ = "F5";
		int Max = 6;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckF5Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckF5Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckF5Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles G1, index 42, with the 5-entry block "G1/0" to "G1/4".
	/// </summary>
	public void OnClickG1(){
		string TypeQ = "G1";
		int Max = 5;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckG1Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckG1Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckG1Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles G2, index 43, with five entries "G2/0" to "G2/4".
	/// </summary>
	public void OnClickG2(){
		string TypeQ = "G2";
		int Max = 5;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckG2Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckG2Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckG2Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles G3, index 44; Max is 6, so the block is "G3/0" to "G3/5".
	/// </summary>
	public void OnClickG3(){
		string TypeQ = "G3";
		int Max = 6;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckG3Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckG3Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckG3Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles G4, index 45, the last of group G, with the 5-entry block "G4/0" to "G4/4".
	/// </summary>
	public void OnClickG4(){
		string TypeQ = "G4";
		int Max = 5;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckG4Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckG4Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckG4Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles H1, index 46; Max is 7, so the block runs "H1/0" to "H1/6".
	/// </summary>
	public void OnClickH1(){
		string TypeQ = "H1";
		int Max = 7;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckH1Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckH1Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckH1Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles H2, index 47, with five entries "H2/0" to "H2/4".
	/// </summary>
	public void OnClickH2(){
		string TypeQ = "H2";
		int Max = 5;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckH2Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckH2Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckH2Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles H3, index 48, with the 5-entry block "H3/0" to "H3/4".
	/// </summary>
	public void OnClickH3(){
		string TypeQ = "H3";
		int Max = 5;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckH3Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckH3Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckH3Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles H4, index 49, with five entries "H4/0" to "H4/4".
	/// </summary>
	public void OnClickH4(){
		string TypeQ = "H4";
		int Max = 5;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckH4Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckH4Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckH4Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles H5, index 50, the last of group H; Max is 6, giving "H5/0" to "H5/5".
	/// </summary>
	public void OnClickH5(){
		string TypeQ = "H5";
		int Max = 6;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckH5Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckH5Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckH5Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles I1, index 51, with the 10-entry block "I1/0" to "I1/9", same steps as OnClickA1.
	/// </summary>
	public void OnClickI1(){
		string TypeQ = "I1";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckI1Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckI1Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckI1Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles I2, index 52, with ten entries "I2/0" to "I2/9".
	/// </summary>
	public void OnClickI2(){
		string TypeQ = "I2";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckI2Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckI2Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckI2Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles I3, index 53; block "I3/0|...|I3/9".
	/// </summary>
	public void OnClickI3(){
		string TypeQ = "I3";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckI3Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckI3Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckI3Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles I4, index 54, with the 10-entry block "I4/0" to "I4/9".
	/// </summary>
	public void OnClickI4(){
		string TypeQ = "I4";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckI4Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckI4Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckI4Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles I5, index 55, with ten entries "I5/0" to "I5/9".
	/// </summary>
	public void OnClickI5(){
		string TypeQ = "I5";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckI5Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckI5Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckI5Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles I6, index 56; block "I6/0" to "I6/9".
	/// </summary>
	public void OnClickI6(){
		string TypeQ = "I6";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckI6Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckI6Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckI6Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles I7, index 57, with the 10-entry block "I7/0" to "I7/9".
	/// </summary>
	public void OnClickI7(){
		string TypeQ = "I7";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckI7Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckI7Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckI7Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles I8, index 58, with ten entries "I8/0" to "I8/9".
	/// </summary>
	public void OnClickI8(){
		string TypeQ = "I8";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckI8Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckI8Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckI8Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles I9, index 59; block "I9/0|...|I9/9".
	/// </summary>
	public void OnClickI9(){
		string TypeQ = "I9";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckI9Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckI9Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckI9Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles I10, index 60; the code has three characters, so entries read "I10/0" to "I10/9".
	/// </summary>
	public void OnClickI10(){
		string TypeQ = "I10";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckI10Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckI10Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckI10Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles I11, index 61, with ten entries "I11/0" to "I11/9".
	/// </summary>
	public void OnClickI11(){
		string TypeQ = "I11";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckI11Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckI11Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckI11Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles I12, index 62, with the 10-entry block "I12/0" to "I12/9".
	/// </summary>
	public void OnClickI12(){
		string TypeQ = "I12";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckI12Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckI12Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckI12Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles I13, index 63, the last of group I; block "I13/0" to "I13/9".
	/// </summary>
	public void OnClickI13(){
		string TypeQ = "I13";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckI13Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckI13Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckI13Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles J1, index 64, with the 10-entry block "J1/0" to "J1/9", following OnClickA1.
	/// </summary>
	public void OnClickJ1(){
		string TypeQ = "J1";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckJ1Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckJ1Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckJ1Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles J2, index 65, with ten entries "J2/0" to "J2/9".
	/// </summary>
	public void OnClickJ2(){
		string TypeQ = "J2";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckJ2Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckJ2Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckJ2Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles J3, index 66; block "J3/0|...|J3/9".
	/// </summary>
	public void OnClickJ3(){
		string TypeQ = "J3";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckJ3Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckJ3Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckJ3Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles J4, index 67, with the 10-entry block "J4/0" to "J4/9".
	/// </summary>
	public void OnClickJ4(){
		string TypeQ = "J4";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckJ4Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckJ4Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckJ4Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles J5, index 68, the last of group J; ten entries "J5/0" to "J5/9".
	/// </summary>
	public void OnClickJ5(){
		string TypeQ = "J5";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckJ5Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckJ5Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckJ5Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles K1, index 69; Max is 16, the largest block here, running "K1/0" to "K1/15".
	/// </summary>
	public void OnClickK1(){
		string TypeQ = "K1";
		int Max = 16;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckK1Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckK1Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckK1Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles X1, index 70, with the 10-entry block "X1/0" to "X1/9", same steps as OnClickA1.
	/// </summary>
	public void OnClickX1(){
		string TypeQ = "X1";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckX1Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckX1Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckX1Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles X2, index 71, with ten entries "X2/0" to "X2/9".
	/// </summary>
	public void OnClickX2(){
		string TypeQ = "X2";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckX2Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckX2Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckX2Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles X3, index 72; block "X3/0|...|X3/9".
	/// </summary>
	public void OnClickX3(){
		string TypeQ = "X3";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckX3Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckX3Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckX3Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles X4, index 73, with the 10-entry block "X4/0" to "X4/9".
	/// </summary>
	public void OnClickX4(){
		string TypeQ = "X4";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckX4Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckX4Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckX4Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles X5, index 74, with ten entries "X5/0" to "X5/9".
	/// </summary>
	public void OnClickX5(){
		string TypeQ = "X5";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckX5Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckX5Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckX5Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles X6, index 75; block "X6/0" to "X6/9".
	/// </summary>
	public void OnClickX6(){
		string TypeQ = "X6";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckX6Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckX6Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckX6Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles X7, index 76, with the 10-entry block "X7/0" to "X7/9".
	/// </summary>
	public void OnClickX7(){
		string TypeQ = "X7";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckX7Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckX7Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckX7Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles X8, index 77, with ten entries "X8/0" to "X8/9".
	/// </summary>
	public void OnClickX8(){
		string TypeQ = "X8";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckX8Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckX8Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckX8Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles X9, index 78, the last of group X; block "X9/0" to "X9/9".
	/// </summary>
	public void OnClickX9(){
		string TypeQ = "X9";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckX9Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckX9Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckX9Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Y1, index 79, with the 10-entry block "Y1/0" to "Y1/9", following OnClickA1.
	/// </summary>
	public void OnClickY1(){
		string TypeQ = "Y1";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckY1Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckY1Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckY1Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Y2, index 80, with ten entries "Y2/0" to "Y2/9".
	/// </summary>
	public void OnClickY2(){
		string TypeQ = "Y2";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckY2Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckY2Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckY2Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Y3, index 81; block "Y3/0|...|Y3/9".
	/// </summary>
	public void OnClickY3(){
		string TypeQ = "Y3";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckY3Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckY3Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckY3Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Y4, index 82, with the 10-entry block "Y4/0" to "Y4/9".
	/// </summary>
	public void OnClickY4(){
		string TypeQ = "Y4";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckY4Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckY4Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckY4Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Y5, index 83, with ten entries "Y5/0" to "Y5/9".
	/// </summary>
	public void OnClickY5(){
		string TypeQ = "Y5";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckY5Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckY5Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckY5Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Y6, index 84; block "Y6/0" to "Y6/9".
	/// </summary>
	public void OnClickY6(){
		string TypeQ = "Y6";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckY6Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckY6Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckY6Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Y7, index 85, with the 10-entry block "Y7/0" to "Y7/9".
	/// </summary>
	public void OnClickY7(){
		string TypeQ = "Y7";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckY7Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckY7Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckY7Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Y8, index 86, with ten entries "Y8/0" to "Y8/9".
	/// </summary>
	public void OnClickY8(){
		string TypeQ = "Y8";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckY8Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckY8Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckY8Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Y9, index 87; block "Y9/0|...|Y9/9".
	/// </summary>
	public void OnClickY9(){
		string TypeQ = "Y9";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckY9Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckY9Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckY9Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Y10, index 88, the last of group Y; its three-character code gives entries "Y10/0"
	/// to "Y10/9".
	/// </summary>
	public void OnClickY10(){
		string TypeQ = "Y10";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckY10Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckY10Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckY10Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Z1, index 89, with the 10-entry block "Z1/0" to "Z1/9", same steps as OnClickA1.
	/// </summary>
	public void OnClickZ1(){
		string TypeQ = "Z1";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckZ1Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckZ1Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckZ1Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Z2, index 90, with ten entries "Z2/0" to "Z2/9".
	/// </summary>
	public void OnClickZ2(){
		string TypeQ = "Z2";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckZ2Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckZ2Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckZ2Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Z3, index 91; block "Z3/0|...|Z3/9".
	/// </summary>
	public void OnClickZ3(){
		string TypeQ = "Z3";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckZ3Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckZ3Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckZ3Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Z4, index 92; Max is 8, so the block runs "Z4/0" to "Z4/7".
	/// </summary>
	public void OnClickZ4(){
		string TypeQ = "Z4";
		int Max = 8;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckZ4Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckZ4Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckZ4Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Z5, index 93, with the 10-entry block "Z5/0" to "Z5/9".
	/// </summary>
	public void OnClickZ5(){
		string TypeQ = "Z5";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckZ5Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckZ5Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckZ5Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Z6, index 94, with ten entries "Z6/0" to "Z6/9".
	/// </summary>
	public void OnClickZ6(){
		string TypeQ = "Z6";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckZ6Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckZ6Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckZ6Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Z7, index 95; block "Z7/0" to "Z7/9".
	/// </summary>
	public void OnClickZ7(){
		string TypeQ = "Z7";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckZ7Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckZ7Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckZ7Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Z8, index 96, with the 10-entry block "Z8/0" to "Z8/9".
	/// </summary>
	public void OnClickZ8(){
		string TypeQ = "Z8";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckZ8Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckZ8Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckZ8Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Toggles Z9, index 97, the last entry of ImageChecks; block "Z9/0" to "Z9/9".
	/// </summary>
	public void OnClickZ9(){
		string TypeQ = "Z9";
		int Max = 10;

		string newStr = string.Empty;
		for (int i = 0; i < Max; i++) {
			if (i == 0) {
				newStr = TypeQ + "/" + i;
			} else {
				newStr = newStr + "|" + TypeQ + "/" + i;
			}
		}
		if (ImageCheckZ9Obj.activeSelf == false && CheckNowNum < 3) {
			if (strXXX == string.Empty) {
				strXXX = newStr;
			} else {
				strXXX = strXXX + "|" + newStr;
			}
			ImageCheckZ9Obj.SetActive (true);
		} else {
			strXXX = strXXX.Replace (newStr + "|", string.Empty);
			strXXX = strXXX.Replace ("|" + newStr, string.Empty);
			strXXX = strXXX.Replace (newStr, string.Empty);
			ImageCheckZ9Obj.SetActive (false);
		}
		PlayerPrefs.SetString ("eigoListen_OkiniDataXXX",strXXX);
		CheckOnOff ();
	}

	/// <summary>
	/// Plays the saved list: stores the "OKI" play type and opens Panel2, but only when
	/// eigoListen_OkiniData holds text; otherwise the tap does nothing.
	/// </summary>
	public void OnClickOKI(){
		string okiniData = PlayerPrefs.GetString("eigoListen_OkiniData");
		if (okiniData != string.Empty && okiniData != null) {
			PlayerPrefs.SetString ("eigoListen_typeQ", "OKI");
			Panel2Obj.SetActive (true);
			// Lets the next Update rebuild the title, which for "OKI" is the list heading.
			textDaiCheck = 0;
		}
	}


	/// <summary>
	/// Stores play settings, saves the scroll offset and return flag, and loads the "start" scene.
	/// </summary>
	public void OnClickSyu1(){

		PlayerPrefs.SetInt ("eigoListen_typeP",1);//プッシュ音のIDをここでセット
		// The statements after this call still run before the method returns, so the keys below
		// are written in this same call.
		Application.LoadLevel("start");
		
		// Fixed value stored verbatim under eigoListen_Castum.
		string selectSyu1 = "1/2/3/4/4/5/4";

		PlayerPrefs.SetString ("eigoListen_Castum",selectSyu1);//ここでカスタムの値をセット
		//ContentPosY
		float contentPosY = PanelContentObj.transform.localPosition.y;
		
		PlayerPrefs.SetFloat ("eigoListen_Menu_contentPosY", contentPosY);
		// FromBack 1 makes Start reopen Panel2 when this menu loads again.
		PlayerPrefs.SetInt ("eigoListen_FromBack", 1);
	}

	/// <summary>
	/// Same steps as OnClickSyu1 with a different stored sequence.
	/// </summary>
	public void OnClickSyu2(){
		
		PlayerPrefs.SetInt ("eigoListen_typeP",1);//プッシュ音のIDをここでセット
		Application.LoadLevel("start");
		// Fixed value stored verbatim under eigoListen_Castum.
		string selectSyu2 =  "4/4/1/2/3/4/5/4";
		
		PlayerPrefs.SetString ("eigoListen_Castum",selectSyu2);//ここでカスタムの値をセット
		//ContentPosY
		float contentPosY = PanelContentObj.transform.localPosition.y;
		
		PlayerPrefs.SetFloat ("eigoListen_Menu_contentPosY", contentPosY);
		PlayerPrefs.SetInt ("eigoListen_FromBack", 1);
	
	}

	/// <summary>
	/// Stores play type 0 without writing eigoListen_Castum, so any earlier value under that key
	/// stays as it was.
	/// </summary>
	public void OnClickSyu3(){
		// The remaining lines still run in this call, saving the scroll offset and FromBack 1.
		PlayerPrefs.SetInt ("eigoListen_typeP",0);//プッシュ音のIDをここでセット
		Application.LoadLevel("start");
		//ContentPosY
		float contentPosY = PanelContentObj.transform.localPosition.y;
		
		PlayerPrefs.SetFloat ("eigoListen_Menu_contentPosY", contentPosY);
		PlayerPrefs.SetInt ("eigoListen_FromBack", 1);
	}


	/// <summary>
	/// Only opens Panel3; nothing is written to PlayerPrefs here.
	/// </summary>
	public void OnClickSyu10(){
		Panel3Obj.SetActive(true);//ここがTRUEでPanelContentスクロールが動かなくなる。。
	}

	/// <summary>
	/// Loads the "listup" scene, then saves the scroll offset and FromBack 1 so Start reopens
	/// Panel2 on return.
	/// </summary>
	public void OnClickSyu11(){
		Application.LoadLevel("listup");
		//ContentPosY
		float contentPosY = PanelContentObj.transform.localPosition.y;
		
		PlayerPrefs.SetFloat ("eigoListen_Menu_contentPosY", contentPosY);

		PlayerPrefs.SetInt ("eigoListen_FromBack", 1);
	}




	/// <summary>
	/// Resetting FromBack to 0 keeps Start from reopening the panel on the next visit.
	/// </summary>
	public void OnClickPanel2OFF(){
		Panel2Obj.SetActive (false);
		PlayerPrefs.SetInt ("eigoListen_FromBack", 0);
	}

	/// <summary>
	/// Requests quit, then stores -2287, the same default scroll offset Start falls back to when
	/// the key reads 0.
	/// </summary>
	public void OnClickExit(){
		Application.Quit ();
		// The quit request does not return early from this method, so this line still runs.
		PlayerPrefs.SetFloat ("eigoListen_Menu_contentPosY", -2287f);//終了した場合はスクロールポジションをリセットしておく
	}

	/// <summary>
	/// Loads the "listsearch" scene without saving the scroll offset or FromBack.
	/// </summary>
	public void OnClickSearch(){
		Application.LoadLevel("listsearch");
	}

	/// <summary>
	/// Loads the "hatena" scene without saving the scroll offset or FromBack.
	/// </summary>
	public void OnClickHatena(){
		Application.LoadLevel("hatena");
	}

	/// <summary>
	/// Opens the settings panel and shows the current state of eigoListen_PushSE.
	/// </summary>
	public void OnClickSettei(){
		PanelSetteiObj.SetActive(true);
		int onOff1 = PlayerPrefs.GetInt("eigoListen_PushSE");
		// 0 (also the value of a missing key) reads as ON and 1 as OFF; any other value leaves the
		// label unchanged.
		if(onOff1 == 0){
			textOnOff.text = "プッシュ音 ON";
		}else if(onOff1 == 1){
			textOnOff.text = "プッシュ音 OFF";
		}
	}

	/// <summary>
	/// Only hides the settings panel; the setting was already saved by OnClickSEOnOff.
	/// </summary>
	public void OnClickBack(){
		PanelSetteiObj.SetActive(false);
	}

	/// <summary>
	/// Flips eigoListen_PushSE between 0 and 1 and relabels; a stored value other than 0 or 1
	/// matches neither branch and is written back unchanged.
	/// </summary>
	public void OnClickSEOnOff(){
		int onOff2 = PlayerPrefs.GetInt("eigoListen_PushSE");
		if(onOff2 == 1){
			textOnOff.text = "プッシュ音 ON";
			onOff2 = 0;
		}else if(onOff2 == 0){
			textOnOff.text = "プッシュ音 OFF";
			onOff2 = 1;
		}
		// Saved at once, so the new setting holds even if the panel is never closed.
		PlayerPrefs.SetInt("eigoListen_PushSE",onOff2);
	}

	/// <summary>
	/// Opens a fixed store listing page through the platform's URL handler; the four Senden
	/// handlers differ only in the page they open.
	/// </summary>
	public void OnClickSenden1(){
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.eigoGood&hl=ja");
	}
	/// <summary>
	/// Opens a second fixed store listing page.
	/// </summary>
	public void OnClickSenden2(){
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.eigoKobun&hl=ja");
	}
	/// <summary>
	/// Opens a third fixed store listing page.
	/// </summary>
	public void OnClickSenden3(){
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.eigoDoushi&hl=ja");
	}
	/// <summary>
	/// Opens a fourth fixed store listing page.
	/// </summary>
	public void OnClickSenden4(){
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.eigoListen&hl=ja");
	}


}
