using UnityEngine;
using Xunit;

public class MenuTests {

	[Fact]
	public void StartShowsSavedFavouritesCount () {
		using (Scene s = new Scene ()) {
			PlayerPrefs.SetString ("eigoListen_OkiniData", "A1/0|B2/3");
			s.host.Load ("menu");
			Assert.Equal ("登録数: 2", s.Text ("textOkiNum"));
			Assert.True (s.Shown ("BottonOKI2"));
			Assert.False (s.Shown ("nashiText"));
		}
	}
}
