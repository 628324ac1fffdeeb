/*
 * Draws one page of a language menu with Unity's immediate-mode GUI and saves the chosen language
 * as an integer ID in PlayerPrefs. Start marks the stored choice by showing one of eight sprites.
 * OnGUI redraws every button on each GUI event, and on a click writes the ID and loads the next
 * scene. A language click goes to PlayerSelect while the saved numero_fase is 0, which is also
 * what PlayerPrefs returns when that key is unset, and to Titulo otherwise. The bottom row moves
 * to the neighbouring language pages or back to Titulo.
 */
using UnityEngine;

public class LanguageSelect1 : MonoBehaviour
{
	public AudioSource audioS;

	/// <summary>
	/// One marker per language button, in the order OnGUI draws them; Start enables at most one,
	/// the one whose ID matches the saved language.
	/// </summary>
	public SpriteRenderer selecao1;
	public SpriteRenderer selecao2;
	public SpriteRenderer selecao3;
	public SpriteRenderer selecao4;
	public SpriteRenderer selecao5;
	public SpriteRenderer selecao6;
	public SpriteRenderer selecao7;
	public SpriteRenderer selecao8;
	
	public GUISkin skin_lado_esq; 
	public GUISkin skin_lado_dir;
	
	/// <summary>
	/// Read from the screen height at each use, so rows follow a resized window. Six rows: title,
	/// four language rows, navigation row.
	/// </summary>
	private int alturaTela { get { return Screen.height / 6; } }
	
	// Use this for initialization
	void Start () {


		// All markers are hidden first so that only the matching one shows; when the key is unset
		// GetInt returns 0, no ID matches, and every marker stays hidden.
		selecao1.enabled = false;
		selecao2.enabled = false;
		selecao3.enabled = false;
		selecao4.enabled = false;
		selecao5.enabled = false;
		selecao6.enabled = false;
		selecao7.enabled = false;
		selecao8.enabled = false;
		int idioma = PlayerPrefs.GetInt ("language");
		if (idioma == 1) {
			selecao1.enabled = true;
		}
		if (idioma == 2) {
			selecao2.enabled = true;
		}
		if (idioma == 3) {
			selecao3.enabled = true;
		}
		if (idioma == 4) {
			selecao4.enabled = true;
		}
		if (idioma == 5) {
			selecao5.enabled = true;
		}
		if (idioma == 6) {
			selecao6.enabled = true;
		}
		if (idioma == 7) {
			selecao7.enabled = true;
		}
		// The eighth marker pairs with ID 90, the English (EU) button, not 8; the IDs on this page
		// are 1 to 7 and 90.
		if (idioma == 90) {
			selecao8.enabled = true;
		}
	}
	
	// Update is called once per frame
	void Update () {


	}
	
		
	void OnGUI() {

		GUI.skin = skin_lado_esq;
		GUI.backgroundColor = Color.clear;
		
		// Label size follows the screen width through the rich-text size tag, for example 1080
		// pixels gives size 54.
		int fontSize = Screen.width/20;
		
		// The title is a button whose click does nothing, but the language buttons sit in its else
		// branch, so they are not drawn in the event pass where the title reports a click.
		if (GUI.Button (new Rect (0, alturaTela*0, Screen.width, alturaTela), "<size=" + fontSize + ">Select Language</size>")) {
			
		} else {
			
			GUI.skin = skin_lado_esq;
			
			if (GUI.Button (new Rect (0, alturaTela*1, Screen.width/2, alturaTela), "<size=" + fontSize + ">English</size>")) {
				Debug.Log("MENU ITEM = Ingles");
				
				// Every language button repeats this pattern with its own ID: save the ID, read
				// numero_fase, then load PlayerSelect when it is 0 and Titulo otherwise.
				PlayerPrefs.SetInt("language", 1);
				
				int fase = PlayerPrefs.GetInt ("numero_fase");
				if(fase == 0){
					Application.LoadLevel("PlayerSelect");
				}
				else{
					Application.LoadLevel("Titulo");
				}
				
			} else {
				
				// From here on skin_lado_dir stays set, so every later button uses the right-side
				// skin, including the left-column rows and the bottom row.
				GUI.skin = skin_lado_dir;
				
				if (GUI.Button (new Rect (Screen.width/2 , alturaTela*1, Screen.width/2, alturaTela), "<size=" + fontSize + ">     Português</size>")) {
					Debug.Log("MENU ITEM = Portugues");
					
					PlayerPrefs.SetInt("language", 2);
					
					int fase = PlayerPrefs.GetInt ("numero_fase");
					if(fase == 0){
						Application.LoadLevel("PlayerSelect");
					}
					else{
						Application.LoadLevel("Titulo");
					}
					
				} else {
					
					GUI.skin = skin_lado_dir;
					
					if (GUI.Button (new Rect (0, alturaTela*2, Screen.width/2, alturaTela), "<size=" + fontSize + ">  Русский</size>")) {
						Debug.Log("MENU ITEM = Russo");

						PlayerPrefs.SetInt("language", 3);

						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}

					} else if (GUI.Button (new Rect (Screen.width/2 , alturaTela*2, Screen.width/2, alturaTela), "<size=" + fontSize + "></size>")) {
						Debug.Log("MENU ITEM = Indiano - hindi");

						PlayerPrefs.SetInt("language", 4);

						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}

					} else if (GUI.Button (new Rect (0, alturaTela*3, Screen.width/2, alturaTela), "<size=" + fontSize + ">  español</size>")) {
						Debug.Log("MENU ITEM = espanhol");

						PlayerPrefs.SetInt("language", 5);

						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}

					}else if (GUI.Button (new Rect (Screen.width/2, alturaTela*3, Screen.width/2, alturaTela), "<size=" + fontSize + ">" + ArabicSupport.ArabicFixer.Fix("العربية") + "</size>")) {
						Debug.Log("MENU ITEM = arabe");
						
						PlayerPrefs.SetInt("language", 6);
						
						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
						
					} else if (GUI.Button (new Rect (0, alturaTela*4, Screen.width/2, alturaTela), "<size=" + fontSize + ">   简体中文</size>")) {
						Debug.Log("MENU ITEM = chines - simplificado");
						
						PlayerPrefs.SetInt("language", 7);
						
						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
						
					} else if (GUI.Button (new Rect (Screen.width/2, alturaTela*4, Screen.width/2, alturaTela), "<size=" + fontSize + ">         English (EU)</size>")) {
						Debug.Log("MENU ITEM = ingles - uniao europeia");
						
						PlayerPrefs.SetInt("language", 90);
						
						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
						
					}

				}
				
			}
		}


		
		// The bottom row is split into thirds: the one at x 0 goes back to LanguageSelect_11, so
		// the pages wrap around; the one at two thirds goes forward to LanguageSelect_2; the
		// middle one returns to Titulo. With a 1080 pixel width each is 360 wide, starting at 0,
		// 359.96 and 719.93.
		if (GUI.Button (new Rect (0, alturaTela*5, (Screen.width/3), alturaTela ), "<size=" + fontSize + "> </size>" )) {
			Debug.Log("MENU ITEM = <<");
			Application.LoadLevel("LanguageSelect_11");
		} 
		else if (GUI.Button (new Rect (Screen.width*0.6666f, alturaTela*5, (Screen.width/3), alturaTela), "<size=" + fontSize + "> </size>" )) {
			Debug.Log("MENU ITEM = >>");
			Application.LoadLevel("LanguageSelect_2");
		} 
		else if (GUI.Button (new Rect (Screen.width*0.3333f, alturaTela*5, (Screen.width/3), alturaTela), "<size=" + fontSize + "></size>")) {
			Debug.Log("MENU ITEM = Menu Principal Titulo");
			Application.LoadLevel("Titulo");
		}
	}
	
}
