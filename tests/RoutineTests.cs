/*
 * Tests the custom routine panel that OnClickSyu10 opens from the menu. Each step button appends
 * its code to eigoListen_CastumX, joined by '/', and fills the next of at most eight rows with a
 * label and icon. The arrow between rows, the next prompt and the step buttons are positioned and
 * shown according to the row count. Undo removes the last step, a saved routine is rebuilt when
 * the panel opens, and Go starts the routine with typeP 11.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class RoutineTests {

	static Scene Open (params string[] steps) {
		// Each step is a Menu3Controller handler name without its OnClick prefix.
		Scene s = new Scene ().Load ("menu", "click MenuController.OnClickSyu10");
		foreach (string b in steps) {
			s.Run ("click Menu3Controller.OnClick" + b);
		}
		return s;
	}

	static string Icon (Scene s, int row) {
		GameObject icon = s.host.Find ("ImageT" + row);
		// An icon is read as its sprite name followed by the text on it, such as photo2 E.
		return icon.GetComponent<Image> ().sprite.name + " " + icon.transform.FindChild ("Text").GetComponent<Text> ().text;
	}

	[Fact]
	public void AddingStepsFillsRowsAndSavesTheRoutine () {
		using (Scene s = Open ("Btn1", "Btn4")) {
			// Btn1 adds code 4 and Btn4 adds code 1, in tap order; Btn4 hides while its step is in
			// the routine.
			Assert.Equal ("4/1", PlayerPrefs.GetString ("eigoListen_CastumX"));
			Assert.Equal ("英語発音(標準)", s.Text ("text1"));
			Assert.Equal ("英語表示", s.Text ("text2"));
			Assert.False (s.Shown ("text3"));
			Assert.True (s.Shown ("BtnGo") && s.Shown ("Btn5") && s.Shown ("yajiM1") && s.Shown ("textTsugi"));
			Assert.False (s.Shown ("Btn4"));
			Assert.Equal ("photo2 E", Icon (s, 1));
			Assert.Equal ("photo1 E", Icon (s, 2));
			// The arrow runs from row 1 to row 2: its end moves to row 2, and its body stretches by
			// the rows' gap over the ends' starting gap.
			Assert.Equal (s.Y ("text2"), s.Y ("yajiM2"));
			Assert.Equal ((s.Y ("yajiM1") - s.Y ("text2")) / 100f, s.host.Find ("yajiM3").transform.localScale.y);
			// The next prompt sits on the first empty row, here row 3.
			Assert.Equal (s.Y ("text3"), s.Y ("textNext"));
		}
	}

	[Fact]
	public void EachStepHasItsLabelCodeAndIcon () {
		using (Scene s = Open ("Btn2", "Btn3", "Btn5")) {
			// Btn2 adds 5, Btn3 adds 3 and Btn5 adds 2.
			Assert.Equal ("5/3/2", PlayerPrefs.GetString ("eigoListen_CastumX"));
			Assert.Equal ("英語発音(ゆっくり)", s.Text ("text1"));
			Assert.Equal ("和訳発音", s.Text ("text2"));
			Assert.Equal ("和訳表示", s.Text ("text3"));
			Assert.Equal ("photo2 Es", Icon (s, 1));
			Assert.Equal ("photo2 J", Icon (s, 2));
			Assert.Equal ("photo1 J", Icon (s, 3));
			Assert.False (s.Shown ("Btn5"));
			Assert.True (s.Shown ("Btn4"));
		}
	}

	[Fact]
	public void ANinthStepIsIgnored () {
		using (Scene s = Open ("Btn1", "Btn1", "Btn1", "Btn1", "Btn1", "Btn1", "Btn1", "Btn2", "Btn3")) {
			// Eight taps fill every row, so the ninth adds nothing and the prompt is hidden.
			Assert.Equal ("4/4/4/4/4/4/4/5", PlayerPrefs.GetString ("eigoListen_CastumX"));
			Assert.True (s.Shown ("text8"));
			Assert.False (s.Shown ("textNext"));
		}
	}

	[Fact]
	public void UndoRemovesTheLastStepDownToThePrompt () {
		using (Scene s = Open ("Btn4", "Btn3", "BtnAgain")) {
			// Undo leaves the single code 1: the arrow and text between rows hide and the prompt
			// moves to row 2. Undoing that step empties the string, restores the choose prompt in
			// row 1 and hides Go.
			Assert.Equal ("1", PlayerPrefs.GetString ("eigoListen_CastumX"));
			Assert.False (s.Shown ("text2") || s.Shown ("yajiM1") || s.Shown ("textTsugi"));
			Assert.Equal (s.Y ("text2"), s.Y ("textNext"));
			s.Run ("click Menu3Controller.OnClickBtnAgain");
			Assert.Equal ("", PlayerPrefs.GetString ("eigoListen_CastumX"));
			Assert.Equal ("下のボタンから選択", s.Text ("text1"));
			Assert.True (s.Shown ("text1") && s.Shown ("Btn4"));
			Assert.False (s.Shown ("BtnGo") || s.Shown ("textNext"));
		}
	}

	[Fact]
	public void SavedRoutineComesBack () {
		using (Scene s = new Scene ()) {
			PlayerPrefs.SetString ("eigoListen_CastumX", "4/1/3");
			// Opening the panel rebuilds the rows from the saved string and leaves the string
			// unchanged.
			s.Load ("menu", "click MenuController.OnClickSyu10");
			Assert.Equal ("英語発音(標準)", s.Text ("text1"));
			Assert.Equal ("英語表示", s.Text ("text2"));
			Assert.Equal ("和訳発音", s.Text ("text3"));
			Assert.False (s.Shown ("text4"));
			Assert.Equal ("4/1/3", PlayerPrefs.GetString ("eigoListen_CastumX"));
		}
	}

	[Fact]
	public void GoStartsTheRoutineAndTheMenuReopensOnIt () {
		using (Scene s = Open ("Btn1", "Btn2")) {
			// The prompt pulses, so its scale is not 1.
			Assert.NotEqual (1f, s.host.Find ("textNext").transform.localScale.x);
			s.Run ("scroll 300", "click Menu3Controller.OnClickBtnGo");
			Assert.Equal (11, PlayerPrefs.GetInt ("eigoListen_typeP"));
			// Go saves -2287 plus the 300 scrolled and sets FromBack to 2, so the reloaded menu
			// opens with both Panel2 and Panel3.
			Assert.Equal (-1987f, PlayerPrefs.GetFloat ("eigoListen_Menu_contentPosY"));
			Assert.Equal (2, PlayerPrefs.GetInt ("eigoListen_FromBack"));
			Assert.Contains ("level requested: start", s.output.ToString ());
			s.Run ("load menu");
			Assert.True (s.Shown ("Panel2") && s.Shown ("Panel3"));
			s.Run ("click Menu3Controller.OnClickPanel3OFF");
			Assert.False (s.Shown ("Panel3"));
		}
	}
}
