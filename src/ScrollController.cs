/*
 * Builds a scrollable list of phrase rows when the scene starts and handles each row's buttons.
 * Start reads a list code from PlayerPrefs: a normal code sizes the list from an audio array and
 * indexes the Elist, Jlist and SElist components directly. The favourites codes instead load saved
 * "code/index" entries, and OkiHenkan translates a row number into the real code and index before
 * every lookup. Row, click and lookup methods all pass their inputs and results through shared
 * fields (typeQ, num, SEsyu, nowEtext, nowJtext, nowSEobj, ImageCheckObj), so each caller must set
 * those fields before calling the lookup and read the result straight after. Favourites are
 * toggled by rewriting one '|'-separated PlayerPrefs string. A detail panel and audio clip objects
 * are opened or spawned for the chosen entry.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;


	/// <summary>
	/// MonoBehaviour placed on the scroll content object: Start parents every generated row to this
	/// transform, so the rows appear in whatever layout this object uses.
	/// </summary>
	public class ScrollController : MonoBehaviour {

	/// <summary>
	/// Row template. Start looks up children named "TextE", "TextJ", "TextN", "Button1" (which must
	/// itself contain "ImageCheck"), "Button2", "Button3" and "Button4". It also needs an Image on
	/// its root for the alternating tint; a missing child makes the lookup fail for that row.
	/// </summary>
	public RectTransform PanelNodePfb; //パネルプレハブ

	//リストや中身
	public GameObject ElistObj;
	/// <summary>
	/// Holds the Jlist component read by SetJlist, as ElistObj above holds the Elist read by
	/// SetElist. The array for a code must have at least as many entries as the matching SEonseiE_
	/// array, because QtotalGet sizes the list from that audio array.
	/// </summary>
	public GameObject JlistObj;
	/// <summary>
	/// Holds the SElist component used twice: QtotalGet takes the row count from its SEonseiE_
	/// arrays, and SetSElist picks the clip object to spawn from its J, E or Eb arrays.
	/// </summary>
	public GameObject SElistObj;

	/// <summary>
	/// Current list code used by every lookup. It is loaded once in Start, but in favourites mode
	/// OkiHenkan overwrites it for each row and each click, so it only names the list of the entry
	/// handled most recently.
	/// </summary>
	private string typeQ; //リストの種類
	/// <summary>
	/// Shared index cursor. Callers first set it to a row number; in favourites mode OkiHenkan then
	/// replaces it with the index inside the source list, which SetElist, SetJlist, SetSElist,
	/// MylistSet and OnClickMylistCheck all read.
	/// </summary>
	private int num; //ナンバー

	/// <summary>
	/// Number of rows Start creates. It keeps the default 0 when the code matches no QtotalGet
	/// branch and the favourites string is empty, so in that case no rows are built.
	/// </summary>
	private int Qtotal; //クイズの数

	/// <summary>
	/// Output field of SetElist; Start and MyOnClick2 read it right after the call. When typeQ
	/// matches no branch, it keeps its previous value.
	/// </summary>
	private string nowEtext; //Eリストから持ってきたテキスト
	/// <summary>
	/// Output field of SetJlist, read the same way as nowEtext and likewise left unchanged when no
	/// branch matches.
	/// </summary>
	private string nowJtext; //Jリストの同じく

	/// <summary>
	/// Output field of SetSElist: the prefab that MyOnClick3 and MyOnClick4 instantiate. It stays
	/// at its previous value, which is null before the first match, when typeQ or SEsyu selects no
	/// branch.
	/// </summary>
	private GameObject nowSEobj; //pref予備

	/// <summary>
	/// Selects which SElist array family SetSElist reads: 1 picks the SEonseiJ_ arrays, 2 the
	/// SEonseiE_ arrays and 3 the SEonseiEb_ arrays. MyOnClick3 sets 2 and MyOnClick4 sets 1.
	/// </summary>
	private int SEsyu; //1が日本語で2が英語


	/// <summary>
	/// Prefab spawned by PushSE at this object's position on button clicks, unless the saved option
	/// disables it.
	/// </summary>
	public GameObject BtnSEPfb; //ボタンクリックSEプレハブ
	/// <summary>
	/// Last clip object created by MyOnClick3 or MyOnClick4. It is destroyed before the next one is
	/// created, so this controller only keeps a reference to the latest one.
	/// </summary>
	private GameObject playSEobj; //ボタンクリックSE予備

	/// <summary>
	/// 1 when Start loaded a favourites string, and 0 (the default) otherwise. Every row build and
	/// click checks it before calling OkiHenkan.
	/// </summary>
	private int OkiMode;
	/// <summary>
	/// Favourites entries in saved order, each of the form "code/index", for example "B2/0". Row i
	/// of the scroll list shows entry i, and the list is not updated when an entry is toggled.
	/// </summary>
	private List<string> OkiniList = new List<string>(); //お気に入りリスト

	//詳細画面系
	public GameObject DetailContentObj; //詳細画面閉じるボタン用
	/// <summary>
	/// Detail panel that MyOnClick2 activates and OnClickKaisetsuOFF deactivates. DetailContentObj,
	/// declared just above, is the scrolling content inside it: it carries the
	/// DetailScrollController, and its position is saved and restored.
	/// </summary>
	public GameObject PanelDetailObj;
	/// <summary>
	/// localPosition of DetailContentObj taken when the panel opens. Restoring it on close puts the
	/// detail scroll back to where it was when opened. If close runs before any open, it holds the
	/// default zero vector.
	/// </summary>
	private Vector3 DetailContentObjSyokiPos;
	/// <summary>
	/// Detail panel text for the Elist string of the chosen entry, filled in by MyOnClick2.
	/// </summary>
	public Text TextDE; //今回は最初から入れちゃう
	/// <summary>
	/// Detail panel text for the Jlist string of the chosen entry, filled in by MyOnClick2.
	/// </summary>
	public Text TextDJ;


	//My登録系
	private int MylistAri; //マイリスト登録有無フラグ
	/// <summary>
	/// Check-mark object that OnClickMylistCheck shows or hides. Callers must point it at the right
	/// row first: Start uses the row it just built, and MyOnClick1 takes it from ListCheckList.
	/// </summary>
	private GameObject ImageCheckObj; //一時保存
	/// <summary>
	/// One check-mark object per row, added in build order so that index i belongs to row i.
	/// MyOnClick1 indexes it with the row number, before any favourites conversion.
	/// </summary>
	private List<GameObject> ListCheckList = new List<GameObject>(); //チェック画像Obj保存用List

	//リスト種類タイトル
	public Text textDai;
	/// <summary>
	/// Titles chosen by TextDaiSet. Indexes 0 to 7 are picked by the code letters A to H, and index
	/// 8 is used for both favourites codes. Other letters get no base title.
	/// </summary>
	private string[] TextDais = new string[]{"お決まりフレーズ","飛行機内でのフレーズ","空港内でのフレーズ",
		"バス・タクシーなどでの\nフレーズ","ホテルでのフレーズ","レストラン・飲食店での\nフレーズ","ショッピングでの\nフレーズ","トラブル時のフレーズ",
		"My登録リスト"};

	// Use this for initialization
	void Start () {
		//メニュー場面から受けとり
		// The stored code decides the mode: "OKI" switches to favourites, and anything else is a
		// list code.
		typeQ = PlayerPrefs.GetString("eigoListen_typeQ");

		// Every code except "OKI" is sized here, including "OKIXXX". That code matches no
		// QtotalGet branch, so Qtotal stays 0 until the OKIXXX block below sets it.
		if(typeQ != "OKI"){ //「お気に入りリスト」でないならば
			// Sets Qtotal to the length of the SEonseiE_ array for typeQ. For example, a code "A3"
			// whose audio array holds 12 clips gives 12 rows.
			QtotalGet();
		}
		// Favourites mode: rows come from the saved string rather than from one fixed list.
		if(typeQ == "OKI"){ //「お気に入りリスト」なら
			// Turns on the per-row OkiHenkan translation used during the build loop and in every
			// click handler.
			OkiMode = 1; //お気に入りリスト開始フラグON
			// Clearing typeQ also keeps the OKIXXX block below from running in the same Start. It
			// no longer holds a real code until OkiHenkan sets one per row.
			typeQ = string.Empty; //リセット

			//Mylist読み込み
			string loadData = PlayerPrefs.GetString("eigoListen_OkiniData");
			// An absent key gives an empty string, so nothing is loaded and Qtotal stays 0: the
			// screen then has a title but no rows.
			if(loadData != string.Empty && loadData != null){ //空でも無くnullでも無い時
				// Saved format is entries joined by '|'. For example, "A1/3|B2/0" gives two rows:
				// row 0 is A1 index 3 and row 1 is B2 index 0.
				string[] slipt_SaveData = loadData.Split('|');
				// Entries are added in saved order, which fixes the row order. Duplicate entries
				// each become their own row.
				for(int i=0; i < slipt_SaveData.Length;i++){
					// Entries are stored as they are; they are only split into code and index
					// later, in OkiHenkan.
					OkiniList.Add(slipt_SaveData[i]);
				}
				// One row per saved entry, so the row count equals the number of '|'-separated
				// parts.
				Qtotal = OkiniList.Count; //リストの数
			}
		}


		//お気に入りリスト「XXX」から始まるなら本質は単語リスト
		if(typeQ == "OKIXXX"){
			// Same loading steps as the "OKI" branch, but from the "eigoListen_OkiniDataXXX" key.
			// OkiHenkan parses the entries in the same "code/index" form.
			OkiMode = 1; //お気に入りリスト開始フラグON
			// typeQ is cleared for the same reason as in the OKI branch: each row supplies its own
			// code through OkiHenkan.
			typeQ = string.Empty; //リセット

			//Mylist読み込み
			string loadData = PlayerPrefs.GetString("eigoListen_OkiniDataXXX");
			// This is the only place that reads the XXX key. The row check marks and toggles in
			// OnClickMylistCheck and MylistSet read and write "eigoListen_OkiniData".
			if(loadData != string.Empty && loadData != null){ //空でも無くnullでも無い時
				// Split the same way as the other favourites string, on '|'.
				string[] slipt_SaveData = loadData.Split('|');
				// Entries are added in saved order, so row i shows entry i.
				for(int i=0; i < slipt_SaveData.Length;i++){
					// As in the OKI branch, the "code/index" text is kept whole until OkiHenkan
					// splits it.
					OkiniList.Add(slipt_SaveData[i]);
				}
				// Row count for this mode is the number of saved entries.
				Qtotal = OkiniList.Count; //リストの数
			}
		}


		
		//Total分リストを生成
		for(int i=0; i< Qtotal ;i++){

			//PanelNode生成
			RectTransform PanelNode = Instantiate (PanelNodePfb) as RectTransform;
			// false keeps the prefab's local layout values instead of preserving its world
			// position, so the row fits into this content object's layout.
			PanelNode.SetParent(this.transform,false);

			//TextE生成
			GameObject TextENode = PanelNode.transform.FindChild("TextE").gameObject;
			// num must be the row number before OkiHenkan, which reads OkiniList[num]; in
			// favourites mode the conversion then replaces it with the source index.
			num = i;

			//「お気に入りリスト」なら変換
			if(OkiMode ==1){OkiHenkan();}

			SetElist();
			// Uses nowEtext, which SetElist has just filled from typeQ and num. If no branch
			// matched, this row shows the text left over from the previous row.
			TextENode.GetComponent<Text>().text = nowEtext;


			//TextJ生成
			GameObject TextJNode = PanelNode.transform.FindChild("TextJ").gameObject;
			// Called after the same conversion as SetElist, so both texts come from the same
			// entry. num is not reset in between, so calling OkiHenkan again here would read the
			// wrong favourites entry.
			SetJlist();
			// Shows the Jlist string for the entry that was just looked up.
			TextJNode.GetComponent<Text>().text = nowJtext;

			//TextN生成(番号)
			GameObject TextNNode = PanelNode.transform.FindChild("TextN").gameObject;
			// The label is 1-based row order, not the source index: a favourite stored as "C2/4"
			// in row 0 is labelled "1.".
			TextNNode.GetComponent<Text>().text = (i+1)+".";

			//Button登録

			//[1]My登録
			GameObject BtnNode1 = PanelNode.transform.FindChild("Button1").gameObject;
			// The for loop shares one variable i across all iterations, so each lambda needs its
			// own copy. Without i1, every button would see Qtotal when clicked and index out of
			// range.
			int i1 = i;
			// Favourite toggle for this row. It receives the row number, not the converted index,
			// because ListCheckList is indexed by row.
			BtnNode1.GetComponent<Button>().onClick.AddListener(() => MyOnClick1(i1));
			// Points the shared field at this row's check mark so that the next call updates this
			// row's check mark and not another's.
			ImageCheckObj = BtnNode1.transform.FindChild("ImageCheck").gameObject;
			// Sets the starting check state from the saved favourites, using the already converted
			// typeQ and num. In favourites mode every row starts checked if its entry is in
			// "eigoListen_OkiniData".
			OnClickMylistCheck();
			// Added after the check, at index i, so that MyOnClick1 can later find this row's mark
			// with the same number.
			ListCheckList.Add(ImageCheckObj);


			//[2]解説
			GameObject BtnNode2 = PanelNode.transform.FindChild("Button2").gameObject;
			// Detail button for this row, bound to the same per-row copy i1.
			BtnNode2.GetComponent<Button>().onClick.AddListener(() => MyOnClick2(i1));

			//[3]日本語再生
			GameObject BtnNode3 = PanelNode.transform.FindChild("Button3").gameObject;
			// Audio button that makes MyOnClick3 spawn a clip from the SEonseiE_ arrays.
			BtnNode3.GetComponent<Button>().onClick.AddListener(() => MyOnClick3(i1));

			//[4]英語再生
			GameObject BtnNode4 = PanelNode.transform.FindChild("Button4").gameObject;
			// Audio button that makes MyOnClick4 spawn a clip from the SEonseiJ_ arrays.
			BtnNode4.GetComponent<Button>().onClick.AddListener(() => MyOnClick4(i1));

			//色付け
			if(i % 2 == 1){
				// Odd rows get this tint and even rows keep the prefab colour: for example, i = 1
				// (labelled "2.") is tinted, while i = 0 and i = 2 are not.
				PanelNode.GetComponent<Image>().color = new Color(1,1,0.777f,1f); //PanelNode色
			}

		}
		//リスト種類タイトルの設置
		TextDaiSet();


	}

	//SE再生OBJ生成
	void PushSE(){
		//SEが鳴るかどうかをオプションから読み込み
		int loadData = PlayerPrefs.GetInt("eigoListen_PushSE");
		// GetInt returns 0 when the key is absent, so the click sound plays unless the option has
		// stored a non-zero value.
		if(loadData == 0){
			// The spawned object is not stored here, so this class never destroys it.
			Instantiate(BtnSEPfb,transform.position,transform.rotation); 
		}
	}
	/// <summary>
	/// Toggles one row's favourite state. The order matters: pick the row's check mark, translate
	/// to the source entry, read the current saved state into MylistAri, then let MylistSet add or
	/// remove and refresh the mark.
	/// </summary>
	void MyOnClick1(int m){

		// Row number from the button's captured index.
		num = m;
		// Must run before OkiHenkan, while num is still the row number. Afterwards num is the
		// source index, which would select a different row's mark or go out of range.
		ImageCheckObj = ListCheckList[num];


		//「お気に入りリスト」なら変換
		if(OkiMode ==1){OkiHenkan();}

		//Mylist登録処理
		OnClickMylistCheck();
		// Depends on the MylistAri value set by the check just before. For example, an entry
		// already saved gives 1, so MylistSet removes it, and its closing re-check then hides the
		// mark.
		MylistSet();

		//SE
		PushSE();

	}
	//解説ボタン
	void MyOnClick2(int m){

		// Row number for the detail view; it is translated below in favourites mode.
		num = m;
		//「お気に入りリスト」なら変換
		if(OkiMode ==1){OkiHenkan();}


		// Activated before the DetailScrollController fields are set, so the component is active
		// when it receives the values.
		PanelDetailObj.SetActive(true); //解説ページを開く
		// DetailScrollController reads SetON, typeQ and num; they are assigned here from the
		// converted values, so the detail view gets the source list and index, not the row number.
		DetailContentObj.GetComponent<DetailScrollController>().SetON = 1; //解説表示ON
		// In favourites mode this is the code taken from the entry by OkiHenkan, not "OKI" or
		// "OKIXXX".
		DetailContentObj.GetComponent<DetailScrollController>().typeQ = typeQ; //解説リストに送る
		// Source index within the typeQ list, matching the texts loaded below.
		DetailContentObj.GetComponent<DetailScrollController>().num = num;//番号

		// Looks up with the same typeQ and num that were just sent to the detail component.
		SetElist(); //データ受け取り
		// nowEtext is read straight after SetElist, before any other lookup can overwrite it.
		TextDE.text = nowEtext;

		// Same lookup for the Jlist side, using the unchanged typeQ and num.
		SetJlist(); //データ受け取り
		// Detail text for the Jlist string of the chosen entry.
		TextDJ.text = nowJtext;

		// Taken after the panel is opened; OnClickKaisetsuOFF writes it back so the next opening
		// starts from this position.
		DetailContentObjSyokiPos = DetailContentObj.transform.localPosition; //スクロール位置を保存



		//SE
		PushSE();
	}

	/// <summary>
	/// Plays the SEonseiE_ clip for a row by spawning its prefab. Order: set num, translate, clear
	/// the previous clip object, choose SEsyu, look up, then instantiate.
	/// </summary>
	void MyOnClick3(int m){

		// Row number from the button; OkiHenkan translates it in favourites mode.
		num = m;
		//「お気に入りリスト」なら変換
		if(OkiMode ==1){OkiHenkan();}

		// Removes the previous clip object created by MyOnClick3 or MyOnClick4, so playSEobj only
		// ever refers to the newest one.
		Destroy(playSEobj); //古い再生用SE破棄
		// 2 makes SetSElist read from the SEonseiE_ arrays.
		SEsyu = 2; // 2で日本語再生 SE設定
		// SEsyu must be set before this call, because SetSElist only reads the field.
		SetSElist(); //データ受け取り
		// Instantiates whatever SetSElist left in nowSEobj. If no branch matched, that is the
		// previous prefab, or null before any match.
		playSEobj = Instantiate(nowSEobj,transform.position,transform.rotation) as GameObject; //新しく作ったり

	}
	/// <summary>
	/// Same sequence as MyOnClick3, but with SEsyu 1, which selects the SEonseiJ_ arrays.
	/// </summary>
	void MyOnClick4(int m){

		// Row number from the button; OkiHenkan translates it in favourites mode.
		num = m;
		//「お気に入りリスト」なら変換
		if(OkiMode ==1){OkiHenkan();}

		// Removes the previously spawned clip object before the new one is created.
		Destroy(playSEobj); //古い再生用SE破棄
		// 1 makes SetSElist read from the SEonseiJ_ arrays.
		SEsyu = 1; // 1で英語 SE設定
		// Lookup with the translated typeQ and num and the SEsyu set just above.
		SetSElist(); //データ受け取り
		// The new instance replaces the reference in playSEobj so that the next click can destroy
		// it.
		playSEobj = Instantiate(nowSEobj,transform.position,transform.rotation) as GameObject; //新しく作ったり
	}

	//お気に入りリスト専用変換
	void OkiHenkan(){
		// Does nothing outside favourites mode, so typeQ and num keep the values the caller set.
		if(OkiMode ==1){
			// With no entries there is nothing to translate. Start builds no rows then, so no
			// click reaches this point.
			if(OkiniList.Count > 0){
				//String型Mylist保存データ取り出し
				string m = OkiniList[num];
				// Entry "C2/4" splits into "C2" and "4". An entry without '/' has no second part,
				// and the index read below then throws.
				string[] slipt_Data = m.Split('/');
				// Overwrites the shared code, so all later lookups use the entry's list until the
				// next conversion.
				typeQ = slipt_Data[0];
				// Replaces the row number with the source index: row 0 holding "C2/4" becomes
				// typeQ "C2", num 4. Text that is not an integer makes int.Parse throw a
				// FormatException.
				num = int.Parse(slipt_Data[1]); //int型に変換して
			}
		}
	}


	//解説の閉じるボタン
	public void OnClickKaisetsuOFF(){
		// Hides the detail panel opened by MyOnClick2.
		PanelDetailObj.SetActive(false); //解説ページを閉じる

		// Restores the position saved when the panel was opened, so the next opening starts from
		// that position.
		DetailContentObj.transform.localPosition = DetailContentObjSyokiPos; //スクロール位置をリセット
	}

	//MyList用
	//MyListへ登録
	public void MylistSet(){
		// MylistAri comes from the OnClickMylistCheck call made just before; 0 means the entry
		// "typeQ/num" is not saved yet, so it is appended.
		if(MylistAri == 0){ //ありなし登録
			//PlayerPrefsからデータ取り出し
			string loadData = PlayerPrefs.GetString("eigoListen_OkiniData");
			// Treats an absent key as empty, so the first entry is written without a leading
			// separator.
			if(loadData != string.Empty && loadData != null){ //空でも無くnullでも無い時
				// Appends with a '|' separator: "A1/3" plus typeQ "B2", num 0 gives "A1/3|B2/0".
				loadData = loadData + "|" + typeQ + "/" + num; //式を作成
			}else{ //空だったら
				// First entry: the string becomes just "typeQ/num", for example "B2/0".
				loadData = typeQ + "/" + num; //式を作成
			}

			//そのうえで保存
			PlayerPrefs.SetString("eigoListen_OkiniData",loadData);
		}else if(MylistAri == 1){ //ありだった場合はリストから削除

			// Removal path: the saved string is rebuilt without the matching entry.
			string OldloadData = PlayerPrefs.GetString("eigoListen_OkiniData");
			// Accumulator for the entries that are kept; it ends up empty if every entry matched.
			string LoadData = string.Empty;

			// Same "code/index" text that OnClickMylistCheck matched, built from the converted
			// typeQ and num.
			string objText =  typeQ + "/" + num;

			//該当するデータを外す
			if(OldloadData != string.Empty && OldloadData != null){ //空でも無くnullでも無い時
				// Splitting on '|' gives the individual entries to filter.
				string[] slipt_Data = OldloadData.Split('|');
				// Every entry is compared, so all equal copies are dropped, not just the first
				// one.
				for(int i=0; i < slipt_Data.Length;i++){
					// Keeps every entry that differs: removing "B2/0" from "A1/3|B2/0|A1/5" leaves
					// "A1/3|A1/5".
					if (slipt_Data[i] != objText){

						// While nothing has been kept, the first kept entry starts the string, so
						// it never begins with '|'.
						if(LoadData == string.Empty){ //一個目だったら空にくっつけて
							// First kept entry, with no separator.
							LoadData = slipt_Data[i];
						}else{ //二個目だったら区切り文字
							// Later entries are joined with '|', which matches the format that
							// Start and OnClickMylistCheck split on.
							LoadData = LoadData + "|" + slipt_Data[i];
						}
					}
				}
			}

			//保存
			PlayerPrefs.SetString("eigoListen_OkiniData",LoadData);
		}

		// Re-reads the saved string after the write, which flips MylistAri and the check mark to
		// the new state.
		OnClickMylistCheck();
	}


	//MyList登録有無チェック用
	public void OnClickMylistCheck(){

		// Starts at "not saved", so an empty or absent favourites string leaves the mark hidden.
		MylistAri = 0; //フラグリセット

		// Needs typeQ and num already translated, because the saved entries hold source codes and
		// indexes, not row numbers.
		string objText =  typeQ + "/" + num;

		//PlayerPrefsからデータ取り出し
		string loadData = PlayerPrefs.GetString("eigoListen_OkiniData");

		// An absent key reads as empty, so nothing is split and MylistAri stays 0.
		if(loadData != string.Empty && loadData != null){ //空でも無くnullでも無い時
			// Entries are separated by '|', as written by MylistSet.
			string[] slipt_Data = loadData.Split('|');
			//セーブデータ一つ一つを検討
			for(int i=0; i < slipt_Data.Length;i++){
				// Whole-entry equality, so "A1/3" does not match "A1/30".
				if(slipt_Data[i] == objText){
					// The flag is set when any entry matches; later entries cannot clear it.
					MylistAri = 1;
				}

			}
		}



		//画像のチェック入りと外しを入れ替え
		if(MylistAri == 1){
			// Shows the mark on whichever object ImageCheckObj currently points to, so the caller
			// must set that field first.
			ImageCheckObj.SetActive(true);
		}else if(MylistAri == 0){
			// Hides the mark when the entry is not in the saved string.
			ImageCheckObj.SetActive(false);
		}

	}


	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Returns to the scene named "menu". Nothing here writes to PlayerPrefs, so the favourites
	/// string keeps whatever MylistSet last wrote.
	/// </summary>
	public void OnClickBack(){

		//メニュー画面に戻る
		Application.LoadLevel("menu");
	}




	/// <summary>
	/// Chooses the row count for a normal list: the length of the SEonseiE_ array named after
	/// typeQ. Codes with no branch, including "OKIXXX", leave Qtotal unchanged, so it stays at its
	/// default 0.
	/// </summary>
	void QtotalGet(){
		//リスト種類によってTotal格納
		if(typeQ == "A1"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_A1.Length;}
		else if(typeQ == "A2"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_A2.Length;}
		else if(typeQ == "A3"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_A3.Length;}
		else if(typeQ == "A4"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_A4.Length;}
		else if(typeQ == "A5"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_A5.Length;}
		else if(typeQ == "A6"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_A6.Length;}
		else if(typeQ == "B1"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_B1.Length;}
		else if(typeQ == "B2"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_B2.Length;}
		else if(typeQ == "B3"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_B3.Length;}
		else if(typeQ == "B4"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_B4.Length;}
		else if(typeQ == "B5"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_B5.Length;}
		else if(typeQ == "B6"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_B6.Length;}
		else if(typeQ == "B7"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_B7.Length;}
		else if(typeQ == "B8"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_B8.Length;}
		else if(typeQ == "C1"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_C1.Length;}
		else if(typeQ == "C2"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_C2.Length;}
		else if(typeQ == "C3"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_C3.Length;}
		else if(typeQ == "C4"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_C4.Length;}
		else if(typeQ == "C5"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_C5.Length;}
		else if(typeQ == "C6"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_C6.Length;}
		else if(typeQ == "C7"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_C7.Length;}
		else if(typeQ == "C8"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_C8.Length;}
		else if(typeQ == "C9"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_C9.Length;}
		else if(typeQ == "D1"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_D1.Length;}
		else if(typeQ == "D2"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_D2.Length;}
		else if(typeQ == "D3"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_D3.Length;}
		else if(typeQ == "D4"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_D4.Length;}
		else if(typeQ == "D5"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_D5.Length;}
		else if(typeQ == "D6"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_D6.Length;}
		else if(typeQ == "D7"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_D7.Length;}
		else if(typeQ == "D8"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_D8.Length;}
		else if(typeQ == "E1"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_E1.Length;}
		else if(typeQ == "E2"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_E2.Length;}
		else if(typeQ == "E3"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_E3.Length;}
		else if(typeQ == "E4"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_E4.Length;}
		else if(typeQ == "E5"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_E5.Length;}
		else if(typeQ == "E6"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_E6.Length;}
		else if(typeQ == "F1"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_F1.Length;}
		else if(typeQ == "F2"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_F2.Length;}
		else if(typeQ == "F3"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_F3.Length;}
		else if(typeQ == "F4"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_F4.Length;}
		else if(typeQ == "F5"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_F5.Length;}
		else if(typeQ == "G1"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_G1.Length;}
		else if(typeQ == "G2"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_G2.Length;}
		else if(typeQ == "G3"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_G3.Length;}
		else if(typeQ == "G4"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_G4.Length;}
		else if(typeQ == "H1"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_H1.Length;}
		else if(typeQ == "H2"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_H2.Length;}
		else if(typeQ == "H3"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_H3.Length;}
		else if(typeQ == "H4"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_H4.Length;}
		else if(typeQ == "H5"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_H5.Length;}
		else if(typeQ == "I1"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_I1.Length;}
		else if(typeQ == "I2"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_I2.Length;}
		else if(typeQ == "I3"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_I3.Length;}
		else if(typeQ == "I4"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_I4.Length;}
		else if(typeQ == "I5"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_I5.Length;}
		else if(typeQ == "I6"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_I6.Length;}
		else if(typeQ == "I7"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_I7.Length;}
		else if(typeQ == "I8"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_I8.Length;}
		else if(typeQ == "I9"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_I9.Length;}
		else if(typeQ == "I10"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_I10.Length;}
		else if(typeQ == "I11"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_I11.Length;}
		else if(typeQ == "I12"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_I12.Length;}
		else if(typeQ == "I13"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_I13.Length;}
		else if(typeQ == "J1"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_J1.Length;}
		else if(typeQ == "J2"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_J2.Length;}
		else if(typeQ == "J3"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_J3.Length;}
		else if(typeQ == "J4"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_J4.Length;}
		else if(typeQ == "J5"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_J5.Length;}
		else if(typeQ == "K1"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_K1.Length;}
		else if(typeQ == "X1"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_X1.Length;}
		else if(typeQ == "X2"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_X2.Length;}
		else if(typeQ == "X3"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_X3.Length;}
		else if(typeQ == "X4"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_X4.Length;}
		else if(typeQ == "X5"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_X5.Length;}
		else if(typeQ == "X6"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_X6.Length;}
		else if(typeQ == "X7"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_X7.Length;}
		else if(typeQ == "X8"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_X8.Length;}
		else if(typeQ == "X9"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_X9.Length;}
		else if(typeQ == "Y1"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Y1.Length;}
		else if(typeQ == "Y2"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Y2.Length;}
		else if(typeQ == "Y3"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Y3.Length;}
		else if(typeQ == "Y4"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Y4.Length;}
		else if(typeQ == "Y5"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Y5.Length;}
		else if(typeQ == "Y6"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Y6.Length;}
		else if(typeQ == "Y7"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Y7.Length;}
		else if(typeQ == "Y8"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Y8.Length;}
		else if(typeQ == "Y9"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Y9.Length;}
		else if(typeQ == "Y10"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Y10.Length;}
		else if(typeQ == "Z1"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Z1.Length;}
		else if(typeQ == "Z2"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Z2.Length;}
		else if(typeQ == "Z3"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Z3.Length;}
		else if(typeQ == "Z4"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Z4.Length;}
		else if(typeQ == "Z5"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Z5.Length;}
		else if(typeQ == "Z6"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Z6.Length;}
		else if(typeQ == "Z7"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Z7.Length;}
		else if(typeQ == "Z8"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Z8.Length;}
		else if(typeQ == "Z9"){Qtotal = SElistObj.GetComponent<SElist>().SEonseiE_Z9.Length;}
	}


	//Eリスト文字列受け取り
	void SetElist(){
		// Maps typeQ to the Elist array of the same suffix and copies entry num into nowEtext. num
		// must be below that array's length, or the indexer throws. Codes with no branch, such as
		// an empty typeQ, leave nowEtext as it was.
		if(typeQ == "A1"){nowEtext = ElistObj.GetComponent<Elist>().Elist_A1[num];}
		else if(typeQ == "A2"){nowEtext = ElistObj.GetComponent<Elist>().Elist_A2[num];}
		else if(typeQ == "A3"){nowEtext = ElistObj.GetComponent<Elist>().Elist_A3[num];}
		else if(typeQ == "A4"){nowEtext = ElistObj.GetComponent<Elist>().Elist_A4[num];}
		else if(typeQ == "A5"){nowEtext = ElistObj.GetComponent<Elist>().Elist_A5[num];}
		else if(typeQ == "A6"){nowEtext = ElistObj.GetComponent<Elist>().Elist_A6[num];}
		else if(typeQ == "B1"){nowEtext = ElistObj.GetComponent<Elist>().Elist_B1[num];}
		else if(typeQ == "B2"){nowEtext = ElistObj.GetComponent<Elist>().Elist_B2[num];}
		else if(typeQ == "B3"){nowEtext = ElistObj.GetComponent<Elist>().Elist_B3[num];}
		else if(typeQ == "B4"){nowEtext = ElistObj.GetComponent<Elist>().Elist_B4[num];}
		else if(typeQ == "B5"){nowEtext = ElistObj.GetComponent<Elist>().Elist_B5[num];}
		else if(typeQ == "B6"){nowEtext = ElistObj.GetComponent<Elist>().Elist_B6[num];}
		else if(typeQ == "B7"){nowEtext = ElistObj.GetComponent<Elist>().Elist_B7[num];}
		else if(typeQ == "B8"){nowEtext = ElistObj.GetComponent<Elist>().Elist_B8[num];}
		else if(typeQ == "C1"){nowEtext = ElistObj.GetComponent<Elist>().Elist_C1[num];}
		else if(typeQ == "C2"){nowEtext = ElistObj.GetComponent<Elist>().Elist_C2[num];}
		else if(typeQ == "C3"){nowEtext = ElistObj.GetComponent<Elist>().Elist_C3[num];}
		else if(typeQ == "C4"){nowEtext = ElistObj.GetComponent<Elist>().Elist_C4[num];}
		else if(typeQ == "C5"){nowEtext = ElistObj.GetComponent<Elist>().Elist_C5[num];}
		else if(typeQ == "C6"){nowEtext = ElistObj.GetComponent<Elist>().Elist_C6[num];}
		else if(typeQ == "C7"){nowEtext = ElistObj.GetComponent<Elist>().Elist_C7[num];}
		else if(typeQ == "C8"){nowEtext = ElistObj.GetComponent<Elist>().Elist_C8[num];}
		else if(typeQ == "C9"){nowEtext = ElistObj.GetComponent<Elist>().Elist_C9[num];}
		else if(typeQ == "D1"){nowEtext = ElistObj.GetComponent<Elist>().Elist_D1[num];}
		else if(typeQ == "D2"){nowEtext = ElistObj.GetComponent<Elist>().Elist_D2[num];}
		else if(typeQ == "D3"){nowEtext = ElistObj.GetComponent<Elist>().Elist_D3[num];}
		else if(typeQ == "D4"){nowEtext = ElistObj.GetComponent<Elist>().Elist_D4[num];}
		else if(typeQ == "D5"){nowEtext = ElistObj.GetComponent<Elist>().Elist_D5[num];}
		else if(typeQ == "D6"){nowEtext = ElistObj.GetComponent<Elist>().Elist_D6[num];}
		else if(typeQ == "D7"){nowEtext = ElistObj.GetComponent<Elist>().Elist_D7[num];}
		else if(typeQ == "D8"){nowEtext = ElistObj.GetComponent<Elist>().Elist_D8[num];}
		else if(typeQ == "E1"){nowEtext = ElistObj.GetComponent<Elist>().Elist_E1[num];}
		else if(typeQ == "E2"){nowEtext = ElistObj.GetComponent<Elist>().Elist_E2[num];}
		else if(typeQ == "E3"){nowEtext = ElistObj.GetComponent<Elist>().Elist_E3[num];}
		else if(typeQ == "E4"){nowEtext = ElistObj.GetComponent<Elist>().Elist_E4[num];}
		else if(typeQ == "E5"){nowEtext = ElistObj.GetComponent<Elist>().Elist_E5[num];}
		else if(typeQ == "E6"){nowEtext = ElistObj.GetComponent<Elist>().Elist_E6[num];}
		else if(typeQ == "F1"){nowEtext = ElistObj.GetComponent<Elist>().Elist_F1[num];}
		else if(typeQ == "F2"){nowEtext = ElistObj.GetComponent<Elist>().Elist_F2[num];}
		else if(typeQ == "F3"){nowEtext = ElistObj.GetComponent<Elist>().Elist_F3[num];}
		else if(typeQ == "F4"){nowEtext = ElistObj.GetComponent<Elist>().Elist_F4[num];}
		else if(typeQ == "F5"){nowEtext = ElistObj.GetComponent<Elist>().Elist_F5[num];}
		else if(typeQ == "G1"){nowEtext = ElistObj.GetComponent<Elist>().Elist_G1[num];}
		else if(typeQ == "G2"){nowEtext = ElistObj.GetComponent<Elist>().Elist_G2[num];}
		else if(typeQ == "G3"){nowEtext = ElistObj.GetComponent<Elist>().Elist_G3[num];}
		else if(typeQ == "G4"){nowEtext = ElistObj.GetComponent<Elist>().Elist_G4[num];}
		else if(typeQ == "H1"){nowEtext = ElistObj.GetComponent<Elist>().Elist_H1[num];}
		else if(typeQ == "H2"){nowEtext = ElistObj.GetComponent<Elist>().Elist_H2[num];}
		else if(typeQ == "H3"){nowEtext = ElistObj.GetComponent<Elist>().Elist_H3[num];}
		else if(typeQ == "H4"){nowEtext = ElistObj.GetComponent<Elist>().Elist_H4[num];}
		else if(typeQ == "H5"){nowEtext = ElistObj.GetComponent<Elist>().Elist_H5[num];}
		else if(typeQ == "I1"){nowEtext = ElistObj.GetComponent<Elist>().Elist_I1[num];}
		else if(typeQ == "I2"){nowEtext = ElistObj.GetComponent<Elist>().Elist_I2[num];}
		else if(typeQ == "I3"){nowEtext = ElistObj.GetComponent<Elist>().Elist_I3[num];}
		else if(typeQ == "I4"){nowEtext = ElistObj.GetComponent<Elist>().Elist_I4[num];}
		else if(typeQ == "I5"){nowEtext = ElistObj.GetComponent<Elist>().Elist_I5[num];}
		else if(typeQ == "I6"){nowEtext = ElistObj.GetComponent<Elist>().Elist_I6[num];}
		else if(typeQ == "I7"){nowEtext = ElistObj.GetComponent<Elist>().Elist_I7[num];}
		else if(typeQ == "I8"){nowEtext = ElistObj.GetComponent<Elist>().Elist_I8[num];}
		else if(typeQ == "I9"){nowEtext = ElistObj.GetComponent<Elist>().Elist_I9[num];}
		else if(typeQ == "I10"){nowEtext = ElistObj.GetComponent<Elist>().Elist_I10[num];}
		else if(typeQ == "I11"){nowEtext = ElistObj.GetComponent<Elist>().Elist_I11[num];}
		else if(typeQ == "I12"){nowEtext = ElistObj.GetComponent<Elist>().Elist_I12[num];}
		else if(typeQ == "I13"){nowEtext = ElistObj.GetComponent<Elist>().Elist_I13[num];}
		else if(typeQ == "J1"){nowEtext = ElistObj.GetComponent<Elist>().Elist_J1[num];}
		else if(typeQ == "J2"){nowEtext = ElistObj.GetComponent<Elist>().Elist_J2[num];}
		else if(typeQ == "J3"){nowEtext = ElistObj.GetComponent<Elist>().Elist_J3[num];}
		else if(typeQ == "J4"){nowEtext = ElistObj.GetComponent<Elist>().Elist_J4[num];}
		else if(typeQ == "J5"){nowEtext = ElistObj.GetComponent<Elist>().Elist_J5[num];}
		else if(typeQ == "K1"){nowEtext = ElistObj.GetComponent<Elist>().Elist_K1[num];}
		else if(typeQ == "X1"){nowEtext = ElistObj.GetComponent<Elist>().Elist_X1[num];}
		else if(typeQ == "X2"){nowEtext = ElistObj.GetComponent<Elist>().Elist_X2[num];}
		else if(typeQ == "X3"){nowEtext = ElistObj.GetComponent<Elist>().Elist_X3[num];}
		else if(typeQ == "X4"){nowEtext = ElistObj.GetComponent<Elist>().Elist_X4[num];}
		else if(typeQ == "X5"){nowEtext = ElistObj.GetComponent<Elist>().Elist_X5[num];}
		else if(typeQ == "X6"){nowEtext = ElistObj.GetComponent<Elist>().Elist_X6[num];}
		else if(typeQ == "X7"){nowEtext = ElistObj.GetComponent<Elist>().Elist_X7[num];}
		else if(typeQ == "X8"){nowEtext = ElistObj.GetComponent<Elist>().Elist_X8[num];}
		else if(typeQ == "X9"){nowEtext = ElistObj.GetComponent<Elist>().Elist_X9[num];}
		else if(typeQ == "Y1"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Y1[num];}
		else if(typeQ == "Y2"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Y2[num];}
		else if(typeQ == "Y3"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Y3[num];}
		else if(typeQ == "Y4"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Y4[num];}
		else if(typeQ == "Y5"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Y5[num];}
		else if(typeQ == "Y6"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Y6[num];}
		else if(typeQ == "Y7"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Y7[num];}
		else if(typeQ == "Y8"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Y8[num];}
		else if(typeQ == "Y9"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Y9[num];}
		else if(typeQ == "Y10"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Y10[num];}
		else if(typeQ == "Z1"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Z1[num];}
		else if(typeQ == "Z2"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Z2[num];}
		else if(typeQ == "Z3"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Z3[num];}
		else if(typeQ == "Z4"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Z4[num];}
		else if(typeQ == "Z5"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Z5[num];}
		else if(typeQ == "Z6"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Z6[num];}
		else if(typeQ == "Z7"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Z7[num];}
		else if(typeQ == "Z8"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Z8[num];}
		else if(typeQ == "Z9"){nowEtext = ElistObj.GetComponent<Elist>().Elist_Z9[num];}
	}

	//Jリスト文字列受け取り
	void SetJlist(){
		// Same mapping as SetElist, but with the Jlist arrays, and the result goes to nowJtext.
		// The Jlist array must be as long as the SEonseiE_ array for that code, because Start
		// reads one entry for each of its rows.
		if(typeQ == "A1"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_A1[num];}
		else if(typeQ == "A2"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_A2[num];}
		else if(typeQ == "A3"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_A3[num];}
		else if(typeQ == "A4"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_A4[num];}
		else if(typeQ == "A5"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_A5[num];}
		else if(typeQ == "A6"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_A6[num];}
		else if(typeQ == "B1"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_B1[num];}
		else if(typeQ == "B2"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_B2[num];}
		else if(typeQ == "B3"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_B3[num];}
		else if(typeQ == "B4"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_B4[num];}
		else if(typeQ == "B5"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_B5[num];}
		else if(typeQ == "B6"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_B6[num];}
		else if(typeQ == "B7"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_B7[num];}
		else if(typeQ == "B8"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_B8[num];}
		else if(typeQ == "C1"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C1[num];}
		else if(typeQ == "C2"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C2[num];}
		else if(typeQ == "C3"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C3[num];}
		else if(typeQ == "C4"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C4[num];}
		else if(typeQ == "C5"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C5[num];}
		else if(typeQ == "C6"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C6[num];}
		else if(typeQ == "C7"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C7[num];}
		else if(typeQ == "C8"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C8[num];}
		else if(typeQ == "C9"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_C9[num];}
		else if(typeQ == "D1"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D1[num];}
		else if(typeQ == "D2"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D2[num];}
		else if(typeQ == "D3"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D3[num];}
		else if(typeQ == "D4"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D4[num];}
		else if(typeQ == "D5"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D5[num];}
		else if(typeQ == "D6"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D6[num];}
		else if(typeQ == "D7"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D7[num];}
		else if(typeQ == "D8"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_D8[num];}
		else if(typeQ == "E1"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_E1[num];}
		else if(typeQ == "E2"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_E2[num];}
		else if(typeQ == "E3"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_E3[num];}
		else if(typeQ == "E4"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_E4[num];}
		else if(typeQ == "E5"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_E5[num];}
		else if(typeQ == "E6"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_E6[num];}
		else if(typeQ == "F1"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_F1[num];}
		else if(typeQ == "F2"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_F2[num];}
		else if(typeQ == "F3"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_F3[num];}
		else if(typeQ == "F4"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_F4[num];}
		else if(typeQ == "F5"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_F5[num];}
		else if(typeQ == "G1"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_G1[num];}
		else if(typeQ == "G2"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_G2[num];}
		else if(typeQ == "G3"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_G3[num];}
		else if(typeQ == "G4"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_G4[num];}
		else if(typeQ == "H1"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_H1[num];}
		else if(typeQ == "H2"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_H2[num];}
		else if(typeQ == "H3"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_H3[num];}
		else if(typeQ == "H4"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_H4[num];}
		else if(typeQ == "H5"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_H5[num];}
		else if(typeQ == "I1"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_I1[num];}
		else if(typeQ == "I2"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_I2[num];}
		else if(typeQ == "I3"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_I3[num];}
		else if(typeQ == "I4"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_I4[num];}
		else if(typeQ == "I5"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_I5[num];}
		else if(typeQ == "I6"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_I6[num];}
		else if(typeQ == "I7"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_I7[num];}
		else if(typeQ == "I8"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_I8[num];}
		else if(typeQ == "I9"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_I9[num];}
		else if(typeQ == "I10"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_I10[num];}
		else if(typeQ == "I11"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_I11[num];}
		else if(typeQ == "I12"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_I12[num];}
		else if(typeQ == "I13"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_I13[num];}
		else if(typeQ == "J1"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_J1[num];}
		else if(typeQ == "J2"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_J2[num];}
		else if(typeQ == "J3"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_J3[num];}
		else if(typeQ == "J4"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_J4[num];}
		else if(typeQ == "J5"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_J5[num];}
		else if(typeQ == "K1"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_K1[num];}
		else if(typeQ == "X1"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_X1[num];}
		else if(typeQ == "X2"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_X2[num];}
		else if(typeQ == "X3"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_X3[num];}
		else if(typeQ == "X4"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_X4[num];}
		else if(typeQ == "X5"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_X5[num];}
		else if(typeQ == "X6"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_X6[num];}
		else if(typeQ == "X7"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_X7[num];}
		else if(typeQ == "X8"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_X8[num];}
		else if(typeQ == "X9"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_X9[num];}
		else if(typeQ == "Y1"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Y1[num];}
		else if(typeQ == "Y2"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Y2[num];}
		else if(typeQ == "Y3"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Y3[num];}
		else if(typeQ == "Y4"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Y4[num];}
		else if(typeQ == "Y5"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Y5[num];}
		else if(typeQ == "Y6"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Y6[num];}
		else if(typeQ == "Y7"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Y7[num];}
		else if(typeQ == "Y8"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Y8[num];}
		else if(typeQ == "Y9"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Y9[num];}
		else if(typeQ == "Y10"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Y10[num];}
		else if(typeQ == "Z1"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Z1[num];}
		else if(typeQ == "Z2"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Z2[num];}
		else if(typeQ == "Z3"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Z3[num];}
		else if(typeQ == "Z4"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Z4[num];}
		else if(typeQ == "Z5"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Z5[num];}
		else if(typeQ == "Z6"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Z6[num];}
		else if(typeQ == "Z7"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Z7[num];}
		else if(typeQ == "Z8"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Z8[num];}
		else if(typeQ == "Z9"){nowJtext = JlistObj.GetComponent<Jlist>().Jlist_Z9[num];}
	}

	//SEリスト Obj受け取り
	void SetSElist(){
		// Two-level selection: typeQ chooses the list suffix, and SEsyu chooses the J, E or Eb
		// array for that suffix. Entry num becomes nowSEobj; unmatched codes or SEsyu values leave
		// it unchanged.
		if(typeQ == "A1"){
			// SEsyu 1 reads the SEonseiJ_ array for this code; 2 and 3 below read SEonseiE_ and
			// SEonseiEb_.
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_A1[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_A1[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_A1[num];}}
		else if(typeQ == "A2"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_A2[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_A2[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_A2[num];}}
		else if(typeQ == "A3"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_A3[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_A3[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_A3[num];}}
		else if(typeQ == "A4"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_A4[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_A4[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_A4[num];}}
		else if(typeQ == "A5"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_A5[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_A5[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_A5[num];}}
		else if(typeQ == "A6"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_A6[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_A6[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_A6[num];}}
		else if(typeQ == "B1"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_B1[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_B1[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_B1[num];}}
		else if(typeQ == "B2"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_B2[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_B2[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_B2[num];}}
		else if(typeQ == "B3"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_B3[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_B3[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_B3[num];}}
		else if(typeQ == "B4"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_B4[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_B4[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_B4[num];}}
		else if(typeQ == "B5"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_B5[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_B5[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_B5[num];}}
		else if(typeQ == "B6"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_B6[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_B6[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_B6[num];}}
		else if(typeQ == "B7"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_B7[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_B7[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_B7[num];}}
		else if(typeQ == "B8"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_B8[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_B8[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_B8[num];}}
		else if(typeQ == "C1"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C1[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C1[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C1[num];}}
		else if(typeQ == "C2"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C2[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C2[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C2[num];}}
		else if(typeQ == "C3"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C3[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C3[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C3[num];}}
		else if(typeQ == "C4"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C4[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C4[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C4[num];}}
		else if(typeQ == "C5"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C5[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C5[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C5[num];}}
		else if(typeQ == "C6"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C6[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C6[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C6[num];}}
		else if(typeQ == "C7"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C7[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C7[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C7[num];}}
		else if(typeQ == "C8"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C8[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C8[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C8[num];}}
		else if(typeQ == "C9"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_C9[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_C9[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_C9[num];}}
		else if(typeQ == "D1"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D1[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D1[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D1[num];}}
		else if(typeQ == "D2"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D2[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D2[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D2[num];}}
		else if(typeQ == "D3"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D3[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D3[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D3[num];}}
		else if(typeQ == "D4"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D4[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D4[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D4[num];}}
		else if(typeQ == "D5"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D5[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D5[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D5[num];}}
		else if(typeQ == "D6"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D6[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D6[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D6[num];}}
		else if(typeQ == "D7"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D7[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D7[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D7[num];}}
		else if(typeQ == "D8"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_D8[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_D8[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_D8[num];}}
		else if(typeQ == "E1"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_E1[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_E1[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_E1[num];}}
		else if(typeQ == "E2"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_E2[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_E2[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_E2[num];}}
		else if(typeQ == "E3"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_E3[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_E3[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_E3[num];}}
		else if(typeQ == "E4"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_E4[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_E4[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_E4[num];}}
		else if(typeQ == "E5"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_E5[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_E5[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_E5[num];}}
		else if(typeQ == "E6"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_E6[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_E6[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_E6[num];}}
		else if(typeQ == "F1"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_F1[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_F1[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_F1[num];}}
		else if(typeQ == "F2"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_F2[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_F2[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_F2[num];}}
		else if(typeQ == "F3"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_F3[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_F3[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_F3[num];}}
		else if(typeQ == "F4"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_F4[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_F4[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_F4[num];}}
		else if(typeQ == "F5"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_F5[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_F5[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_F5[num];}}
		else if(typeQ == "G1"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_G1[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_G1[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_G1[num];}}
		else if(typeQ == "G2"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_G2[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_G2[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_G2[num];}}
		else if(typeQ == "G3"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_G3[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_G3[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_G3[num];}}
		else if(typeQ == "G4"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_G4[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_G4[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_G4[num];}}
		else if(typeQ == "H1"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_H1[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_H1[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_H1[num];}}
		else if(typeQ == "H2"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_H2[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_H2[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_H2[num];}}
		else if(typeQ == "H3"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_H3[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_H3[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_H3[num];}}
		else if(typeQ == "H4"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_H4[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_H4[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_H4[num];}}
		else if(typeQ == "H5"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_H5[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_H5[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_H5[num];}}
		else if(typeQ == "I1"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_I1[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_I1[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_I1[num];}}
		else if(typeQ == "I2"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_I2[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_I2[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_I2[num];}}
		else if(typeQ == "I3"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_I3[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_I3[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_I3[num];}}
		else if(typeQ == "I4"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_I4[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_I4[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_I4[num];}}
		else if(typeQ == "I5"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_I5[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_I5[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_I5[num];}}
		else if(typeQ == "I6"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_I6[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_I6[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_I6[num];}}
		else if(typeQ == "I7"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_I7[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_I7[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_I7[num];}}
		else if(typeQ == "I8"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_I8[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_I8[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_I8[num];}}
		else if(typeQ == "I9"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_I9[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_I9[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_I9[num];}}
		else if(typeQ == "I10"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_I10[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_I10[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_I10[num];}}
		else if(typeQ == "I11"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_I11[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_I11[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_I11[num];}}
		else if(typeQ == "I12"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_I12[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_I12[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_I12[num];}}
		else if(typeQ == "I13"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_I13[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_I13[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_I13[num];}}
		else if(typeQ == "J1"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_J1[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_J1[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_J1[num];}}
		else if(typeQ == "J2"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_J2[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_J2[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_J2[num];}}
		else if(typeQ == "J3"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_J3[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_J3[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_J3[num];}}
		else if(typeQ == "J4"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_J4[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_J4[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_J4[num];}}
		else if(typeQ == "J5"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_J5[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_J5[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_J5[num];}}
		else if(typeQ == "K1"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_K1[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_K1[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_K1[num];}}
		else if(typeQ == "X1"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_X1[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_X1[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_X1[num];}}
		else if(typeQ == "X2"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_X2[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_X2[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_X2[num];}}
		else if(typeQ == "X3"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_X3[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_X3[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_X3[num];}}
		else if(typeQ == "X4"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_X4[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_X4[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_X4[num];}}
		else if(typeQ == "X5"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_X5[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_X5[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_X5[num];}}
		else if(typeQ == "X6"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_X6[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_X6[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_X6[num];}}
		else if(typeQ == "X7"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_X7[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_X7[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_X7[num];}}
		else if(typeQ == "X8"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_X8[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_X8[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_X8[num];}}
		else if(typeQ == "X9"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_X9[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_X9[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_X9[num];}}
		else if(typeQ == "Y1"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Y1[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Y1[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Y1[num];}}
		else if(typeQ == "Y2"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Y2[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Y2[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Y2[num];}}
		else if(typeQ == "Y3"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Y3[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Y3[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Y3[num];}}
		else if(typeQ == "Y4"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Y4[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Y4[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Y4[num];}}
		else if(typeQ == "Y5"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Y5[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Y5[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Y5[num];}}
		else if(typeQ == "Y6"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Y6[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Y6[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Y6[num];}}
		else if(typeQ == "Y7"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Y7[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Y7[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Y7[num];}}
		else if(typeQ == "Y8"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Y8[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Y8[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Y8[num];}}
		else if(typeQ == "Y9"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Y9[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Y9[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Y9[num];}}
		else if(typeQ == "Y10"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Y10[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Y10[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Y10[num];}}
		else if(typeQ == "Z1"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Z1[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Z1[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Z1[num];}}
		else if(typeQ == "Z2"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Z2[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Z2[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Z2[num];}}
		else if(typeQ == "Z3"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Z3[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Z3[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Z3[num];}}
		else if(typeQ == "Z4"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Z4[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Z4[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Z4[num];}}
		else if(typeQ == "Z5"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Z5[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Z5[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Z5[num];}}
		else if(typeQ == "Z6"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Z6[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Z6[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Z6[num];}}
		else if(typeQ == "Z7"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Z7[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Z7[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Z7[num];}}
		else if(typeQ == "Z8"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Z8[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Z8[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Z8[num];}}
		else if(typeQ == "Z9"){
			if(SEsyu == 1){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiJ_Z9[num];}
			else if(SEsyu == 2){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiE_Z9[num];}
			else if(SEsyu == 3){nowSEobj = SElistObj.GetComponent<SElist>().SEonseiEb_Z9[num];}}
	}

	//リスト画面で今どれらしいかを表示
	void TextDaiSet(){
		// Reads the code from PlayerPrefs again because the typeQ field is cleared or overwritten
		// in favourites mode and may no longer hold the screen's code.
		string playTypeQ;
		// Stays empty when the letter matches no title, so only the suffix below, if any, is
		// shown.
		string TextNodeText = string.Empty;
		//メニュー場面から受けとり
		playTypeQ = PlayerPrefs.GetString("eigoListen_typeQ");
		// Normal codes are decoded from their first two characters. A code shorter than two
		// characters makes Substring throw.
		if(playTypeQ != "OKI" && playTypeQ != "OKIXXX"){
			// The first character picks the title: "B2" gives "B", which selects TextDais[1].
			string typeLetter = playTypeQ.Substring(0,1);
			// Only the second character is read, so "I10" and "Y10" give "1", just like "I1".
			string typeDigit = playTypeQ.Substring(1,1);

			// Only letters A to H have titles; codes starting with I, J, K, X, Y or Z keep the
			// empty base text.
			if(typeLetter == "A"){TextNodeText = TextDais[0];}
			else if(typeLetter == "B"){TextNodeText = TextDais[1];}
			else if(typeLetter == "C"){TextNodeText = TextDais[2];}
			else if(typeLetter == "D"){TextNodeText = TextDais[3];}
			else if(typeLetter == "E"){TextNodeText = TextDais[4];}
			else if(typeLetter == "F"){TextNodeText = TextDais[5];}
			else if(typeLetter == "G"){TextNodeText = TextDais[6];}
			else if(typeLetter == "H"){TextNodeText = TextDais[7];}

			if(typeDigit == "1"){TextNodeText = TextNodeText + ".1";}
			else if(typeDigit == "2"){TextNodeText = TextNodeText + ".2";}
			// Each character has one value, so at most one of these suffix tests matches. Digits
			// other than 1 to 3 add nothing.
			if(typeDigit == "3"){TextNodeText = TextNodeText + ".3";}
		}else if(playTypeQ == "OKI" || playTypeQ == "OKIXXX"){
			// Both favourites codes show the My登録リスト title without any suffix.
			TextNodeText = TextDais[8]; //「My登録リスト」
		}



		// Applies the computed title once, after all rows have been built.
		textDai.text = TextNodeText;
	}

}
