using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The host does Unity's part for the scripts: it builds the level that is asked for, runs frames,
/// and turns each typed command into what a tap would do. Usage: host [level] [prefs file].
/// </summary>
public partial class Host {

	const float FrameTime = 1f / 30f;
	readonly TextWriter output;
	public string level;

	public Host (TextWriter output) {
		this.output = output;
		Engine.output = output;
		Application.requestedLevel = null;
		Application.quitRequested = false;
	}

	public static void Main (string[] args) {
		PlayerPrefs.path = args.Length > 1 ? args [1] : "playerprefs.json";
		Host host = new Host (Console.Out);
		host.Load (args.Length > 0 ? args [0] : "menu");
		Console.WriteLine ("commands: click <Class>.<Method>, row <n> <button>, type <text>, scroll <dy>, wait <seconds>, show, load <level>, quit");
		string line;
		while (!Application.quitRequested && (line = Console.ReadLine ()) != null) {
			host.Run (line);
		}
		host.Quit ();
	}

	/// Runs one command, then frames.
	public void Run (string line) {
		string[] words = line.Trim ().Split (new char[] { ' ' }, 2);
		string arg = words.Length > 1 ? words [1].Trim () : "";
		try {
			switch (words [0]) {
			case "":
				return;
			case "click":
				Click (arg);
				break;
			case "row":
				Row (arg);
				break;
			case "type":
				Find<SearchController> ().textInput.text = arg;
				output.WriteLine ("typed: " + arg);
				break;
			case "scroll":
				Scroll (float.Parse (arg, CultureInfo.InvariantCulture));
				break;
			case "wait":
				float seconds = float.Parse (arg, CultureInfo.InvariantCulture);
				for (float t = 0f; t < seconds; t += FrameTime) {
					Step ();
				}
				output.WriteLine ("waited " + arg + " s");
				return;
			case "show":
				foreach (GameObject root in Engine.roots.ToArray ()) {
					Show (root.transform, 0);
				}
				break;
			case "load":
				Application.LoadLevel (arg);
				break;
			case "quit":
				Application.Quit ();
				break;
			default:
				output.WriteLine ("unknown command: " + words [0]);
				return;
			}
		} catch (Exception e) {
			if (e is TargetInvocationException) {
				e = e.InnerException;
			}
			output.WriteLine ("error: " + e.GetType ().Name + ": " + e.Message);
		}
		// Two frames: the handler's changes update, then what they made does.
		Step ();
		Step ();
	}

	/// A requested level is loaded once the handler that asked for it has returned; else a frame runs.
	void Step () {
		if (Application.requestedLevel != null) {
			string next = Application.requestedLevel;
			Application.requestedLevel = null;
			output.WriteLine ("level requested: " + next);
			Load (next);
		} else if (!Application.quitRequested) {
			Engine.Frame (FrameTime);
		}
	}

	public void Quit () {
		PlayerPrefs.Save ();
		output.WriteLine ("quit: PlayerPrefs saved in " + PlayerPrefs.path);
	}

	void Click (string target) {
		string[] parts = target.Split ('.');
		foreach (GameObject o in Engine.SceneObjects ()) {
			foreach (MonoBehaviour c in o.GetComponents<MonoBehaviour> ()) {
				MethodInfo handler = c.GetType ().Name == parts [0] ? c.GetType ().GetMethod (parts [1], Type.EmptyTypes) : null;
				if (handler != null) {
					output.WriteLine ("clicked " + target);
					handler.Invoke (c, null);
					return;
				}
			}
		}
		output.WriteLine ("no handler " + target + " in this level");
	}

	/// Clicks Button<b> of the list row numbered n.
	void Row (string arg) {
		string[] nb = arg.Split (' ');
		int n = int.Parse (nb [0]);
		Transform row = ListContent ().GetChild (n - 1);
		output.WriteLine ("row " + n + ": Button" + nb [1]);
		row.FindChild ("Button" + nb [1]).GetComponent<Button> ().onClick.Invoke ();
	}

	void Scroll (float dy) {
		DetailScrollController detail = Find<DetailScrollController> ();
		Transform content = detail != null && detail.gameObject.activeInHierarchy ? detail.transform : ListContent ();
		content.localPosition = content.localPosition + new Vector3 (0f, dy, 0f);
		output.WriteLine ("scrolled " + content.gameObject.name + " to y " + content.localPosition.y);
	}

	Transform ListContent () {
		ScrollController list = Find<ScrollController> ();
		ScrollController_S results = Find<ScrollController_S> ();
		return list != null ? list.transform : results != null ? results.transform : Find<MenuController> ().PanelContentObj.transform;
	}

	/// The screen as text: each active object, indented by hierarchy, with its text, sprite,
	/// tint and scale.
	void Show (Transform t, int depth) {
		if (!t.gameObject.activeSelf) {
			return;
		}
		string line = new string (' ', depth * 2) + t.gameObject.name;
		Text text = t.GetComponent<Text> ();
		if (text != null && text.enabled && text.text != "") {
			line += "  \"" + text.text.Replace ("\n", " ") + "\"";
		}
		Image image = t.GetComponent<Image> ();
		if (image != null && image.enabled && image.sprite != null) {
			line += "  [" + image.sprite.name + "]";
		}
		if (image != null && image.enabled && image.color.b < 1f) {
			line += "  (tinted)";
		}
		if (t.localScale.x != 1f || t.localScale.y != 1f) {
			line += "  scale " + t.localScale;
		}
		output.WriteLine (line);
		foreach (Transform child in t) {
			Show (child, depth + 1);
		}
	}

	/// The first component of type T in the level, or null.
	public T Find<T> () where T : Component {
		foreach (GameObject o in Engine.SceneObjects ()) {
			T c = o.GetComponent<T> ();
			if (c != null) {
				return c;
			}
		}
		return null;
	}

	/// The first object of the level with this name, or null.
	public GameObject Find (string name) {
		foreach (GameObject o in Engine.SceneObjects ()) {
			if (o.name == name) {
				return o;
			}
		}
		return null;
	}
}
