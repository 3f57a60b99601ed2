/*
 * Tests the listsearch level. Typed text is matched against the English or Japanese phrases, the
 * hits are saved in eigoListen_SearchData as set/index entries joined by '|', and
 * ScrollController_S shows one numbered row per hit. Result rows reuse the list's favourite,
 * explanation and audio buttons, and a search with no hit saves an empty string and shows a
 * notice.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SearchTests {

	static Scene Search (string input) {
		// Each search types the input and then presses Go.
		return new Scene ().Load ("listsearch", "type " + input, "click SearchController.OnClickButtonGo");
	}

	static Transform Row (Scene s, int n) {
		return s.host.Find<ScrollController_S> ().transform.GetChild (n - 1);
	}

	[Fact]
	public void EnglishSearchListsTheMatchingPhrasesOfTheSearchedSets () {
		using (Scene s = Search ("Would like")) {
			// Matching ignores case: 'Would like' finds all ten E3 phrases although row 4 reads 'I
			// would like'. The search panel closes and the hit count reads 10.
			Assert.Equal ("E3/0|E3/1|E3/2|E3/3|E3/4|E3/5|E3/6|E3/7|E3/8|E3/9", PlayerPrefs.GetString ("eigoListen_SearchData"));
			Assert.False (s.Shown ("PanelSeach"));
			Assert.Equal (10, s.host.Find<ScrollController_S> ().transform.childCount);
			Assert.Equal ("I would like two tickets, please.", Row (s, 4).FindChild ("TextE").GetComponent<Text> ().text);
			Assert.Equal ("4.", Row (s, 4).FindChild ("TextN").GetComponent<Text> ().text);
			Assert.Equal ("ヒット数: 10", s.Text ("textNum"));
			Assert.Equal ("検索結果リスト", s.Text ("textDai"));
		}
	}

	[Fact]
	public void JapaneseSearchMatchesTheJapanesePhrases () {
		using (Scene s = Search ("駅")) {
			// Japanese input matches the Japanese text, and the rows follow the saved order, so
			// D1/7 is row 1.
			Assert.Equal ("D1/7|D3/7|H1/6", PlayerPrefs.GetString ("eigoListen_SearchData"));
			Assert.Equal ("駅まで行く方法を教えてもらえないですか？", Row (s, 1).FindChild ("TextJ").GetComponent<Text> ().text);
			Assert.Equal ("ヒット数: 3", s.Text ("textNum"));
		}
	}

	[Theory]
	[InlineData ("zzzz")]
	[InlineData ("")]
	[InlineData ("?")]
	public void NoHitSavesNothingAndShowsTheNoticeFor3Seconds (string input) {
		using (Scene s = new Scene ()) {
			PlayerPrefs.SetString ("eigoListen_SearchData", "E1/0");
			s.Load ("listsearch", "type " + input, "click SearchController.OnClickButtonGo");
			// An earlier result is overwritten with an empty string on a miss, including empty
			// input and '?'. The notice hides within 3.1 seconds while the search panel stays
			// open.
			Assert.Equal ("", PlayerPrefs.GetString ("eigoListen_SearchData"));
			Assert.True (s.Shown ("TextNothing") && s.Shown ("PanelSeach"));
			Assert.Equal (0, s.host.Find<ScrollController_S> ().transform.childCount);
			s.Run ("wait 3.1");
			Assert.False (s.Shown ("TextNothing"));
		}
	}

	[Fact]
	public void ResultRowsHaveFavouriteExplanationAndAudio () {
		using (Scene s = Search ("hamburger").Run ("row 1 1")) {
			// A result's favourite is saved under the same key the phrase list uses, and a second
			// tap removes it.
			Assert.Equal ("E1/0", PlayerPrefs.GetString ("eigoListen_OkiniData"));
			Assert.True (Row (s, 1).FindChild ("Button1").FindChild ("ImageCheck").gameObject.activeSelf);
			s.Run ("row 1 2");
			Assert.True (s.Shown ("PanelDetail"));
			Assert.Equal ("I want a hamburger.", s.Text ("TextDE"));
			Assert.Equal ("●冠詞<color=blue>『aとthe』</color>の使い分け", s.host.Find<DetailScrollController> ().transform.GetChild (0).GetComponent<Text> ().text);
			// The explanation closes through ScrollController_S's own handler before the audio
			// buttons are tried.
			s.Run ("click ScrollController_S.OnClickKaisetsuOFF", "row 1 3");
			Assert.False (s.Shown ("PanelDetail"));
			Assert.NotNull (s.host.Find ("SEonseiE_E1[0](Clone)"));
			s.Run ("row 1 4");
			Assert.NotNull (s.host.Find ("SEonseiJ_E1[0](Clone)"));
			s.Run ("row 1 1");
			Assert.Equal ("", PlayerPrefs.GetString ("eigoListen_OkiniData"));
		}
	}

	[Fact]
	public void SearchAgainReplacesTheResults () {
		using (Scene s = Search ("Would like").Run ("click ScrollController_S.OnClickAgainSearch")) {
			Assert.True (s.Shown ("PanelSeach"));
			s.Run ("type 駅", "click SearchController.OnClickButtonGo");
			// A new search replaces the ten rows with three, and its first row is drawn at once.
			Assert.Equal (3, s.host.Find<ScrollController_S> ().transform.childCount);
			Assert.True (Row (s, 1).FindChild ("TextE").gameObject.activeInHierarchy);
			s.Run ("row 2 1");
			Assert.Equal ("D3/7", PlayerPrefs.GetString ("eigoListen_OkiniData"));
			Assert.True (Row (s, 2).FindChild ("Button1").FindChild ("ImageCheck").gameObject.activeSelf);
			s.Run ("click SearchController.OnClickImageOff");
			Assert.False (s.Shown ("ImageSetsumei"));
			s.Run ("click ScrollController_S.OnClickBack");
			Assert.Equal ("menu", s.host.level);
		}
	}
}
