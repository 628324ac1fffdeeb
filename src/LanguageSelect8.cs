/*
 * Draws the next page of the language picker with Unity's immediate-mode GUI, using the same
 * six-row layout: a header, four rows of two language buttons, and a navigation row. Start shows
 * the highlight sprite whose code matches the stored "language" preference. A language click
 * stores its code under that key and loads PlayerSelect or Titulo, depending on "numero_fase". The
 * codes here run from '9' to '@', the ints 57 to 64, so they follow on from the codes '1' to '8',
 * 49 to 56, used on the other picker page.
 */
using UnityEngine;




public class LanguageSelect8 : MonoBehaviour {


	/// <summary>
	/// Highlight sprites matched to the buttons in reading order. For example, selecao2 is shown
	/// for ':', the code written by the right-hand button of the first language row.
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
	/// Six rows, read at each use. Example: a height of 1080 gives 180-pixel rows.
	/// </summary>
	int alturaTela { get { return Screen.height/6; } }

	
	
	
	// Use this for initialization
	void Start () {
		
		// Everything is hidden first, so a stored code outside 57 to 64, or the 0 that GetInt
		// returns for a missing key, shows no highlight.
		selecao1.enabled = false;
		selecao2.enabled = false;
		selecao3.enabled = false;
		selecao4.enabled = false;
		selecao5.enabled = false;
		selecao6.enabled = false;
		selecao7.enabled = false;
		selecao8.enabled = false;
		
		
		int selecao = PlayerPrefs.GetInt ("language");
		
		// The constants are consecutive characters after '9': ':' is 58, ';' 59, '<' 60, '=' 61,
		// '>' 62, '?' 63 and '@' 64.
		if (selecao == '9') {
			selecao1.enabled = true;
		}
		if (selecao == ':') {
			selecao2.enabled = true;
		}
		if (selecao == ';') {
			selecao3.enabled = true;
		}
		if (selecao == '<') {
			selecao4.enabled = true;
		}
		if (selecao == '=') {
			selecao5.enabled = true;
		}
		if (selecao == '>') {
			selecao6.enabled = true;
		}
		if (selecao == '?') {
			selecao7.enabled = true;
		}
		if (selecao == '@') {
			selecao8.enabled = true;
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	void OnGUI () {
		
		
		
		
		
		GUI.skin = skin_lado_esq;
		GUI.backgroundColor = Color.clear;
		
		
		
		// Font size scales with width only. An 800-pixel-wide screen gives size 40, whatever its
		// height.
		int tamanho_letra = Screen.width / 20;
		
		if (GUI.Button (new Rect(0, alturaTela * 0, Screen.width,alturaTela), "<size=" + tamanho_letra + ">Select Language</size>")) {
			
		} else {
			
			
			GUI.skin = skin_lado_esq;
			if (GUI.Button (new Rect(0, alturaTela * 1, Screen.width/2,alturaTela), "<size=" + tamanho_letra + ">       Mакедонски</size>")) {

				Debug.Log("MENU ITEM = macedonio - macedonia");
				PlayerPrefs.SetInt ("language", '9');
				// A missing key reads as 0 and sends the player to PlayerSelect. Any saved
				// non-zero value goes to Titulo instead.
				int fase = PlayerPrefs.GetInt ("numero_fase");
				
				if (fase == 0) {
					Application.LoadLevel ("PlayerSelect");
				} else {
					
					Application.LoadLevel ("Titulo");
				}
				
			} else {
				
				
				GUI.skin = skin_lado_dir;
				// This button's label is only a space, so its text shows nothing. It still stores
				// ':' (58) when clicked.
				if (GUI.Button (new Rect(Screen.width/2, alturaTela * 1, Screen.width/2,alturaTela), "<size=" + tamanho_letra + "> </size>")) {
					Debug.Log("MENU ITEM = armenio - armenia");
					PlayerPrefs.SetInt ("language", ':');
					int fase = PlayerPrefs.GetInt ("numero_fase");
					
					if (fase == 0) {
						Application.LoadLevel ("PlayerSelect");
					} else {
						
						Application.LoadLevel ("Titulo");
					}
					
				} else {
					
					
					GUI.skin = skin_lado_dir;
					// The remaining language buttons are one else-if chain under the right-hand
					// skin. After a click, later buttons in the chain are skipped for that event.
					if (GUI.Button (new Rect(0, alturaTela * 2, Screen.width/2,alturaTela), "<size=" + tamanho_letra + "> bosanski</size>")) {
						Debug.Log("MENU ITEM = bosnio - bosnia e herzegovina");
						PlayerPrefs.SetInt ("language", ';');
						int fase = PlayerPrefs.GetInt ("numero_fase");
						
						if (fase == 0) {
							Application.LoadLevel ("PlayerSelect");
						} else {
							
							Application.LoadLevel ("Titulo");
						}
						
					} else if (GUI.Button (new Rect(Screen.width/2, alturaTela * 2, Screen.width/2,alturaTela), "<size=" + tamanho_letra + ">   Монгол</size>")) {
						Debug.Log("MENU ITEM = mongol - mongolia");
						PlayerPrefs.SetInt ("language", '<');
						int fase = PlayerPrefs.GetInt ("numero_fase");
						
						if (fase == 0) {
							Application.LoadLevel ("PlayerSelect");
						} else {
							
							Application.LoadLevel ("Titulo");
						}
						
						
					}  else if (GUI.Button (new Rect(0, alturaTela * 3, Screen.width/2,alturaTela), "<size=" + tamanho_letra + "> Sunda</size>")) {
						Debug.Log("MENU ITEM = sundanes - indonesia");
						PlayerPrefs.SetInt ("language", '=');
						int fase = PlayerPrefs.GetInt ("numero_fase");
						
						if (fase == 0) {
							Application.LoadLevel ("PlayerSelect");
						} else {
							
							Application.LoadLevel ("Titulo");
						}
						
						
						
						
						
						
					}else if (GUI.Button (new Rect(Screen.width/2, alturaTela * 3, Screen.width/2,alturaTela), "<size=" + tamanho_letra + ">  Hausa</size>")) {
						Debug.Log("MENU ITEM = hauca - nigeria");
						PlayerPrefs.SetInt ("language", '>');
						int fase = PlayerPrefs.GetInt ("numero_fase");
						
						if (fase == 0) {
							Application.LoadLevel ("PlayerSelect");
						} else {
							
							Application.LoadLevel ("Titulo");
						}
						
					} else if (GUI.Button (new Rect(0, alturaTela * 4, Screen.width/2,alturaTela), "<size=" + tamanho_letra + ">   Igbo</size>")) {
						Debug.Log("MENU ITEM = Igbo - nigeria");
						PlayerPrefs.SetInt ("language", '?');
						int fase = PlayerPrefs.GetInt ("numero_fase");
						
						if (fase == 0) {
							Application.LoadLevel ("PlayerSelect");
						} else {
							
							Application.LoadLevel ("Titulo");
						}
						
					} else if (GUI.Button (new Rect(Screen.width/2, alturaTela * 4, Screen.width/2,alturaTela), "<size=" + tamanho_letra + ">    Tagalog</size>")) {
						Debug.Log("MENU ITEM = tagalo - filipinas");
						PlayerPrefs.SetInt ("language", '@');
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
		
		
		// Each third of the row is Screen.width/3 wide, using integer division, while the offsets
		// are float fractions. With a width of 1920, the buttons are 640 wide and start at 0,
		// about 639.9 and about 1279.9. Buttons are checked left, right, then middle. Left leads
		// to LanguageSelect_7 and right to LanguageSelect_9.
		if (GUI.Button (new Rect (0, alturaTela * 5, (Screen.width/3) , alturaTela), "<size=" + tamanho_letra + "> </size>")) {
			Debug.Log("MENU ITEM = <<");
			
			Application.LoadLevel ("LanguageSelect_7");
			
		} else if (GUI.Button (new Rect (Screen.width * 0.6666f, alturaTela * 5, (Screen.width/3) , alturaTela), "<size=" + tamanho_letra + "> </size>")) {
			Debug.Log("MENU ITEM = >>");
			
			Application.LoadLevel("LanguageSelect_9");
			
		} else if (GUI.Button (new Rect (Screen.width * 0.3333f, alturaTela * 5, (Screen.width/3) , alturaTela), "<size=" + tamanho_letra + "></size>")) {
			Debug.Log("MENU ITEM = Menu Principal Titulo");
			
			Application.LoadLevel("Titulo");
			
		}
	}
	
	
	
	
}
