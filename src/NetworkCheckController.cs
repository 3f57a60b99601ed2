/*
 * Counts app launches in PlayerPrefs. Once the stored count exceeds 30, PanelNetworkObj is shown
 * whenever the device reports no internet reachability; before that, it is kept hidden.
 */
using UnityEngine;
using UnityEngine.UI;

public class NetworkCheckController : MonoBehaviour {

	private int NetON;
	public GameObject PanelNetworkObj;
	private int launchNum;

	void Start () {
		// GetInt returns 0 for a missing key, so the first launch stores 1.
		launchNum = PlayerPrefs.GetInt("eigoKoubun_NumNum");
		launchNum += 1;
		PlayerPrefs.SetInt("eigoKoubun_NumNum",launchNum);
	}

	void Update () {
		if (launchNum > 30) {
			CheckNetworkState ();
		} else {
			NetON = 1;
		}
		if (NetON == 1 && PanelNetworkObj.activeSelf == true){
			PanelNetworkObj.SetActive(false);
		}
		if (NetON == 0 && PanelNetworkObj.activeSelf == false){
			PanelNetworkObj.SetActive(true);
		}
	}

	void CheckNetworkState () {
		if (Application.internetReachability == NetworkReachability.NotReachable ) {
			NetON = 0;
		} else {
			NetON = 1;
		}
	}
}
