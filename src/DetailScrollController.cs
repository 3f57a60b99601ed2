/*
 * Builds a scrolling list of Text nodes from one detail string. When SetON is raised, Update calls
 * NodeSet, which clears old children and has GetDelist fetch the string chosen by typeQ and num.
 * It then splits the string into lines and lets GyouMatagiColorHenkan add Unity rich-text colour
 * tags before creating one NodePfb clone per line. Because every line is a separate Text, a colour
 * that starts on one line and ends on a later one is closed and reopened at each line break.
 * CheckB and CheckR carry that open colour from line to line.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class DetailScrollController : MonoBehaviour {

	/// <summary>
	/// Prefab cloned once per display line. It needs a Text component because NodeSet writes each
	/// line into it.
	/// </summary>
	public RectTransform NodePfb;
	/// <summary>
	/// Rebuild trigger: when it is 1, the next Update runs NodeSet once and sets it back to 0, so
	/// the list is rebuilt only on request, not every frame.
	/// </summary>
	public int SetON;
	/// <summary>
	/// Finished lines, one per node, refilled by GyouMatagiColorHenkan on each rebuild.
	/// </summary>
	private List<string> DtList = new List<string>();
	/// <summary>
	/// Key such as "A1" or "Z9" choosing which array GetDelist reads; num is the index into that
	/// array.
	/// </summary>
	public string typeQ;
	public int num;
	private string nowDetail;
	/// <summary>
	/// Must carry whichever of Delist, Delist2 or Delist3 the chosen typeQ branch reads.
	/// </summary>
	public GameObject DelistObj;
	/// <summary>
	/// Raw lines of nowDetail; GyouMatagiColorHenkan rewrites them in place before copying them to
	/// DtList.
	/// </summary>
	private string[] ds;
	/// <summary>
	/// Carry-over state between lines: CheckB = 1 means a blue run opened on an earlier line is
	/// still open, and CheckR = 1 means the same for red. The transitions below never set both to
	/// 1.
	/// </summary>
	private int CheckB;
	private int CheckR;

	void Start () {
	}

	void Update () {
		if (SetON == 1) {
			NodeSet ();
			SetON = 0;
		}
	}

	void NodeSet () {
		// Removes the nodes from the previous rebuild. Unity defers Destroy until after the
		// current Update loop, so the old children still exist while new ones are added, but they
		// are gone before rendering.
		foreach (Transform n in this.gameObject.transform) {
			GameObject.Destroy (n.gameObject);
		}
		// DtList must be filled before the loop below creates nodes from it.
		NowDetailGetWakeSet ();
		for (int i = 0; i < DtList.Count; i++) {
			var obj = Instantiate (NodePfb) as RectTransform;
			// Passing false keeps the prefab's local layout values instead of preserving its world
			// position under the new parent.
			obj.SetParent (transform, false);
			obj.GetComponent<Text> ().text = DtList [i];
		}
	}


	//詳細テキスト指定
	void NowDetailGetWakeSet(){
		// Reads the text for typeQ and num, then splits it into lines; each line later becomes its
		// own Text node.
		GetDelist ();
		//行ごとに分割
		ds = nowDetail.Split ('\n');
		GyouMatagiColorHenkan ();
	}

	void GetDelist(){
		if (typeQ == "A1") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_A1 [num];
		} else if (typeQ == "A2") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_A2 [num];
		} else if (typeQ == "A3") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_A3 [num];
		} else if (typeQ == "A4") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_A4 [num];
		} else if (typeQ == "A5") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_A5 [num];
		} else if (typeQ == "A6") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_A6 [num];
		} else if (typeQ == "B1") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_B1 [num];
		} else if (typeQ == "B2") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_B2 [num];
		} else if (typeQ == "B3") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_B3 [num];
		} else if (typeQ == "B4") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_B4 [num];
		} else if (typeQ == "B5") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_B5 [num];
		} else if (typeQ == "B6") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_B6 [num];
		} else if (typeQ == "B7") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_B7 [num];
		} else if (typeQ == "B8") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_B8 [num];
		} else if (typeQ == "C1") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_C1 [num];
		} else if (typeQ == "C2") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_C2 [num];
		} else if (typeQ == "C3") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_C3 [num];
		} else if (typeQ == "C4") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_C4 [num];
		} else if (typeQ == "C5") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_C5 [num];
		} else if (typeQ == "C6") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_C6 [num];
		} else if (typeQ == "C7") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_C7 [num];
		} else if (typeQ == "C8") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_C8 [num];
		} else if (typeQ == "C9") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_C9 [num];
		} else if (typeQ == "D1") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_D1 [num];
		} else if (typeQ == "D2") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_D2 [num];
		} else if (typeQ == "D3") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_D3 [num];
		} else if (typeQ == "D4") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_D4 [num];
		} else if (typeQ == "D5") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_D5 [num];
		} else if (typeQ == "D6") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_D6 [num];
		} else if (typeQ == "D7") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_D7 [num];
		} else if (typeQ == "D8") {
			nowDetail = DelistObj.GetComponent<Delist> ().Delist_D8 [num];
		} else if (typeQ == "E1") {
			// From E1 on, the arrays come from the Delist2 component.
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_E1 [num];
		} else if (typeQ == "E2") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_E2 [num];
		} else if (typeQ == "E3") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_E3 [num];
		} else if (typeQ == "E4") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_E4 [num];
		} else if (typeQ == "E5") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_E5 [num];
		} else if (typeQ == "E6") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_E6 [num];
		} else if (typeQ == "F1") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_F1 [num];
		} else if (typeQ == "F2") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_F2 [num];
		} else if (typeQ == "F3") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_F3 [num];
		} else if (typeQ == "F4") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_F4 [num];
		} else if (typeQ == "F5") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_F5 [num];
		} else if (typeQ == "G1") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_G1 [num];
		} else if (typeQ == "G2") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_G2 [num];
		} else if (typeQ == "G3") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_G3 [num];
		} else if (typeQ == "G4") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_G4 [num];
		} else if (typeQ == "H1") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_H1 [num];
		} else if (typeQ == "H2") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_H2 [num];
		} else if (typeQ == "H3") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_H3 [num];
		} else if (typeQ == "H4") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_H4 [num];
		} else if (typeQ == "H5") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_H5 [num];
		} else if (typeQ == "I1") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_I1 [num];
		} else if (typeQ == "I2") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_I2 [num];
		} else if (typeQ == "I3") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_I3 [num];
		} else if (typeQ == "I4") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_I4 [num];
		} else if (typeQ == "I5") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_I5 [num];
		} else if (typeQ == "I6") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_I6 [num];
		} else if (typeQ == "I7") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_I7 [num];
		} else if (typeQ == "I8") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_I8 [num];
		} else if (typeQ == "I9") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_I9 [num];
		} else if (typeQ == "I10") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_I10 [num];
		} else if (typeQ == "I11") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_I11 [num];
		} else if (typeQ == "I12") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_I12 [num];
		} else if (typeQ == "I13") {
			nowDetail = DelistObj.GetComponent<Delist2> ().Delist_I13 [num];
		} else if (typeQ == "J1") {
			// From J1 on, the arrays come from the Delist3 component.
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_J1 [num];
		} else if (typeQ == "J2") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_J2 [num];
		} else if (typeQ == "J3") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_J3 [num];
		} else if (typeQ == "J4") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_J4 [num];
		} else if (typeQ == "J5") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_J5 [num];
		} else if (typeQ == "K1") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_K1 [num];
		} else if (typeQ == "X1") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_X1 [num];
		} else if (typeQ == "X2") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_X2 [num];
		} else if (typeQ == "X3") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_X3 [num];
		} else if (typeQ == "X4") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_X4 [num];
		} else if (typeQ == "X5") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_X5 [num];
		} else if (typeQ == "X6") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_X6 [num];
		} else if (typeQ == "X7") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_X7 [num];
		} else if (typeQ == "X8") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_X8 [num];
		} else if (typeQ == "X9") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_X9 [num];
		} else if (typeQ == "Y1") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Y1 [num];
		} else if (typeQ == "Y2") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Y2 [num];
		} else if (typeQ == "Y3") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Y3 [num];
		} else if (typeQ == "Y4") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Y4 [num];
		} else if (typeQ == "Y5") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Y5 [num];
		} else if (typeQ == "Y6") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Y6 [num];
		} else if (typeQ == "Y7") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Y7 [num];
		} else if (typeQ == "Y8") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Y8 [num];
		} else if (typeQ == "Y9") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Y9 [num];
		} else if (typeQ == "Y10") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Y10 [num];
		} else if (typeQ == "Z1") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Z1 [num];
		} else if (typeQ == "Z2") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Z2 [num];
		} else if (typeQ == "Z3") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Z3 [num];
		} else if (typeQ == "Z4") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Z4 [num];
		} else if (typeQ == "Z5") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Z5 [num];
		} else if (typeQ == "Z6") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Z6 [num];
		} else if (typeQ == "Z7") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Z7 [num];
		} else if (typeQ == "Z8") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Z8 [num];
		} else if (typeQ == "Z9") {
			nowDetail = DelistObj.GetComponent<Delist3> ().Delist_Z9 [num];
		}
	}

	/// <summary>
	/// Tags the bracketed parts of each line, then decides for each line whether to prepend an
	/// opening tag, append a closing one, or both, so every node's tags are balanced on their own.
	/// The decision uses the first and last tag found in the line plus the colour still open from
	/// earlier lines.
	/// </summary>
	void GyouMatagiColorHenkan(){
				// Reset so a colour left open by the previous text does not leak into this one.
				CheckB = 0;
				CheckR = 0;
				DtList.Clear ();
				for (int i = 0; i < ds.Length; i++) {
						// Each 『 gets a blue open tag before it and each 』 a close tag after it; 【
						// and 】 get the same in red, so the brackets themselves stay inside the
						// colour.
						ds [i] = ds [i].Replace ("『", "<color=blue>『");
						ds [i] = ds [i].Replace ("』", "』</color>");
						ds [i] = ds [i].Replace ("【", "<color=red>【");
						ds [i] = ds [i].Replace ("】", "】</color>");
						// The separator line is coloured in full; its </color> is counted with the
						// other close tags in the search below.
						ds [i] = ds [i].Replace ("============共通解説============", "<color=fuchsia>============共通解説============</color>");
						// First and last positions of each tag, -1 when absent, show how the line
						// starts and ends with respect to colour.
						int indexOf_BW = ds [i].IndexOf ("<color=blue>");
						int indexOf_RB = ds [i].IndexOf ("<color=red>");
						int indexOf_E = ds [i].IndexOf ("</color>");
						int lastOf_BW = ds [i].LastIndexOf ("<color=blue>");
						int lastOf_RB = ds [i].LastIndexOf ("<color=red>");
						int lastOf_E = ds [i].LastIndexOf ("</color>");

						// patternN1 names the earliest tag: b for a blue open, r for a red open, c
						// for a close and 999 for no tag. The three tag strings differ within
						// their first eight characters, so no two of them can share a start
						// position.
						string patternN1 = "000"; //先頭
						string patternN2 = "000"; //終端
						if (indexOf_BW != -1 && indexOf_RB != -1 && indexOf_E != -1) {
								if (indexOf_BW < indexOf_RB && indexOf_BW < indexOf_E) {
										patternN1 = "b";
								} else if (indexOf_RB < indexOf_BW && indexOf_RB < indexOf_E) {
										patternN1 = "r";
								} else if (indexOf_E < indexOf_BW && indexOf_E < indexOf_RB) {
										patternN1 = "c";
								}
						} else if (indexOf_BW != -1 && indexOf_RB != -1 && indexOf_E == -1) {
								if (indexOf_BW < indexOf_RB) {
										patternN1 = "b";
								} else if (indexOf_BW > indexOf_RB) {
										patternN1 = "r";
								}
						} else if (indexOf_BW != -1 && indexOf_RB == -1 && indexOf_E != -1) {
								if (indexOf_BW < indexOf_E) {
										patternN1 = "b";
								} else if (indexOf_BW > indexOf_E) {
										patternN1 = "c";
								}
						} else if (indexOf_BW == -1 && indexOf_RB != -1 && indexOf_E != -1) {
								if (indexOf_RB < indexOf_E) {
										patternN1 = "r";
								} else if (indexOf_RB > indexOf_E) {
										patternN1 = "c";
								}
						} else if (indexOf_BW != -1 && indexOf_RB == -1 && indexOf_E == -1) {
								patternN1 = "b";
						} else if (indexOf_BW == -1 && indexOf_RB != -1 && indexOf_E == -1) {
								patternN1 = "r";
						} else if (indexOf_BW == -1 && indexOf_RB == -1 && indexOf_E != -1) {
								patternN1 = "c";
						} else if (indexOf_BW == -1 && indexOf_RB == -1 && indexOf_E == -1) {
								patternN1 = "999";
						}
						// patternN2 names the latest tag the same way with an L suffix. For
						// example, bL means the line ends with a blue run that is still open.
						if (lastOf_BW != -1 && lastOf_RB != -1 && lastOf_E != -1) {
								if (lastOf_BW > lastOf_RB && lastOf_BW > lastOf_E) {
										patternN2 = "bL";
								} else if (lastOf_RB > lastOf_BW && lastOf_RB > lastOf_E) {
										patternN2 = "rL";
								} else if (lastOf_E > lastOf_BW && lastOf_E > lastOf_RB) {
										patternN2 = "cL";
								}
						} else if (lastOf_BW != -1 && lastOf_RB != -1 && lastOf_E == -1) {
								if (lastOf_BW > lastOf_RB) {
										patternN2 = "bL";
								} else if (lastOf_BW < lastOf_RB) {
										patternN2 = "rL";
								}
						} else if (lastOf_BW != -1 && lastOf_RB == -1 && lastOf_E != -1) {
								if (lastOf_BW > lastOf_E) {
										patternN2 = "bL";
								} else if (lastOf_BW < lastOf_E) {
										patternN2 = "cL";
								}
						} else if (lastOf_BW == -1 && lastOf_RB != -1 && lastOf_E != -1) {
								if (lastOf_RB > lastOf_E) {
										patternN2 = "rL";
								} else if (lastOf_RB < lastOf_E) {
										patternN2 = "cL";
								}
						} else if (lastOf_BW != -1 && lastOf_RB == -1 && lastOf_E == -1) {
								patternN2 = "bL";
						} else if (lastOf_BW == -1 && lastOf_RB != -1 && lastOf_E == -1) {
								patternN2 = "rL";
						} else if (lastOf_BW == -1 && lastOf_RB == -1 && lastOf_E != -1) {
								patternN2 = "cL";
						} else if (lastOf_BW == -1 && lastOf_RB == -1 && lastOf_E == -1) {
								patternN2 = "999";
						}
						// Classifies the line by first tag, last tag and carried state; any
						// combination not listed is added unchanged and leaves the state as it
						// was.
						string line = ds [i];
						// A line that opens and closes its colour within itself is already
						// balanced and is kept as it is.
						if (patternN1 == "b" && patternN2 == "cL" && CheckB == 0 && CheckR == 0) {
						} else if (patternN1 == "r" && patternN2 == "cL" && CheckB == 0 && CheckR == 0) {
						} else if (patternN1 == "999" && patternN2 == "999" && CheckB == 1 && CheckR == 0) {
								// A plain line inside a carried blue run is wrapped whole so it
								// shows in blue.
								line = "<color=blue>" + line + "</color>";
						} else if (patternN1 == "999" && patternN2 == "999" && CheckB == 0 && CheckR == 1) {
								line = "<color=red>" + line + "</color>";
						} else if (patternN1 == "999" && patternN2 == "999" && CheckB == 0 && CheckR == 0) {
						} else if (patternN1 == "b" && patternN2 == "bL" && CheckB == 0 && CheckR == 0) {
								// Example: the lines "A『B", "C", "D』E" become
								// "A<color=blue>『B</color>", "<color=blue>C</color>" and
								// "<color=blue>D』</color>E", with CheckB going 1, 1, 0.
								line += "</color>";
								CheckB = 1;
						} else if (patternN1 == "c" && patternN2 == "cL" && CheckB == 1 && CheckR == 0) {
								// The line closes a carried blue run, so blue is reopened at its
								// start to give the close tag a match, and the state is cleared.
								line = "<color=blue>" + line;
								CheckB = 0;
								CheckR = 0;
						} else if (patternN1 == "c" && patternN2 == "cL" && CheckB == 0 && CheckR == 1) {
								// Same as above for a carried red run.
								line = "<color=red>" + line;
								CheckB = 0;
								CheckR = 0;
						} else if (patternN1 == "r" && patternN2 == "rL" && CheckB == 0 && CheckR == 0) {
								// The colour is opened but not closed, so it is closed at the line
								// end and red is carried to the following lines.
								line += "</color>";
								CheckR = 1;
						} else if (patternN1 == "b" && patternN2 == "rL" && CheckB == 0 && CheckR == 0) {
								// The line starts with a blue open but ends inside a red run, so
								// the suffix closes the red and red is carried on.
								line += "</color>";
								CheckR = 1;
						} else if (patternN1 == "r" && patternN2 == "bL" && CheckB == 0 && CheckR == 0) {
								line += "</color>";
								CheckB = 1;
						} else if (patternN1 == "c" && patternN2 == "bL" && CheckB == 1 && CheckR == 0) {
								// The line closes a carried run and opens a new blue one. The
								// prefix matches the leading close tag, the suffix closes the new
								// blue, and blue becomes the carried state.
								line = "<color=blue>" + line + "</color>";
								CheckB = 1;
								CheckR = 0;
						} else if (patternN1 == "c" && patternN2 == "bL" && CheckB == 0 && CheckR == 1) {
								line = "<color=red>" + line + "</color>";
								CheckB = 1;
								CheckR = 0;
						} else if (patternN1 == "c" && patternN2 == "rL" && CheckB == 1 && CheckR == 0) {
								// As above, but the run opened at the end is red, so CheckR is
								// carried instead.
								line = "<color=blue>" + line + "</color>";
								CheckB = 0;
								CheckR = 1;
						} else if (patternN1 == "c" && patternN2 == "rL" && CheckB == 0 && CheckR == 1) {
								line = "<color=red>" + line + "</color>";
								CheckB = 0;
								CheckR = 1;
						}
						// Each line is added exactly once, so NodeSet makes one node per source
						// line.
						DtList.Add (line);
				}
		}
}
