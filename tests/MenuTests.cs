/*
 * Tests the menu level, which reads its starting state from PlayerPrefs and writes the player's
 * choices back. On start it shows the favourites count, restores the content scroll and ticked
 * sets, and opens Panel2 and Panel3 according to eigoListen_FromBack. Up to three ticked sets
 * build a picked list in eigoListen_OkiniDataXXX, and their indices go into eigoListen_CheckOnNum.
 * Further tests cover the Go and OKI play paths, routine launches and navigation to other levels.
 * They also cover the settings toggle, the topic panels, the offline notice and the hiding of
 * blocks scrolled out of view.
 */
using UnityEngine;
using Xunit;

public class MenuTests {

	/// <summary>
	/// Each constant is the block one tick adds: the set code with every phrase index 0 to 9,
	/// joined by '|'.
	/// </summary>
	const string A1 = "A1/0|A1/1|A1/2|A1/3|A1/4|A1/5|A1/6|A1/7|A1/8|A1/9";
	const string B1 = "B1/0|B1/1|B1/2|B1/3|B1/4|B1/5|B1/6|B1/7|B1/8|B1/9";
	const string C1 = "C1/0|C1/1|C1/2|C1/3|C1/4|C1/5|C1/6|C1/7|C1/8|C1/9";

	[Fact]
	public void StartShowsSavedFavouritesCount () {
		using (Scene s = new Scene ()) {
			PlayerPrefs.SetString ("eigoListen_OkiniData", "A1/0|B2/3");
			s.Load ("menu");
			// Two saved entries give a count of 2, and the none text stays hidden while any
			// favourite exists.
			Assert.Equal ("登録数: 2", s.Text ("textOkiNum"));
			Assert.True (s.Shown ("BottonOKI2"));
			Assert.False (s.Shown ("nashiText"));
		}
	}

	[Fact]
	public void StartWithNothingSavedShowsNoneTextAndDefaultScroll () {
		using (Scene s = new Scene ().Load ("menu")) {
			Assert.True (s.Shown ("nashiText"));
			Assert.False (s.Shown ("textOkiNum"));
			Assert.False (s.Shown ("BottonOKI2"));
			// Without a saved position the content starts at y -2287, and no tick marker is shown.
			Assert.Equal (-2287f, s.Y ("PanelContent"));
			Assert.False (s.Shown ("Num1"));
		}
	}

	[Fact]
	public void StartRestoresSavedScrollAndTicks () {
		using (Scene s = new Scene ()) {
			PlayerPrefs.SetFloat ("eigoListen_Menu_contentPosY", -500f);
			// CheckOnNum holds ticked indices joined by '|'; here 0 and 14 tick A1 and C1, and two
			// ticks show markers Num1 and Num2 but not Num3.
			PlayerPrefs.SetString ("eigoListen_CheckOnNum", "0|14");
			s.Load ("menu");
			Assert.Equal (-500f, s.Y ("PanelContent"));
			Assert.True (s.host.Find ("ImageCheckA1").activeSelf);
			Assert.True (s.host.Find ("ImageCheckC1").activeSelf);
			Assert.False (s.host.Find ("ImageCheckA2").activeSelf);
			Assert.True (s.Shown ("Num1") && s.Shown ("Num2"));
			Assert.False (s.Shown ("Num3"));
		}
	}

	[Theory]
	[InlineData (0, false, false)]
	[InlineData (1, true, false)]
	[InlineData (2, true, true)]
	public void StartOpensPanelsByFromBack (int fromBack, bool panel2, bool panel3) {
		using (Scene s = new Scene ()) {
			PlayerPrefs.SetInt ("eigoListen_FromBack", fromBack);
			s.Load ("menu");
			Assert.Equal (panel2, s.Shown ("Panel2"));
			Assert.Equal (panel3, s.Shown ("Panel3"));
		}
	}

	[Fact]
	public void StartClosesPanelsWhenFavouritesPlayHasNoFavourites () {
		using (Scene s = new Scene ()) {
			PlayerPrefs.SetInt ("eigoListen_FromBack", 2);
			// Returning with FromBack 2 after a favourites play while nothing is saved opens
			// neither panel.
			PlayerPrefs.SetString ("eigoListen_typeQ", "OKI");
			s.Load ("menu");
			Assert.False (s.Shown ("Panel2"));
			Assert.False (s.Shown ("Panel3"));
		}
	}

	[Fact]
	public void TickingSetsBuildsThePickedList () {
		using (Scene s = new Scene ().Load ("menu", "click MenuController.OnClickA1", "click MenuController.OnClickZ4")) {
			// Blocks append in tap order, A1's ten entries then Z4's eight, and Z4's index 92
			// follows A1's 0 in CheckOnNum.
			Assert.Equal (A1 + "|Z4/0|Z4/1|Z4/2|Z4/3|Z4/4|Z4/5|Z4/6|Z4/7", PlayerPrefs.GetString ("eigoListen_OkiniDataXXX"));
			Assert.Equal ("0|92", PlayerPrefs.GetString ("eigoListen_CheckOnNum"));
			Assert.True (s.Shown ("Num1") && s.Shown ("Num2") && s.Shown ("ButtonGo") && s.Shown ("ButtonClear"));
			Assert.False (s.Shown ("Num3"));
			Assert.True (s.host.Find ("ImageCheckZ4").activeSelf);
		}
	}

	[Fact]
	public void ThirdTickShowsAPulsingNoticeAndAFourthIsRefused () {
		using (Scene s = new Scene ().Load ("menu", "click MenuController.OnClickA1", "click MenuController.OnClickB1", "click MenuController.OnClickC1")) {
			// The third tick shows TextNow3, which pulses in scale and hides again before 3.3
			// seconds have passed. A fourth tick changes neither the picked string, the check
			// image nor CheckOnNum.
			Assert.True (s.Shown ("TextNow3") && s.Shown ("Num3"));
			s.Run ("wait 0.3");
			Assert.NotEqual (1f, s.host.Find ("TextNow3").transform.localScale.x);
			s.Run ("wait 3");
			Assert.False (s.Shown ("TextNow3"));
			s.Run ("click MenuController.OnClickD1");
			Assert.Equal (A1 + "|" + B1 + "|" + C1, PlayerPrefs.GetString ("eigoListen_OkiniDataXXX"));
			Assert.False (s.host.Find ("ImageCheckD1").activeSelf);
			Assert.Equal ("0|6|14", PlayerPrefs.GetString ("eigoListen_CheckOnNum"));
		}
	}

	[Fact]
	public void SecondTapRemovesTheSetsBlockWhereverItStands () {
		using (Scene s = new Scene ().Load ("menu", "click MenuController.OnClickA1", "click MenuController.OnClickB1", "click MenuController.OnClickC1")) {
			// A second tap removes the set's whole block wherever it stands and keeps the rest in
			// order. So B1 then C1 leave A1, and re-adding B1 then dropping A1 leaves only B1's
			// block with CheckOnNum 6. Removing the last block hides Go and the markers.
			s.Run ("click MenuController.OnClickB1");
			Assert.Equal (A1 + "|" + C1, PlayerPrefs.GetString ("eigoListen_OkiniDataXXX"));
			s.Run ("click MenuController.OnClickC1");
			Assert.Equal (A1, PlayerPrefs.GetString ("eigoListen_OkiniDataXXX"));
			s.Run ("click MenuController.OnClickB1", "click MenuController.OnClickA1");
			Assert.Equal (B1, PlayerPrefs.GetString ("eigoListen_OkiniDataXXX"));
			Assert.Equal ("6", PlayerPrefs.GetString ("eigoListen_CheckOnNum"));
			s.Run ("click MenuController.OnClickB1");
			Assert.Equal ("", PlayerPrefs.GetString ("eigoListen_OkiniDataXXX"));
			Assert.False (s.Shown ("ButtonGo") || s.Shown ("Num1"));
		}
	}

	[Fact]
	public void ClearEmptiesEveryTick () {
		using (Scene s = new Scene ().Load ("menu", "click MenuController.OnClickA1", "click MenuController.OnClickB1", "click MenuController.OnClickClear")) {
			// Clear empties both strings and every mark, so three new sets can be ticked
			// afterwards.
			Assert.Equal ("", PlayerPrefs.GetString ("eigoListen_OkiniDataXXX"));
			Assert.Equal ("", PlayerPrefs.GetString ("eigoListen_CheckOnNum"));
			Assert.False (s.host.Find ("ImageCheckA1").activeSelf || s.Shown ("Num1") || s.Shown ("ButtonClear"));
			s.Run ("click MenuController.OnClickC1", "click MenuController.OnClickD1", "click MenuController.OnClickE1");
			Assert.True (s.Shown ("Num3"));
		}
	}

	[Fact]
	public void GoPlaysThePickedSets () {
		using (Scene s = new Scene ().Load ("menu", "click MenuController.OnClickA1", "click MenuController.OnClickGo")) {
			// Go saves OKIXXX as the type and opens Panel2.
			Assert.Equal ("OKIXXX", PlayerPrefs.GetString ("eigoListen_typeQ"));
			Assert.True (s.Shown ("Panel2"));
		}
	}

	[Theory]
	[InlineData ("C2", "空港内でのフレーズ.2")]
	[InlineData ("OKI", "My登録リスト")]
	[InlineData ("Z3", ".3")]
	public void TitleFollowsThePlayType (string typeQ, string title) {
		using (Scene s = new Scene ()) {
			PlayerPrefs.SetString ("eigoListen_OkiniData", "A1/0");
			PlayerPrefs.SetString ("eigoListen_typeQ", typeQ);
			s.Load ("menu");
			// The title on both panels is a topic name plus '.' and the set's digit, or My登録リスト
			// for OKI; a Z set has no topic name, giving '.3'.
			Assert.Equal (title, s.Text ("textDai2"));
			Assert.Equal (title, s.Text ("textDai3"));
		}
	}

	[Fact]
	public void PlayFavourites () {
		using (Scene s = new Scene ().Load ("menu", "click MenuController.OnClickOKI")) {
			// With no favourites, OKI saves no type and opens nothing; once one is saved it saves
			// OKI and opens Panel2 with the favourites title.
			Assert.False (s.Shown ("Panel2"));
			Assert.Equal ("", PlayerPrefs.GetString ("eigoListen_typeQ"));
			PlayerPrefs.SetString ("eigoListen_OkiniData", "B2/3");
			s.Run ("click MenuController.OnClickOKI");
			Assert.Equal ("OKI", PlayerPrefs.GetString ("eigoListen_typeQ"));
			Assert.True (s.Shown ("Panel2"));
			Assert.Equal ("My登録リスト", s.Text ("textDai2"));
		}
	}

	[Theory]
	[InlineData ("OnClickSyu1", 1, "1/2/3/4/4/5/4")]
	[InlineData ("OnClickSyu2", 1, "4/4/1/2/3/4/5/4")]
	[InlineData ("OnClickSyu3", 0, "4/1")]
	public void PresetRoutinesStartTheRoutineLevel (string handler, int typeP, string castum) {
		using (Scene s = new Scene ()) {
			PlayerPrefs.SetString ("eigoListen_Castum", "4/1");
			PlayerPrefs.SetFloat ("eigoListen_Menu_contentPosY", -900f);
			// Each preset saves its typeP and step string to eigoListen_Castum; Syu3's string
			// matches the one saved beforehand. The saved position is -900 plus the 100 scrolled,
			// and FromBack becomes 1 so the reloaded menu opens on Panel2.
			s.Load ("menu", "scroll 100", "click MenuController." + handler);
			Assert.Equal (typeP, PlayerPrefs.GetInt ("eigoListen_typeP"));
			Assert.Equal (castum, PlayerPrefs.GetString ("eigoListen_Castum"));
			Assert.Equal (-800f, PlayerPrefs.GetFloat ("eigoListen_Menu_contentPosY"));
			Assert.Equal (1, PlayerPrefs.GetInt ("eigoListen_FromBack"));
			Assert.Contains ("level requested: start", s.output.ToString ());
			Assert.Contains ("level start is not part of this code", s.output.ToString ());
			s.Run ("load menu");
			Assert.True (s.Shown ("Panel2"));
		}
	}

	[Fact]
	public void NavigationHandlers () {
		using (Scene s = new Scene ().Load ("menu", "click MenuController.OnClickA1", "click MenuController.OnClickGo", "click MenuController.OnClickSyu10")) {
			Assert.True (s.Shown ("Panel3"));
			// OnClickSyu10 from Panel2 opens Panel3, and OnClickPanel2OFF resets FromBack to 0.
			// OnClickSyu11 opens listup with FromBack 1 and saves the content's y, here the
			// default -2287.
			s.Run ("click MenuController.OnClickPanel2OFF");
			Assert.Equal (0, PlayerPrefs.GetInt ("eigoListen_FromBack"));
			s.Run ("click MenuController.OnClickSyu11");
			Assert.Equal ("listup", s.host.level);
			Assert.Equal (1, PlayerPrefs.GetInt ("eigoListen_FromBack"));
			Assert.Equal (-2287f, PlayerPrefs.GetFloat ("eigoListen_Menu_contentPosY"));
			s.Run ("load menu", "click MenuController.OnClickSearch");
			Assert.Equal ("listsearch", s.host.level);
			s.Run ("load menu", "click MenuController.OnClickHatena");
			Assert.Contains ("level requested: hatena", s.output.ToString ());
			// The advertising buttons only log the address they open. After Exit sets
			// quitRequested, the saved position still reads -2287 although this load was scrolled
			// 500.
			s.Run ("load menu", "scroll 500", "click MenuController.OnClickSenden1", "click MenuController.OnClickSenden4");
			Assert.Contains ("open URL: https://play.google.com/store/apps/details?id=com.example.eigoGood&hl=ja", s.output.ToString ());
			Assert.Contains ("open URL: https://play.google.com/store/apps/details?id=com.example.eigoListen&hl=ja", s.output.ToString ());
			s.Run ("click MenuController.OnClickExit");
			Assert.True (Application.quitRequested);
			Assert.Equal (-2287f, PlayerPrefs.GetFloat ("eigoListen_Menu_contentPosY"));
		}
	}

	[Fact]
	public void SettingsToggleThePushSound () {
		using (Scene s = new Scene ().Load ("menu", "click MenuController.OnClickSettei")) {
			Assert.True (s.Shown ("PanelSettei"));
			Assert.Equal ("プッシュ音 ON", s.Text ("textOnOff"));
			// PushSE 0 means on and 1 means off, and each tap flips both the saved value and the
			// label.
			s.Run ("click MenuController.OnClickSEOnOff");
			Assert.Equal ("プッシュ音 OFF", s.Text ("textOnOff"));
			Assert.Equal (1, PlayerPrefs.GetInt ("eigoListen_PushSE"));
			s.Run ("click MenuController.OnClickSEOnOff");
			Assert.Equal ("プッシュ音 ON", s.Text ("textOnOff"));
			Assert.Equal (0, PlayerPrefs.GetInt ("eigoListen_PushSE"));
			s.Run ("click MenuController.OnClickBack");
			Assert.False (s.Shown ("PanelSettei"));
		}
	}

	[Fact]
	public void TopicPanelsOpenOverTheBaseAndBackHidesThemAll () {
		string[] topics = { "A", "B", "C", "X", "D", "E", "Y", "F", "G", "H", "Z", "I", "J", "K" };
		using (Scene s = new Scene ().Load ("menu", "click PanelMainController.OnClickOpenX")) {
			Assert.True (s.Shown ("PanelAllBase") && s.Shown ("PanelX"));
			Assert.False (s.Shown ("PanelA"));
			foreach (string t in topics) {
				s.Run ("click PanelMainController.OnClickOpen" + t);
				Assert.True (s.Shown ("Panel" + t));
			}
			// Back hides PanelAllBase together with all fourteen topic panels.
			s.Run ("click PanelMainController.OnClickBack");
			Assert.False (s.Shown ("PanelAllBase"));
			foreach (string t in topics) {
				Assert.False (s.Shown ("Panel" + t));
			}
		}
	}

	[Fact]
	public void OfflineNoticeShowsFromLaunch31WhileOffline () {
		using (Scene s = new Scene ()) {
			// eigoKoubun_NumNum rises by one per menu load: at 30 no notice shows, at 31 with the
			// network down PanelNetwork appears. The notice hides within 0.1 seconds once the
			// network is back.
			Application.networkUp = () => false;
			PlayerPrefs.SetInt ("eigoKoubun_NumNum", 29);
			s.Load ("menu");
			Assert.Equal (30, PlayerPrefs.GetInt ("eigoKoubun_NumNum"));
			Assert.False (s.Shown ("PanelNetwork"));
			s.Run ("load menu");
			Assert.True (s.Shown ("PanelNetwork"));
			Application.networkUp = () => true;
			s.Run ("wait 0.1");
			Assert.False (s.Shown ("PanelNetwork"));
		}
	}

	[Fact]
	public void BlocksOutsideTheViewportHideTheirButtons () {
		using (Scene s = new Scene ().Load ("menu")) {
			Assert.True (s.Shown ("ButtonSyu1") && s.Shown ("ButtonA1") && s.Shown ("ButtonC1"));
			Assert.False (s.Shown ("ButtonE1"));
			// Scrolling 1400 deactivates the top blocks' buttons and activates E1's, and scrolling
			// back restores them.
			s.Run ("scroll 1400");
			Assert.False (s.Shown ("ButtonSyu3") || s.Shown ("ButtonA1"));
			Assert.True (s.Shown ("ButtonE1") && s.Shown ("ButtonC1"));
			s.Run ("scroll -1400");
			Assert.True (s.Shown ("ButtonSyu3") && s.Shown ("ButtonA1"));
		}
	}
}
