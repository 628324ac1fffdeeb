/*
 * Draws one page of a language picker with Unity's immediate-mode GUI: a header row, eight
 * language buttons in four rows of two, and a navigation row, each row a sixth of the screen high.
 * Start reads the stored "language" preference and shows the highlight sprite whose code matches
 * it. Clicking a language writes its code to that same key and loads a scene chosen by the stored
 * "numero_fase" value. The navigation row leads to the neighbouring picker pages or to the title
 * scene. This page's codes are the char constants '1' to '8', stored as the ints 49 to 56.
 */
using UnityEngine;




public class LanguageSelect7 : MonoBehaviour {

	
	/// <summary>
	/// Highlight sprites in button reading order, left before right and top row first: selecaoN is
	/// shown when the stored code equals the code written by the N-th language button.
	/// </summary>
	public SpriteRenderer selecao1;
	public SpriteRenderer selecao2;
	public SpriteRenderer selecao3;
	public SpriteRenderer selecao4;
	public SpriteRenderer selecao5;
	public SpriteRenderer selecao6;
	public SpriteRenderer selecao7;
	public SpriteRenderer selecao8;
	
	public AudioSource audioS;
	

	public GUISkin skin_lado_esq;
	public GUISkin skin_lado_dir;
	/// <summary>
	/// Read at each use. Six equal rows: a header, four language rows and the
	/// navigation row. Example: a height of 1080 gives 180-pixel rows.
	/// </summary>
	int alturaTela { get { return Screen.height/6; } }
	



	// Use this for initialization
	void Start () {
		
		// Every highlight starts hidden, so at most one is visible after the checks below. A code
		// from another page, or a key that was never set, leaves all of them hidden.
		selecao1.enabled = false;
		selecao2.enabled = false;
		selecao3.enabled = false;
		selecao4.enabled = false;
		selecao5.enabled = false;
		selecao6.enabled = false;
		selecao7.enabled = false;
		selecao8.enabled = false;


		// GetInt returns 0 for a missing key. The char constants compare as ints, so '1' matches a
		// stored 49.
		int selecao = PlayerPrefs.GetInt ("language");

		if (selecao == '1') {
			selecao1.enabled = true;
		}
		if (selecao == '2') {
			selecao2.enabled = true;
		}
		if (selecao == '3') {
			selecao3.enabled = true;
		}
		if (selecao == '4') {
			selecao4.enabled = true;
		}
		if (selecao == '5') {
			selecao5.enabled = true;
		}
		if (selecao == '6') {
			selecao6.enabled = true;
		}
		if (selecao == '7') {
			selecao7.enabled = true;
		}
		if (selecao == '8') {
			selecao8.enabled = true;
		}
	}
	
	// Update is called once per frame
	void Update () {

	}
	
	void OnGUI () {
		
		
		
		
		
		// OnGUI can run several times per frame, once per GUI event, so the left-hand skin is
		// reset at the start of each call. The right-hand skin set further down stays in effect
		// for the rest of that call.
		GUI.skin = skin_lado_esq;
		GUI.backgroundColor = Color.clear;
		
		
		
		// Size for the rich-text size tag: a twentieth of the screen width, so a 1920-pixel-wide
		// screen gives 96.
		int tamanho_letra = Screen.width / 20;

		// Clicking the header does nothing. The language buttons sit in its else branch, so they
		// are processed only on events where the header reports no click.
		if (GUI.Button (new Rect(0, alturaTela * 0, Screen.width,alturaTela), "<size=" + tamanho_letra + ">Select Language</size>")) {

		} else {


		GUI.skin = skin_lado_esq;
			if (GUI.Button (new Rect(0, alturaTela * 1, Screen.width/2,alturaTela), "<size=" + tamanho_letra + "> lietuvių</size>")) {
				Debug.Log("MENU ITEM = lituano - lituania");
				PlayerPrefs.SetInt ("language", '1');
				// A missing "numero_fase" reads as 0, so the player goes to PlayerSelect; any
				// other value leads to Titulo.
				int fase = PlayerPrefs.GetInt ("numero_fase");
				
				if (fase == 0) {
					Application.LoadLevel ("PlayerSelect");
				} else {
					
					Application.LoadLevel ("Titulo");
				}

			} else {


				// From here on the right-hand skin stays set. It also covers the left-column
				// buttons of rows two to four and the navigation row.
				GUI.skin = skin_lado_dir;
				if (GUI.Button (new Rect(Screen.width/2, alturaTela * 1, Screen.width/2,alturaTela), "<size=" + tamanho_letra + "> Malti</size>")) {
					Debug.Log("MENU ITEM = maltes - malta");
					PlayerPrefs.SetInt ("language", '2');
					int fase = PlayerPrefs.GetInt ("numero_fase");
					
					if (fase == 0) {
						Application.LoadLevel ("PlayerSelect");
					} else {
						
						Application.LoadLevel ("Titulo");
					}
					
				} else {


					GUI.skin = skin_lado_dir;
					// From this button on, the buttons form one else-if chain. Once one reports a
					// click, the later ones are not drawn for that event.
					if (GUI.Button (new Rect(0, alturaTela * 2, Screen.width/2,alturaTela), "<size=" + tamanho_letra + "> Latviešu</size>")) {
						Debug.Log("MENU ITEM = letao - letonia");
						PlayerPrefs.SetInt ("language", '3');
						int fase = PlayerPrefs.GetInt ("numero_fase");
						
						if (fase == 0) {
							Application.LoadLevel ("PlayerSelect");
						} else {
							
							Application.LoadLevel ("Titulo");
						}
						
					} else if (GUI.Button (new Rect(Screen.width/2, alturaTela * 2, Screen.width/2,alturaTela), "<size=" + tamanho_letra + ">    беларуская</size>")) {
						Debug.Log("MENU ITEM = bielo-russo - bielorrussia");
						PlayerPrefs.SetInt ("language", '4');
						int fase = PlayerPrefs.GetInt ("numero_fase");
						
						if (fase == 0) {
							Application.LoadLevel ("PlayerSelect");
						} else {
							
							Application.LoadLevel ("Titulo");
						}


					}  else if (GUI.Button (new Rect(0, alturaTela * 3, Screen.width/2,alturaTela), "<size=" + tamanho_letra + "> Қазақ</size>")) {
						Debug.Log("MENU ITEM = cazaque - cazaquistao");
						PlayerPrefs.SetInt ("language", '5');
						int fase = PlayerPrefs.GetInt ("numero_fase");
						
						if (fase == 0) {
							Application.LoadLevel ("PlayerSelect");
						} else {
							
							Application.LoadLevel ("Titulo");
						}





					}else if (GUI.Button (new Rect(Screen.width/2, alturaTela * 3, Screen.width/2,alturaTela), "<size=" + tamanho_letra + ">  български</size>")) {
						Debug.Log("MENU ITEM = bulgaro - bulgaria");
						PlayerPrefs.SetInt ("language", '6');
						int fase = PlayerPrefs.GetInt ("numero_fase");
						
						if (fase == 0) {
							Application.LoadLevel ("PlayerSelect");
						} else {
							
							Application.LoadLevel ("Titulo");
						}
						
					} else if (GUI.Button (new Rect(0, alturaTela * 4, Screen.width/2,alturaTela), "<size=" + tamanho_letra + ">    ქართული</size>")) {
						Debug.Log("MENU ITEM = ");
						PlayerPrefs.SetInt ("language", '7');
						int fase = PlayerPrefs.GetInt ("numero_fase");
						
						if (fase == 0) {
							Application.LoadLevel ("PlayerSelect");
						} else {
							
							Application.LoadLevel ("Titulo");
						}
						
					} else if (GUI.Button (new Rect(Screen.width/2, alturaTela * 4, Screen.width/2,alturaTela), "<size=" + tamanho_letra + ">          azərbaycanca</size>")) {
						Debug.Log("MENU ITEM = azerbaijano - azerbaijao");
						


						PlayerPrefs.SetInt ("language", '8');
						int fase = PlayerPrefs.GetInt ("numero_fase");

						if (fase == 0) {
							Application.LoadLevel ("PlayerSelect");
						} else {
							
							Application.LoadLevel ("Titulo");
						}


					}
				}
			}

		}
		
		
		// The navigation row is drawn on every call, whatever happened above. Left goes to
		// LanguageSelect_6, right to LanguageSelect_8 and the middle to Titulo.
		if (GUI.Button (new Rect (0, alturaTela * 5, (Screen.width/3) , alturaTela), "<size=" + tamanho_letra + "> </size>")) {
			Debug.Log("MENU ITEM = <<");
			
			Application.LoadLevel ("LanguageSelect_6");
			
		} else if (GUI.Button (new Rect (Screen.width * 0.6666f, alturaTela * 5, (Screen.width/3) , alturaTela), "<size=" + tamanho_letra + "> </size>")) {
			Debug.Log("MENU ITEM = >>");
			
			Application.LoadLevel("LanguageSelect_8");
			
		} else if (GUI.Button (new Rect (Screen.width * 0.3333f, alturaTela * 5, (Screen.width/3) , alturaTela), "<size=" + tamanho_letra + "></size>")) {
			Debug.Log("MENU ITEM = Menu Principal Titulo");
			
			Application.LoadLevel("Titulo");
			
		}
	}
	
	
	
	
}
