using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The levels, built as their scenes would be: the objects, their components, and the public
/// fields wired as the Inspector sets them.
/// </summary>
public partial class Host {

	/// The level's objects by name; a public field Xxx or XxxObj is wired to the object Xxx.
	Dictionary<string, GameObject> named = new Dictionary<string, GameObject> ();
	/// Where a wired object stands when it is not under the component that names it.
	Dictionary<string, string> placement = new Dictionary<string, string> ();

	public void Load (string name) {
		Engine.Unload ();
		level = name;
		named.Clear ();
		placement.Clear ();
		if (name == "menu") {
			BuildMenu ();
		} else if (name == "listup") {
			BuildList ();
		} else if (name == "listsearch") {
			BuildSearch ();
		} else {
			output.WriteLine ("level " + name + " is not part of this code; `load menu` goes back");
			return;
		}
		output.WriteLine ("loaded level " + name);
		// Two frames: the scripts start, then what they made starts.
		Engine.Frame (FrameTime);
		Engine.Frame (FrameTime);
	}

	void BuildMenu () {
		Transform menu = Obj ("Menu", Obj ("Canvas", null, 0f).transform, 0f, typeof(MenuController)).transform;
		Transform view = Obj ("ScrollView", menu, 0f).transform;
		Obj ("PsRtop", view, 0f);
		Obj ("PsLbottom", view, -1200f);
		Transform content = Obj ("PanelContent", view, 0f).transform;
		// The content's blocks: the three preset routines, then the 98 sets, 14 to a block.
		float top = 2287f;
		Block<PanelOnOffCtl2> ("BlockSyu", content, top, new string[] { "ButtonSyu1", "ButtonSyu2", "ButtonSyu3" }, 100f);
		top -= 300f;
		List<string> sets = new List<string> ();
		foreach (FieldInfo f in typeof(MenuController).GetFields ()) {
			if (f.Name.StartsWith ("ImageCheck")) {
				sets.Add (f.Name.Substring (10, f.Name.Length - 13));
			}
		}
		for (int k = 0; k < sets.Count / 14; k++) {
			string[] buttons = sets.GetRange (k * 14, 14).ConvertAll (s => "Button" + s).ToArray ();
			Block<PanelOnOffCtl> ("Block" + (k + 1), content, top, buttons, 50f);
			top -= 700f;
		}
		foreach (string s in sets) {
			Obj ("ImageCheck" + s, named ["Button" + s].transform, 0f);
		}
		// Panel3 carries the step routine builder: rows one under another, each with its icon.
		Transform panel3 = Obj ("Panel3", menu, 0f, typeof(Menu3Controller)).transform;
		for (int i = 1; i <= 8; i++) {
			Obj ("text" + i, panel3, -100f * i, typeof(Text));
			Obj ("Text", Obj ("ImageT" + i, panel3, -100f * i, typeof(Image)).transform, 0f, typeof(Text));
		}
		Obj ("yajiM1", panel3, -100f);
		Obj ("yajiM2", panel3, -200f);
		Menu3Controller m3 = panel3.GetComponent<Menu3Controller> ();
		m3.photo1 = new Sprite { name = "photo1" };
		m3.photo2 = new Sprite { name = "photo2" };
		Obj ("PanelMain", named ["Canvas"].transform, 0f, typeof(PanelMainController));
		Obj ("NetworkCheck", named ["Canvas"].transform, 0f, typeof(NetworkCheckController));
		placement ["textDai2"] = "Panel2";
		placement ["textDai3"] = "Panel3";
		placement ["textOnOff"] = "PanelSettei";
		Wire ();
		Hide ("Panel2", "Panel3", "PanelSettei", "TextNow3", "PanelNetwork", "PanelAllBase", "PanelA", "PanelB", "PanelC", "PanelD", "PanelE",
			"PanelF", "PanelG", "PanelH", "PanelI", "PanelJ", "PanelK", "PanelX", "PanelY", "PanelZ");
	}

	/// A block of the menu's content that PanelOnOffCtl(2) shows while it overlaps the viewport.
	void Block<T> (string name, Transform content, float top, string[] targets, float step) where T : Component {
		GameObject block = Obj (name, content, top, typeof(T));
		T ctl = block.GetComponent<T> ();
		Set (ctl, "PsRtopObj", named ["PsRtop"]);
		Set (ctl, "PsLbottomObj", named ["PsLbottom"]);
		Set (ctl, "MyRtopObj", Obj ("MyRtop", block.transform, 0f));
		Set (ctl, "MyLbottomObj", Obj ("MyLbottom", block.transform, -step * targets.Length));
		for (int i = 0; i < targets.Length; i++) {
			Set (ctl, "targetObj" + (i + 1), Obj (targets [i], block.transform, -step * i));
		}
	}

	void BuildList () {
		Transform canvas = Obj ("Canvas", null, 0f).transform;
		Assets (canvas);
		Transform list = Obj ("List", canvas, 0f).transform;
		ListView (list, typeof(ScrollController));
		DetailPanel (canvas);
		placement ["textDai"] = "List";
		Wire ();
		Hide ("PanelDetail");
	}

	void BuildSearch () {
		Transform canvas = Obj ("Canvas", null, 0f).transform;
		Assets (canvas);
		Transform search = Obj ("Search", canvas, 0f, typeof(SearchController)).transform;
		named ["PanelSearch"] = Obj ("PanelSeach", search, 0f);
		Obj ("textInput", named ["PanelSeach"].transform, 0f, typeof(Text));
		Transform list = Obj ("List", canvas, 0f).transform;
		ListView (list, typeof(ScrollController_S));
		DetailPanel (canvas);
		placement ["textDai"] = "List";
		placement ["textNum"] = "List";
		Wire ();
		Hide ("PanelDetail");
	}

	/// The list's scroll view: viewport markers tagged PaRtop and PaLbottom, and the content,
	/// which holds the list's controller and lays its rows out one under another.
	void ListView (Transform list, Type controller) {
		Transform view = Obj ("ScrollView", list, -100f).transform;
		Obj ("PaRtop", view, 0f).tag = "PaRtop";
		Obj ("PaLbottom", view, -1000f).tag = "PaLbottom";
		Obj ("PanelContent", view, 0f, controller, typeof(Column)).GetComponent<Column> ().step = 200f;
	}

	/// The explanation panel: the phrase, and the content of lines with its viewport markers.
	void DetailPanel (Transform canvas) {
		Transform panel = Obj ("PanelDetail", canvas, 0f).transform;
		Obj ("TextDE", panel, 0f, typeof(Text));
		Obj ("TextDJ", panel, -50f, typeof(Text));
		Transform view = Obj ("DetailView", panel, -150f).transform;
		Obj ("PsRtop", view, 0f);
		Obj ("PsLbottom", view, -800f);
		Obj ("DetailContent", view, 0f, typeof(DetailScrollController), typeof(Column)).GetComponent<Column> ().step = 40f;
	}

	/// The data objects and the prefabs that the list levels use.
	void Assets (Transform canvas) {
		Elist elist = Obj ("Elist", canvas, 0f, typeof(Elist)).GetComponent<Elist> ();
		Obj ("Jlist", canvas, 0f, typeof(Jlist));
		Obj ("Delist", canvas, 0f, typeof(Delist), typeof(Delist2), typeof(Delist3));
		SElist se = Obj ("SElist", canvas, 0f, typeof(SElist)).GetComponent<SElist> ();
		// One clip prefab per sentence; its sound is missing art.
		foreach (FieldInfo f in typeof(SElist).GetFields (BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
			string set = f.Name.Substring (f.Name.IndexOf ('_') + 1);
			GameObject[] clips = new GameObject[((string[])typeof(Elist).GetField ("Elist_" + set).GetValue (elist)).Length];
			for (int i = 0; i < clips.Length; i++) {
				clips [i] = Prefab (new GameObject (f.Name + "[" + i + "]", typeof(SEdestroy)));
			}
			f.SetValue (se, clips);
		}
		named ["BtnSEPfb"] = Prefab (new GameObject ("BtnSE", typeof(SEdestroy)));

		GameObject node = new GameObject ("PanelNode", typeof(RectTransform), typeof(Image), typeof(NodeOnOffController));
		NodeOnOffController onOff = node.GetComponent<NodeOnOffController> ();
		onOff.MyRtopObj = Obj ("MyRtop", node.transform, 0f);
		onOff.MyLbottomObj = Obj ("MyLbottom", node.transform, -200f);
		Obj ("TextN", node.transform, -20f, typeof(Text));
		Obj ("TextE", node.transform, -20f, typeof(Text));
		Obj ("TextJ", node.transform, -70f, typeof(Text));
		for (int b = 1; b <= 4; b++) {
			Obj ("Button" + b, node.transform, -150f, typeof(Button));
		}
		Obj ("ImageCheck", node.transform.FindChild ("Button1"), 0f);
		named ["PanelNodePfb"] = Prefab (node);

		GameObject line = new GameObject ("Line", typeof(RectTransform), typeof(Text), typeof(DetailActiveCtl));
		line.GetComponent<DetailActiveCtl> ().MyRtopObj = Obj ("MyRtop", line.transform, 0f);
		line.GetComponent<DetailActiveCtl> ().MyLbottomObj = Obj ("MyLbottom", line.transform, -40f);
		named ["NodePfb"] = Prefab (line);
	}

	GameObject Prefab (GameObject o) {
		Engine.MakePrefab (o);
		return o;
	}

	/// A new object under parent at height y; the level knows it by name unless a first one has it.
	GameObject Obj (string name, Transform parent, float y, params Type[] components) {
		GameObject o = new GameObject (name, components);
		if (parent != null) {
			o.transform.SetParent (parent, false);
		}
		o.transform.localPosition = new Vector3 (0f, y, 0f);
		named.TryAdd (name, o);
		return o;
	}

	static void Set (object target, string field, object value) {
		target.GetType ().GetField (field).SetValue (target, value);
	}

	/// Wires every public GameObject, Text, Image and RectTransform field still empty to the
	/// object named after it, made where it is missing.
	void Wire () {
		foreach (GameObject o in Engine.SceneObjects ()) {
			foreach (MonoBehaviour c in o.GetComponents<MonoBehaviour> ()) {
				foreach (FieldInfo f in c.GetType ().GetFields ()) {
					if (f.GetValue (c) != null || !(f.FieldType == typeof(GameObject) || f.FieldType == typeof(Text) || f.FieldType == typeof(Image) || f.FieldType == typeof(RectTransform))) {
						continue;
					}
					GameObject target = Named (f.Name.EndsWith ("Obj") || f.Name.EndsWith ("obj") ? f.Name.Substring (0, f.Name.Length - 3) : f.Name, o.transform);
					if (f.FieldType == typeof(GameObject)) {
						f.SetValue (c, target);
					} else if (f.FieldType == typeof(RectTransform)) {
						f.SetValue (c, target.transform);
					} else {
						f.SetValue (c, target.GetComponent (f.FieldType) ?? target.AddComponent (f.FieldType));
					}
				}
			}
		}
	}

	GameObject Named (string name, Transform parent) {
		if (!named.ContainsKey (name)) {
			string place;
			Obj (name, placement.TryGetValue (name, out place) ? Named (place, parent).transform : parent, 0f);
		}
		return named [name];
	}

	void Hide (params string[] names) {
		foreach (string n in names) {
			named [n].SetActive (false);
		}
	}
}
