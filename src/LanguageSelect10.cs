/*
 * Draws another page of the same language menu, this one for IDs 73 to 80, using Unity's
 * immediate-mode GUI and PlayerPrefs. Start shows the marker sprite whose ID matches the saved
 * language. On every GUI event, OnGUI draws a title, eight language buttons in four two-column
 * rows, and a bottom navigation row. A language click stores its ID and loads PlayerSelect when
 * numero_fase is 0 or unset, and Titulo otherwise; the bottom row moves to pages 9 and 11 or
 * returns to Titulo.
 */
using UnityEngine;

public class LanguageSelect10 : MonoBehaviour
{
	/// <summary>
	/// Markers in button order, matched to IDs 73 to 80 in Start.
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
	/// Read at each use; six equal rows, for example a 1920 pixel screen
	/// gives 320 pixel rows.
	/// </summary>
	private int alturaTela { get { return Screen.height / 6; } }
	
	// Use this for initialization
	void Start () {

		
		selecao1.enabled = false;
		selecao2.enabled = false;
		selecao3.enabled = false;
		selecao4.enabled = false;
		selecao5.enabled = false;
		selecao6.enabled = false;
		selecao7.enabled = false;
		selecao8.enabled = false;
		
		// An unset key reads as 0, which matches none of 73 to 80, so every marker stays hidden;
		// an ID saved from another page has the same result.
		int idioma = PlayerPrefs.GetInt ("language");
		
		if (idioma == 73) {
			selecao1.enabled = true;
		}		
		if (idioma == 74) {
			selecao2.enabled = true;
		}		
		if (idioma == 75) {
			selecao3.enabled = true;
		}		
		if (idioma == 76) {
			selecao4.enabled = true;
		}		
		if (idioma == 77) {
			selecao5.enabled = true;
		}		
		if (idioma == 78) {
			selecao6.enabled = true;
		}		
		if (idioma == 79) {
			selecao7.enabled = true;
		}		
		if (idioma == 80) {
			selecao8.enabled = true;
		}
	}
	
	// Update is called once per frame
	void Update () {

		
	}
	
		
	void OnGUI() {
		
		GUI.skin = skin_lado_esq;
		GUI.backgroundColor = Color.clear;
		
		// Font size is a twentieth of the screen width, for example 720 pixels gives 36.
		int fontSize = Screen.width/20;
		
		// Clicking the title does nothing, but in that event pass the language buttons inside its
		// else branch are not drawn.
		if (GUI.Button (new Rect (0, alturaTela*0, Screen.width, alturaTela), "<size=" + fontSize + ">Select Language</size>")) {
			
		} else {
			
			GUI.skin = skin_lado_esq;
			
			if (GUI.Button (new Rect (0, alturaTela*1, Screen.width/2, alturaTela), "<size=" + fontSize + "> </size>")) {
				Debug.Log("MENU ITEM = khmer - camboja");
				
				// The ID is saved first, then the scene is chosen: numero_fase 0, which is also
				// the default for a missing key, sends the player to PlayerSelect, and any other
				// value to Titulo.
				PlayerPrefs.SetInt("language", 73);
				
				int fase = PlayerPrefs.GetInt ("numero_fase");
				if(fase == 0){
					Application.LoadLevel("PlayerSelect");
				}
				else{
					Application.LoadLevel("Titulo");
				}
				
			} else {
				
				// skin_lado_dir set here is never reset in this method, so whenever this branch
				// runs the remaining language buttons in both columns and the bottom row all draw
				// with it.
				GUI.skin = skin_lado_dir;
				
				if (GUI.Button (new Rect (Screen.width/2 , alturaTela*1, Screen.width/2, alturaTela), "<size=" + fontSize + "> </size>")) {
					Debug.Log("MENU ITEM = gujarati - india");
					
					PlayerPrefs.SetInt("language", 74);						
					
					int fase = PlayerPrefs.GetInt ("numero_fase");
					if(fase == 0){
						Application.LoadLevel("PlayerSelect");
					}
					else{
						Application.LoadLevel("Titulo");
					}
					
				} else {
					
					GUI.skin = skin_lado_dir;
					
					// Rows 2 to 4 form one else-if chain, so at most one branch runs: the first
					// button in order that reports a click.
					if (GUI.Button (new Rect (0, alturaTela*2, Screen.width/2, alturaTela), "<size=" + fontSize + "> </size>")) {
						Debug.Log("MENU ITEM = malaiala - india");
						
						PlayerPrefs.SetInt("language", 75);
						
						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
						
					} else if (GUI.Button (new Rect (Screen.width/2 , alturaTela*2, Screen.width/2, alturaTela), "<size=" + fontSize + "> </size>")) {
						Debug.Log("MENU ITEM = nepales - india");
						
						PlayerPrefs.SetInt("language", 76);
						
						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
						
					} else if (GUI.Button (new Rect (0, alturaTela*3, Screen.width/2, alturaTela), "<size=" + fontSize + ">  cebuano</size>")) {
						Debug.Log("MENU ITEM = cebuano - filipinas");
						
						PlayerPrefs.SetInt("language", 77);
						
						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
						
					}else if (GUI.Button (new Rect (Screen.width/2, alturaTela*3, Screen.width/2, alturaTela), "<size=" + fontSize + "> Cinyanja</size>")) {
						Debug.Log("MENU ITEM = chichewa - nianja - malawi");
						
						PlayerPrefs.SetInt("language", 78);
						
						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
						
					} else if (GUI.Button (new Rect (0, alturaTela*4, Screen.width/2, alturaTela), "<size=" + fontSize + ">          kreyòl ayisyen</size>")) {
						Debug.Log("MENU ITEM = criolo haitiano - haiti");
						
						PlayerPrefs.SetInt("language", 79);
						
						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
						
					}else if (GUI.Button (new Rect (Screen.width/2, alturaTela*4, Screen.width/2, alturaTela), "<size=" + fontSize + "> Galego</size>")) {
						Debug.Log("MENU ITEM = galego - galiza");
						
						PlayerPrefs.SetInt("language", 80);
						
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
		
		
		
		// Back goes to LanguageSelect_9 and forward to LanguageSelect_11; once one bottom button
		// reports a click, the else-if chain stops drawing the rest.
		if (GUI.Button (new Rect (0, alturaTela*5, (Screen.width/3), alturaTela ), "<size=" + fontSize + "> </size>" )) {
			Debug.Log("MENU ITEM = <<");
			Application.LoadLevel("LanguageSelect_9");
		} 
		else if (GUI.Button (new Rect (Screen.width*0.6666f, alturaTela*5, (Screen.width/3), alturaTela), "<size=" + fontSize + "> </size>" )) {
			Debug.Log("MENU ITEM = >>");
			Application.LoadLevel("LanguageSelect_11");
		} 
		else if (GUI.Button (new Rect (Screen.width*0.3333f, alturaTela*5, (Screen.width/3), alturaTela), "<size=" + fontSize + "></size>")) {
			Debug.Log("MENU ITEM = Menu Principal Titulo");
			Application.LoadLevel("Titulo");
		}
	}
	
}
