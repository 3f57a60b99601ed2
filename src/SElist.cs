/*
 * Holds public GameObject arrays that are set in the Unity Inspector; the class has no logic,
 * Start and Update are empty, and nothing in it reads the fields. The arrays fall into sections A
 * to K and X to Z. Each section has three parallel families, SEonseiE_, SEonseiEb_ and SEonseiJ_,
 * and the three cover the same numbered suffixes. Anything that builds a field name from family,
 * section letter and number can therefore switch family without changing the number.
 */
using UnityEngine;

public class SElist : MonoBehaviour {

	// A

	public GameObject[] SEonseiE_A1;
	/// <summary>
	/// Section A: SEonseiE_ runs from A1 above to A6, six arrays, the same count as the two
	/// families below.
	/// </summary>
	public GameObject[] SEonseiE_A2;
	public GameObject[] SEonseiE_A3;
	public GameObject[] SEonseiE_A4;
	public GameObject[] SEonseiE_A5;
	public GameObject[] SEonseiE_A6;

	/// <summary>
	/// SEonseiEb_ arrays for section A, numbered A1 to A6 like the group above.
	/// </summary>
	public GameObject[] SEonseiEb_A1;
	public GameObject[] SEonseiEb_A2;
	public GameObject[] SEonseiEb_A3;
	public GameObject[] SEonseiEb_A4;
	public GameObject[] SEonseiEb_A5;
	public GameObject[] SEonseiEb_A6;

	/// <summary>
	/// SEonseiJ_ arrays close section A, again A1 to A6.
	/// </summary>
	public GameObject[] SEonseiJ_A1;
	public GameObject[] SEonseiJ_A2;
	public GameObject[] SEonseiJ_A3;
	public GameObject[] SEonseiJ_A4;
	public GameObject[] SEonseiJ_A5;
	public GameObject[] SEonseiJ_A6;

	// B

	public GameObject[] SEonseiE_B1;
	/// <summary>
	/// Section B has eight arrays per family; SEonseiE_ runs from B1 above to B8.
	/// </summary>
	public GameObject[] SEonseiE_B2;
	public GameObject[] SEonseiE_B3;
	public GameObject[] SEonseiE_B4;
	public GameObject[] SEonseiE_B5;
	public GameObject[] SEonseiE_B6;
	public GameObject[] SEonseiE_B7;
	public GameObject[] SEonseiE_B8;

	/// <summary>
	/// SEonseiEb_ counterparts for section B, B1 to B8.
	/// </summary>
	public GameObject[] SEonseiEb_B1;
	public GameObject[] SEonseiEb_B2;
	public GameObject[] SEonseiEb_B3;
	public GameObject[] SEonseiEb_B4;
	public GameObject[] SEonseiEb_B5;
	public GameObject[] SEonseiEb_B6;
	public GameObject[] SEonseiEb_B7;
	public GameObject[] SEonseiEb_B8;

	/// <summary>
	/// SEonseiJ_ arrays for section B, B1 to B8, matching the two groups above.
	/// </summary>
	public GameObject[] SEonseiJ_B1;
	public GameObject[] SEonseiJ_B2;
	public GameObject[] SEonseiJ_B3;
	public GameObject[] SEonseiJ_B4;
	public GameObject[] SEonseiJ_B5;
	public GameObject[] SEonseiJ_B6;
	public GameObject[] SEonseiJ_B7;
	public GameObject[] SEonseiJ_B8;
	
	// C

	public GameObject[] SEonseiE_C1;
	/// <summary>
	/// Section C is wider, with nine arrays per family; SEonseiE_ runs from C1 above to C9.
	/// </summary>
	public GameObject[] SEonseiE_C2;
	public GameObject[] SEonseiE_C3;
	public GameObject[] SEonseiE_C4;
	public GameObject[] SEonseiE_C5;
	public GameObject[] SEonseiE_C6;
	public GameObject[] SEonseiE_C7;
	public GameObject[] SEonseiE_C8;
	public GameObject[] SEonseiE_C9;


	/// <summary>
	/// SEonseiEb_ arrays for section C, C1 to C9.
	/// </summary>
	public GameObject[] SEonseiEb_C1;
	public GameObject[] SEonseiEb_C2;
	public GameObject[] SEonseiEb_C3;
	public GameObject[] SEonseiEb_C4;
	public GameObject[] SEonseiEb_C5;
	public GameObject[] SEonseiEb_C6;
	public GameObject[] SEonseiEb_C7;
	public GameObject[] SEonseiEb_C8;
	public GameObject[] SEonseiEb_C9;


	/// <summary>
	/// SEonseiJ_ arrays for section C, C1 to C9, the last of its three nine-entry groups.
	/// </summary>
	public GameObject[] SEonseiJ_C1;
	public GameObject[] SEonseiJ_C2;
	public GameObject[] SEonseiJ_C3;
	public GameObject[] SEonseiJ_C4;
	public GameObject[] SEonseiJ_C5;
	public GameObject[] SEonseiJ_C6;
	public GameObject[] SEonseiJ_C7;
	public GameObject[] SEonseiJ_C8;
	public GameObject[] SEonseiJ_C9;

	// D

	public GameObject[] SEonseiE_D1;
	/// <summary>
	/// Section D returns to eight per family; SEonseiE_ runs from D1 above to D8.
	/// </summary>
	public GameObject[] SEonseiE_D2;
	public GameObject[] SEonseiE_D3;
	public GameObject[] SEonseiE_D4;
	public GameObject[] SEonseiE_D5;
	public GameObject[] SEonseiE_D6;
	public GameObject[] SEonseiE_D7;
	public GameObject[] SEonseiE_D8;


	/// <summary>
	/// SEonseiEb_ arrays for section D, D1 to D8.
	/// </summary>
	public GameObject[] SEonseiEb_D1;
	public GameObject[] SEonseiEb_D2;
	public GameObject[] SEonseiEb_D3;
	public GameObject[] SEonseiEb_D4;
	public GameObject[] SEonseiEb_D5;
	public GameObject[] SEonseiEb_D6;
	public GameObject[] SEonseiEb_D7;
	public GameObject[] SEonseiEb_D8;


	/// <summary>
	/// SEonseiJ_ arrays for section D, D1 to D8.
	/// </summary>
	public GameObject[] SEonseiJ_D1;
	public GameObject[] SEonseiJ_D2;
	public GameObject[] SEonseiJ_D3;
	public GameObject[] SEonseiJ_D4;
	public GameObject[] SEonseiJ_D5;
	public GameObject[] SEonseiJ_D6;
	public GameObject[] SEonseiJ_D7;
	public GameObject[] SEonseiJ_D8;
	// E

	public GameObject[] SEonseiE_E1;
	/// <summary>
	/// Section E has six per family; SEonseiE_ runs from E1 above to E6.
	/// </summary>
	public GameObject[] SEonseiE_E2;
	public GameObject[] SEonseiE_E3;
	public GameObject[] SEonseiE_E4;
	public GameObject[] SEonseiE_E5;
	public GameObject[] SEonseiE_E6;


	/// <summary>
	/// SEonseiEb_ arrays for section E, E1 to E6.
	/// </summary>
	public GameObject[] SEonseiEb_E1;
	public GameObject[] SEonseiEb_E2;
	public GameObject[] SEonseiEb_E3;
	public GameObject[] SEonseiEb_E4;
	public GameObject[] SEonseiEb_E5;
	public GameObject[] SEonseiEb_E6;


	/// <summary>
	/// SEonseiJ_ arrays for section E, E1 to E6.
	/// </summary>
	public GameObject[] SEonseiJ_E1;
	public GameObject[] SEonseiJ_E2;
	public GameObject[] SEonseiJ_E3;
	public GameObject[] SEonseiJ_E4;
	public GameObject[] SEonseiJ_E5;
	public GameObject[] SEonseiJ_E6;

	// F

	public GameObject[] SEonseiE_F1;
	/// <summary>
	/// Section F has five per family; SEonseiE_ runs from F1 above to F5.
	/// </summary>
	public GameObject[] SEonseiE_F2;
	public GameObject[] SEonseiE_F3;
	public GameObject[] SEonseiE_F4;
	public GameObject[] SEonseiE_F5;


	/// <summary>
	/// SEonseiEb_ arrays for section F, F1 to F5.
	/// </summary>
	public GameObject[] SEonseiEb_F1;
	public GameObject[] SEonseiEb_F2;
	public GameObject[] SEonseiEb_F3;
	public GameObject[] SEonseiEb_F4;
	public GameObject[] SEonseiEb_F5;


	/// <summary>
	/// SEonseiJ_ arrays for section F, F1 to F5.
	/// </summary>
	public GameObject[] SEonseiJ_F1;
	public GameObject[] SEonseiJ_F2;
	public GameObject[] SEonseiJ_F3;
	public GameObject[] SEonseiJ_F4;
	public GameObject[] SEonseiJ_F5;


	// G
	
	public GameObject[] SEonseiE_G1;
	/// <summary>
	/// Section G has four per family; SEonseiE_ runs from G1 above to G4.
	/// </summary>
	public GameObject[] SEonseiE_G2;
	public GameObject[] SEonseiE_G3;
	public GameObject[] SEonseiE_G4;

	
	/// <summary>
	/// SEonseiEb_ arrays for section G, G1 to G4.
	/// </summary>
	public GameObject[] SEonseiEb_G1;
	public GameObject[] SEonseiEb_G2;
	public GameObject[] SEonseiEb_G3;
	public GameObject[] SEonseiEb_G4;
	
	
	/// <summary>
	/// SEonseiJ_ arrays for section G, G1 to G4.
	/// </summary>
	public GameObject[] SEonseiJ_G1;
	public GameObject[] SEonseiJ_G2;
	public GameObject[] SEonseiJ_G3;
	public GameObject[] SEonseiJ_G4;
	
	
	// H
	
	public GameObject[] SEonseiE_H1;
	/// <summary>
	/// Section H has five per family; SEonseiE_ runs from H1 above to H5.
	/// </summary>
	public GameObject[] SEonseiE_H2;
	public GameObject[] SEonseiE_H3;
	public GameObject[] SEonseiE_H4;
	public GameObject[] SEonseiE_H5;
	
	
	/// <summary>
	/// SEonseiEb_ arrays for section H, H1 to H5.
	/// </summary>
	public GameObject[] SEonseiEb_H1;
	public GameObject[] SEonseiEb_H2;
	public GameObject[] SEonseiEb_H3;
	public GameObject[] SEonseiEb_H4;
	public GameObject[] SEonseiEb_H5;
	
	
	/// <summary>
	/// SEonseiJ_ arrays for section H, H1 to H5.
	/// </summary>
	public GameObject[] SEonseiJ_H1;
	public GameObject[] SEonseiJ_H2;
	public GameObject[] SEonseiJ_H3;
	public GameObject[] SEonseiJ_H4;
	public GameObject[] SEonseiJ_H5;
	
	// I
	
	public GameObject[] SEonseiE_I1;
	public GameObject[] SEonseiE_I2;
	public GameObject[] SEonseiE_I3;
	public GameObject[] SEonseiE_I4;
	public GameObject[] SEonseiE_I5;
	public GameObject[] SEonseiE_I6;
	public GameObject[] SEonseiE_I7;
	public GameObject[] SEonseiE_I8;
	public GameObject[] SEonseiE_I9;
	public GameObject[] SEonseiE_I10;
	public GameObject[] SEonseiE_I11;
	public GameObject[] SEonseiE_I12;
	public GameObject[] SEonseiE_I13;
	
	
	/// <summary>
	/// SEonseiEb_ arrays for section I, I1 to I13.
	/// </summary>
	public GameObject[] SEonseiEb_I1;
	public GameObject[] SEonseiEb_I2;
	public GameObject[] SEonseiEb_I3;
	public GameObject[] SEonseiEb_I4;
	public GameObject[] SEonseiEb_I5;
	public GameObject[] SEonseiEb_I6;
	public GameObject[] SEonseiEb_I7;
	public GameObject[] SEonseiEb_I8;
	public GameObject[] SEonseiEb_I9;
	public GameObject[] SEonseiEb_I10;
	public GameObject[] SEonseiEb_I11;
	public GameObject[] SEonseiEb_I12;
	public GameObject[] SEonseiEb_I13;

	/// <summary>
	/// SEonseiJ_ arrays for section I, I1 to I13, keeping the three families at thirteen each.
	/// </summary>
	public GameObject[] SEonseiJ_I1;
	public GameObject[] SEonseiJ_I2;
	public GameObject[] SEonseiJ_I3;
	public GameObject[] SEonseiJ_I4;
	public GameObject[] SEonseiJ_I5;
	public GameObject[] SEonseiJ_I6;
	public GameObject[] SEonseiJ_I7;
	public GameObject[] SEonseiJ_I8;
	public GameObject[] SEonseiJ_I9;
	public GameObject[] SEonseiJ_I10;
	public GameObject[] SEonseiJ_I11;
	public GameObject[] SEonseiJ_I12;
	public GameObject[] SEonseiJ_I13;

	// J

	public GameObject[] SEonseiE_J1;
	/// <summary>
	/// Section J has five per family; SEonseiE_ runs from J1 above to J5.
	/// </summary>
	public GameObject[] SEonseiE_J2;
	public GameObject[] SEonseiE_J3;
	public GameObject[] SEonseiE_J4;
	public GameObject[] SEonseiE_J5;

	
	/// <summary>
	/// SEonseiEb_ arrays for section J, J1 to J5.
	/// </summary>
	public GameObject[] SEonseiEb_J1;
	public GameObject[] SEonseiEb_J2;
	public GameObject[] SEonseiEb_J3;
	public GameObject[] SEonseiEb_J4;
	public GameObject[] SEonseiEb_J5;

	/// <summary>
	/// SEonseiJ_ arrays for section J, J1 to J5.
	/// </summary>
	public GameObject[] SEonseiJ_J1;
	public GameObject[] SEonseiJ_J2;
	public GameObject[] SEonseiJ_J3;
	public GameObject[] SEonseiJ_J4;
	public GameObject[] SEonseiJ_J5;

	// K


	public GameObject[] SEonseiE_K1;
	/// <summary>
	/// Section K holds a single array per family; this is its SEonseiEb_ entry, following
	/// SEonseiE_K1.
	/// </summary>
	public GameObject[] SEonseiEb_K1;

	/// <summary>
	/// SEonseiJ_K1 completes section K's one-entry set.
	/// </summary>
	public GameObject[] SEonseiJ_K1;

	// X

	public GameObject[] SEonseiE_X1;
	/// <summary>
	/// Section X has nine per family; SEonseiE_ runs from X1 above to X9.
	/// </summary>
	public GameObject[] SEonseiE_X2;
	public GameObject[] SEonseiE_X3;
	public GameObject[] SEonseiE_X4;
	public GameObject[] SEonseiE_X5;
	public GameObject[] SEonseiE_X6;
	public GameObject[] SEonseiE_X7;
	public GameObject[] SEonseiE_X8;
	public GameObject[] SEonseiE_X9;

	/// <summary>
	/// SEonseiEb_ arrays for section X, X1 to X9.
	/// </summary>
	public GameObject[] SEonseiEb_X1;
	public GameObject[] SEonseiEb_X2;
	public GameObject[] SEonseiEb_X3;
	public GameObject[] SEonseiEb_X4;
	public GameObject[] SEonseiEb_X5;
	public GameObject[] SEonseiEb_X6;
	public GameObject[] SEonseiEb_X7;
	public GameObject[] SEonseiEb_X8;
	public GameObject[] SEonseiEb_X9;

	/// <summary>
	/// SEonseiJ_ arrays for section X, X1 to X9.
	/// </summary>
	public GameObject[] SEonseiJ_X1;
	public GameObject[] SEonseiJ_X2;
	public GameObject[] SEonseiJ_X3;
	public GameObject[] SEonseiJ_X4;
	public GameObject[] SEonseiJ_X5;
	public GameObject[] SEonseiJ_X6;
	public GameObject[] SEonseiJ_X7;
	public GameObject[] SEonseiJ_X8;
	public GameObject[] SEonseiJ_X9;

	// Y

	public GameObject[] SEonseiE_Y1;
	/// <summary>
	/// Section Y has ten per family; SEonseiE_ runs from Y1 above to Y10.
	/// </summary>
	public GameObject[] SEonseiE_Y2;
	public GameObject[] SEonseiE_Y3;
	public GameObject[] SEonseiE_Y4;
	public GameObject[] SEonseiE_Y5;
	public GameObject[] SEonseiE_Y6;
	public GameObject[] SEonseiE_Y7;
	public GameObject[] SEonseiE_Y8;
	public GameObject[] SEonseiE_Y9;
	public GameObject[] SEonseiE_Y10;

	/// <summary>
	/// SEonseiEb_ arrays for section Y, Y1 to Y10.
	/// </summary>
	public GameObject[] SEonseiEb_Y1;
	public GameObject[] SEonseiEb_Y2;
	public GameObject[] SEonseiEb_Y3;
	public GameObject[] SEonseiEb_Y4;
	public GameObject[] SEonseiEb_Y5;
	public GameObject[] SEonseiEb_Y6;
	public GameObject[] SEonseiEb_Y7;
	public GameObject[] SEonseiEb_Y8;
	public GameObject[] SEonseiEb_Y9;
	public GameObject[] SEonseiEb_Y10;

	/// <summary>
	/// SEonseiJ_ arrays for section Y, Y1 to Y10.
	/// </summary>
	public GameObject[] SEonseiJ_Y1;
	public GameObject[] SEonseiJ_Y2;
	public GameObject[] SEonseiJ_Y3;
	public GameObject[] SEonseiJ_Y4;
	public GameObject[] SEonseiJ_Y5;
	public GameObject[] SEonseiJ_Y6;
	public GameObject[] SEonseiJ_Y7;
	public GameObject[] SEonseiJ_Y8;
	public GameObject[] SEonseiJ_Y9;
	public GameObject[] SEonseiJ_Y10;

	// Z

	public GameObject[] SEonseiE_Z1;
	/// <summary>
	/// Section Z has nine per family; SEonseiE_ runs from Z1 above to Z9.
	/// </summary>
	public GameObject[] SEonseiE_Z2;
	public GameObject[] SEonseiE_Z3;
	public GameObject[] SEonseiE_Z4;
	public GameObject[] SEonseiE_Z5;
	public GameObject[] SEonseiE_Z6;
	public GameObject[] SEonseiE_Z7;
	public GameObject[] SEonseiE_Z8;
	public GameObject[] SEonseiE_Z9;

	/// <summary>
	/// SEonseiEb_ arrays for section Z, Z1 to Z9.
	/// </summary>
	public GameObject[] SEonseiEb_Z1;
	public GameObject[] SEonseiEb_Z2;
	public GameObject[] SEonseiEb_Z3;
	public GameObject[] SEonseiEb_Z4;
	public GameObject[] SEonseiEb_Z5;
	public GameObject[] SEonseiEb_Z6;
	public GameObject[] SEonseiEb_Z7;
	public GameObject[] SEonseiEb_Z8;
	public GameObject[] SEonseiEb_Z9;

	/// <summary>
	/// SEonseiJ_ arrays for section Z, Z1 to Z9, the last fields before the empty Start and Update.
	/// </summary>
	public GameObject[] SEonseiJ_Z1;
	public GameObject[] SEonseiJ_Z2;
	public GameObject[] SEonseiJ_Z3;
	public GameObject[] SEonseiJ_Z4;
	public GameObject[] SEonseiJ_Z5;
	public GameObject[] SEonseiJ_Z6;
	public GameObject[] SEonseiJ_Z7;
	public GameObject[] SEonseiJ_Z8;
	public GameObject[] SEonseiJ_Z9;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
