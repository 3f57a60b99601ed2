/*
 * Checks the explanation panel of the phrase list. Tapping a row's second button fills the detail
 * scroller with one Text per newline-separated line of that phrase's explanation. The explanation
 * comes from whichever of the Delist, Delist2 or Delist3 components on the Delist object declares
 * the set's field. Each test loads listup in a fresh Scene with the set code saved under
 * eigoListen_typeQ. It then reads the scroller's child Texts back and compares them to the raw
 * strings with colour tags stripped.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ExplanationTests {

	/// <summary>
	/// The set code is saved before Load because the level reads eigoListen_typeQ when it starts;
	/// the Scene constructor has already pointed PlayerPrefs at a new file, so nothing leaks in
	/// from another test.
	/// </summary>
	static Scene List (string typeQ) {
		Scene s = new Scene ();
		PlayerPrefs.SetString ("eigoListen_typeQ", typeQ);
		return s.Load ("listup");
	}

	static List<Text> Lines (Scene s) {
		List<Text> lines = new List<Text> ();
		foreach (Transform line in s.host.Find<DetailScrollController> ().transform) {
			lines.Add (line.GetComponent<Text> ());
		}
		return lines;
	}

	/// Each shown line is its line of the explanation with colour tags that open before they close.
	static void AssertShows (string explanation, List<Text> lines) {
		// Split keeps empty pieces, so an explanation ending in a newline expects a trailing empty
		// Text; the four-piece string in the bracket test gives four lines, the last one empty.
		string[] raw = explanation.Split ('\n');
		Assert.Equal (raw.Length, lines.Count);
		for (int i = 0; i < raw.Length; i++) {
			Assert.Equal (raw [i], Regex.Replace (lines [i].text, "</?color(=\\w+)?>", ""));
			// Tags are counted in order, +1 for each <color and -1 for each </color; the depth
			// must stay 0 or 1 (no nesting, no close before open) and end at 0 on every line.
			int open = 0;
			foreach (Match tag in Regex.Matches (lines [i].text, "</?color")) {
				open += tag.Value == "<color" ? 1 : -1;
				Assert.InRange (open, 0, 1);
			}
			Assert.Equal (0, open);
		}
	}

	[Theory]
	[InlineData ("A1", "Delist", "This is my book.")]
	[InlineData ("E1", "Delist2", "I want a hamburger.")]
	[InlineData ("J1", "Delist3", "Let's go out because it is fine.")]
	public void RowButton2OpensThePhrasesExplanation (string typeQ, string holder, string english) {
		using (Scene s = List (typeQ).Run ("row 1 2")) {
			Assert.True (s.Shown ("PanelDetail"));
			Assert.Equal (english, s.Text ("TextDE"));
			// The three holders are different classes, so the type is resolved by name in
			// Assembly-CSharp and the Delist_ field is read by reflection; index 0 is the
			// explanation of row 1's phrase.
			Component delist = (Component)s.host.Find ("Delist").GetComponent (System.Type.GetType (holder + ", Assembly-CSharp"));
			string explanation = ((string[])delist.GetType ().GetField ("Delist_" + typeQ).GetValue (delist)) [0];
			List<Text> lines = Lines (s);
			AssertShows (explanation, lines);
			Assert.Contains (lines, l => l.text == "<color=fuchsia>============共通解説============</color>");
		}
	}

	[Fact]
	public void BracketsAreColouredAndASpanOverSeveralLinesIsReopenedOnEach () {
		using (Scene s = List ("A1")) {
			// Phrase index 1's explanation is overwritten before its row is opened: 『』 spans turn
			// blue, 【】 spans red, and a 【 span crossing two newlines is closed at each line end
			// and reopened on the next line.
			s.host.Find ("Delist").GetComponent<Delist> ().Delist_A1 [1] = "●『be』と【is\nam\nare】の形\n";
			s.Run ("row 2 2");
			List<Text> lines = Lines (s);
			Assert.Equal ("●<color=blue>『be』</color>と<color=red>【is</color>", lines [0].text);
			Assert.Equal ("<color=red>am</color>", lines [1].text);
			Assert.Equal ("<color=red>are】</color>の形", lines [2].text);
			Assert.Equal ("", lines [3].text);
		}
	}

	[Fact]
	public void ClosingPutsTheContentBackWhereItOpened () {
		using (Scene s = List ("E1").Run ("row 1 2", "scroll 500")) {
			Assert.Equal (500f, s.Y ("DetailContent"));
			s.Run ("click ScrollController.OnClickKaisetsuOFF");
			Assert.False (s.Shown ("PanelDetail"));
			// Closing must put the content back at y 0 from the 500 it was scrolled to, so the
			// next explanation (row 4, index 3) opens at its top with its first line drawn.
			Assert.Equal (0f, s.Y ("DetailContent"));
			s.Run ("row 4 2");
			List<Text> lines = Lines (s);
			AssertShows (s.host.Find ("Delist").GetComponent<Delist2> ().Delist_E1 [3], lines);
			Assert.True (lines [0].enabled);
		}
	}

	[Fact]
	public void LinesOutsideTheViewportAreNotDrawn () {
		using (Scene s = List ("E1").Run ("row 1 2")) {
			List<Text> lines = Lines (s);
			Assert.True (lines [0].enabled && lines [20].enabled);
			Assert.False (lines [23].enabled || lines [40].enabled);
			s.Run ("scroll 1000");
			Assert.False (lines [0].enabled);
			Assert.True (lines [30].enabled);
			s.Run ("scroll -1000");
			Assert.True (lines [0].enabled);
		}
	}

	[Fact]
	public void EveryPhraseOfEverySetHasItsExplanation () {
		using (Scene s = List ("A1")) {
			Elist elist = s.host.Find ("Elist").GetComponent<Elist> ();
			GameObject holders = s.host.Find ("Delist");
			DetailScrollController detail = s.host.Find<DetailScrollController> ();
			// The panel is switched on directly and the controller's typeQ, num and SetON are set
			// by hand per phrase, then two frames of 0.03 seconds run before the lines are read.
			s.host.Find ("PanelDetail").SetActive (true);
			int sets = 0;
			foreach (FieldInfo f in typeof(Elist).GetFields (BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
				string typeQ = f.Name.Substring (6);
				string[] explanations = null;
				// Holders without the field leave the last found array in place, so a set's
				// explanations come from whichever holder declares Delist_ plus the code taken
				// from the Elist field name after its first six characters.
				foreach (Component holder in new Component[] { holders.GetComponent<Delist> (), holders.GetComponent<Delist2> (), holders.GetComponent<Delist3> () }) {
					FieldInfo d = holder.GetType ().GetField ("Delist_" + typeQ);
					explanations = d != null ? (string[])d.GetValue (holder) : explanations;
				}
				// Each phrase needs exactly one explanation; if no holder declared the field,
				// explanations is still null here and the test throws.
				Assert.Equal (((string[])f.GetValue (elist)).Length, explanations.Length);
				for (int num = 0; num < explanations.Length; num++) {
					detail.typeQ = typeQ;
					detail.num = num;
					detail.SetON = 1;
					Engine.Frame (0.03f);
					Engine.Frame (0.03f);
					AssertShows (explanations [num], Lines (s));
				}
				sets++;
			}
			// Exactly 98 Elist fields are expected, so adding or removing a set must change this
			// count.
			Assert.Equal (98, sets);
		}
	}
}
