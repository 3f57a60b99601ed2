/*
 * Tests the listup level, which builds one row per phrase of the set saved under eigoListen_typeQ,
 * or one row per saved favourite for OKI. Favourites live in eigoListen_OkiniData as set/index
 * entries joined by '|'. The helpers read a row's number, English and Japanese Texts and whether
 * its Button1 check image is active. Rows are driven with 'row N K' commands, and the tests check
 * the saved string, the spawned sound objects and the culling of rows outside the viewport.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ListTests {

	static Scene List (string typeQ, string favourites) {
		Scene s = new Scene ();
		PlayerPrefs.SetString ("eigoListen_typeQ", typeQ);
		PlayerPrefs.SetString ("eigoListen_OkiniData", favourites);
		return s.Load ("listup");
	}

	static Transform Row (Scene s, int n) {
		// Rows are the scroller's children, so row n is child n-1.
		return s.host.Find<ScrollController> ().transform.GetChild (n - 1);
	}

	static string Line (Scene s, int n) {
		Transform row = Row (s, n);
		return row.FindChild ("TextN").GetComponent<Text> ().text + " " + row.FindChild ("TextE").GetComponent<Text> ().text + " " + row.FindChild ("TextJ").GetComponent<Text> ().text;
	}

	static bool Checked (Scene s, int n) {
		return Row (s, n).FindChild ("Button1").FindChild ("ImageCheck").gameObject.activeSelf;
	}

	[Fact]
	public void PickedSetsAreListedFromTheMenu () {
		using (Scene s = new Scene ()) {
			PlayerPrefs.SetString ("eigoListen_OkiniData", "Z4/7");
			// Ticking A1 and Z4 and pressing Go saves OKIXXX; OnClickSyu11 then opens the list,
			// where A1's 10 phrases and Z4's 8 make 18 rows numbered straight through.
			s.Load ("menu", "click MenuController.OnClickA1", "click MenuController.OnClickZ4", "click MenuController.OnClickGo", "click MenuController.OnClickSyu11");
			Assert.Equal ("listup", s.host.level);
			Assert.Equal ("OKIXXX", PlayerPrefs.GetString ("eigoListen_typeQ"));
			Assert.Equal (18, s.host.Find<ScrollController> ().transform.childCount);
			Assert.Equal ("1. This is my book. これは私の本です。", Line (s, 1));
			Assert.Equal ("11. Do you mean she is right? 彼女が正しいということですか？", Line (s, 11));
			// Row tint alternates: row 1 keeps white's blue channel while row 2 has 0.777.
			Assert.Equal (Color.white.b, Row (s, 1).GetComponent<Image> ().color.b);
			Assert.Equal (0.777f, Row (s, 2).GetComponent<Image> ().color.b);
			// Row 18 is Z4's eighth phrase, Z4/7, which is a saved favourite, so its check is on;
			// row 1 is A1/0, which is not.
			Assert.True (Checked (s, 18));
			Assert.False (Checked (s, 1));
		}
	}

	[Theory]
	[InlineData ("A1", 10, "お決まりフレーズ.1")]
	[InlineData ("H2", 5, "トラブル時のフレーズ.2")]
	[InlineData ("Q1", 0, ".1")]
	public void ASetCodeListsThatSet (string typeQ, int rows, string title) {
		using (Scene s = List (typeQ, "")) {
			Assert.Equal (rows, s.host.Find<ScrollController> ().transform.childCount);
			Assert.Equal (title, s.Text ("textDai"));
		}
	}

	[Fact]
	public void FavouriteButtonTogglesThePhrase () {
		using (Scene s = List ("A1", "B2/3")) {
			s.Run ("row 1 1");
			// A tap appends the row's set/index after the existing entries and spawns the BtnSE
			// click sound; a second tap removes only that entry.
			Assert.Equal ("B2/3|A1/0", PlayerPrefs.GetString ("eigoListen_OkiniData"));
			Assert.True (Checked (s, 1));
			Assert.NotNull (s.host.Find ("BtnSE(Clone)"));
			s.Run ("row 1 1");
			Assert.Equal ("B2/3", PlayerPrefs.GetString ("eigoListen_OkiniData"));
			Assert.False (Checked (s, 1));
		}
	}

	[Fact]
	public void NoClickSoundWhenPushSoundIsOff () {
		using (Scene s = new Scene ()) {
			// PushSE 1 turns the push sound off: the favourite A1/1 (row 2 is index 1) is still
			// saved but no BtnSE clone appears.
			PlayerPrefs.SetInt ("eigoListen_PushSE", 1);
			PlayerPrefs.SetString ("eigoListen_typeQ", "A1");
			s.Load ("listup", "row 2 1");
			Assert.Equal ("A1/1", PlayerPrefs.GetString ("eigoListen_OkiniData"));
			Assert.Null (s.host.Find ("BtnSE(Clone)"));
		}
	}

	[Fact]
	public void FavouritesListShowsTheSavedPhrases () {
		using (Scene s = List ("OKI", "B2/3|Z4/7")) {
			Assert.Equal ("My登録リスト", s.Text ("textDai"));
			Assert.Equal (2, s.host.Find<ScrollController> ().transform.childCount);
			Assert.Equal ("1. Who did you see at the party? あなたはパーティーで誰に会ったのですか？", Line (s, 1));
			Assert.Equal ("2. What do you mean you can't find the keys? 鍵が見つからないとはどういうことですか？(どういうつもり？)", Line (s, 2));
			Assert.True (Checked (s, 1) && Checked (s, 2));
			// Unticking removes the entry but keeps its row, so the list stays at two rows;
			// ticking it again appends it at the end, giving Z4/7|B2/3.
			s.Run ("row 1 1");
			Assert.Equal ("Z4/7", PlayerPrefs.GetString ("eigoListen_OkiniData"));
			Assert.False (Checked (s, 1));
			Assert.Equal (2, s.host.Find<ScrollController> ().transform.childCount);
			s.Run ("row 1 1");
			Assert.Equal ("Z4/7|B2/3", PlayerPrefs.GetString ("eigoListen_OkiniData"));
		}
	}

	[Fact]
	public void AudioButtonsPlayTheRowsClipOneAtATime () {
		using (Scene s = List ("OKI", "B2/3|A1/2")) {
			// Buttons 3 and 4 spawn the English and Japanese clips named by set and index; a new
			// clip removes the one still playing, and a clip's object goes away between 5 and 6.1
			// seconds after it started.
			s.Run ("row 2 3");
			Assert.NotNull (s.host.Find ("SEonseiE_A1[2](Clone)"));
			s.Run ("row 1 4");
			Assert.Null (s.host.Find ("SEonseiE_A1[2](Clone)"));
			Assert.NotNull (s.host.Find ("SEonseiJ_B2[3](Clone)"));
			s.Run ("wait 5");
			Assert.NotNull (s.host.Find ("SEonseiJ_B2[3](Clone)"));
			s.Run ("wait 1.1");
			Assert.Null (s.host.Find ("SEonseiJ_B2[3](Clone)"));
		}
	}

	[Fact]
	public void BackGoesToTheMenu () {
		using (Scene s = List ("A1", "").Run ("click ScrollController.OnClickBack")) {
			Assert.Contains ("level requested: menu", s.output.ToString ());
			Assert.Equal ("menu", s.host.level);
		}
	}

	[Fact]
	public void RowsOutsideTheViewportHideTheirContent () {
		using (Scene s = List ("K1", "")) {
			// K1's row 8 starts outside the viewport with TextE inactive and Image disabled;
			// scrolling 2000 culls row 1 and shows row 12, and scrolling back reactivates row 1's
			// children.
			Assert.True (Row (s, 1).FindChild ("TextE").gameObject.activeSelf);
			Assert.False (Row (s, 8).FindChild ("TextE").gameObject.activeSelf);
			Assert.False (Row (s, 8).GetComponent<Image> ().enabled);
			s.Run ("scroll 2000");
			Assert.False (Row (s, 1).FindChild ("TextE").gameObject.activeSelf);
			Assert.True (Row (s, 12).FindChild ("TextE").gameObject.activeSelf);
			Assert.True (Row (s, 12).GetComponent<Image> ().enabled);
			s.Run ("scroll -2000");
			Assert.True (Row (s, 1).FindChild ("Button4").gameObject.activeSelf);
		}
	}
}
