/*
 * Draws the page of the language menu holding codes 41 to 48 with Unity's immediate-mode GUI. When
 * the scene starts, the saved "language" preference is compared with this page's eight codes, and
 * only the matching highlight sprite is enabled. Each frame's GUI events draw the title, eight
 * language cells and a bottom bar. Choosing a language saves its code, then opens PlayerSelect if
 * "numero_fase" reads 0, else Titulo. The bar steps to LanguageSelect_5 or LanguageSelect_7, or
 * returns to Titulo.
 */
using UnityEngine;
using ArabicSupport;

public class LanguageSelect6 : MonoBehaviour {
	/// <summary>
	/// Highlight markers, numbered in button order: row by row, left cell before right.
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
	/// Computed at each use; a height of 900 gives rows of 150, with the
	/// last row starting at 750.
	/// </summary>
	int alturaTela { get { return Screen.height / 6; } }
	

	/// <summary>
	/// Resetting all eight first means a language chosen on a different page shows no highlight
	/// here.
	/// </summary>
	void Start () {
		selecao1.enabled=false;
		selecao2.enabled=false;
		selecao3.enabled=false;
		selecao4.enabled=false;
		selecao5.enabled=false;
		selecao6.enabled=false;
		selecao7.enabled=false;
		selecao8.enabled=false;
		
		int idioma = PlayerPrefs.GetInt("language");
		// Code 41 is the first button and 48 the last, one sprite each in sequence.
		if (idioma==41){
			selecao1.enabled=true;
		}
		else if (idioma==42){
			selecao2.enabled=true;
		}
		else if (idioma==43){
			selecao3.enabled=true;
		}
		else if (idioma==44){
			selecao4.enabled=true;
		}
		else if (idioma==45){
			selecao5.enabled=true;
		}
		else if (idioma==46){
			selecao6.enabled=true;
		}
		else if (idioma==47){
			selecao7.enabled=true;
		}
		else if (idioma==48){
			selecao8.enabled=true;
		}
		
	}
	
	void Update () {
	}

	/// <summary>
	/// Buttons are chained through else branches, so one click ends drawing of the rest of the grid
	/// for that event, before the level load takes effect.
	/// </summary>
	void OnGUI(){
		
		GUI.skin = skin_lado_esq;
		
		GUI.backgroundColor = Color.clear;
		
		int tamFonte = Screen.width/20;
		// A click on the title only suppresses the grid for that event.
		if (GUI.Button(new Rect(0,alturaTela*0,Screen.width,alturaTela), "<size="+tamFonte+">Select Language</size>")){
			
		}
		else{
			GUI.skin = skin_lado_esq;
			if (GUI.Button(new Rect(0,alturaTela*1,Screen.width/2,alturaTela), "<size="+tamFonte+"> Dansk</size>")){
				Debug.Log("MENU ITEM = dinamarques - dinamarca");
				PlayerPrefs.SetInt("language", 41);
				// PlayerPrefs.GetInt yields 0 for an absent key, which sends the player to
				// PlayerSelect.
				int indice_fase = PlayerPrefs.GetInt("numero_fase");
				if(indice_fase==0){
					Application.LoadLevel("PlayerSelect");
				}
				else{
					Application.LoadLevel("Titulo");
				}
			}
			else{
				// The right-side skin set here also covers the left-column cells below it.
				GUI.skin = skin_lado_dir;
				if (GUI.Button(new Rect(Screen.width/2,alturaTela*1,Screen.width/2,alturaTela), "<size="+tamFonte+"> Gaeilge</size>")){
					Debug.Log("MENU ITEM = irlandes - irlanda");
					PlayerPrefs.SetInt("language", 42);
					int indice_fase = PlayerPrefs.GetInt("numero_fase");
					if(indice_fase==0){
						Application.LoadLevel("PlayerSelect");
					}
					else{
						Application.LoadLevel("Titulo");
					}
				}
				else{
					GUI.skin = skin_lado_dir;
					if (GUI.Button(new Rect(0,alturaTela*2,Screen.width/2,alturaTela), "<size="+tamFonte+"> Maori</size>")){
						Debug.Log("MENU ITEM = maori - nova zelandia");
						PlayerPrefs.SetInt("language", 43);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					else if (GUI.Button(new Rect(Screen.width/2,alturaTela*2,Screen.width/2,alturaTela), "<size="+tamFonte+">தமிழ்</size>")){
						Debug.Log("MENU ITEM = tamil - singapura");
						PlayerPrefs.SetInt("language", 44);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					else if (GUI.Button(new Rect(0,alturaTela*3,Screen.width/2,alturaTela), "<size="+tamFonte+">      slovenščina</size>")){
						Debug.Log("MENU ITEM = esloveno - eslovenia");
						PlayerPrefs.SetInt("language", 45);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					else if (GUI.Button(new Rect(Screen.width/2,alturaTela*3,Screen.width/2,alturaTela), "<size="+tamFonte+"> Čeština</size>")){
						Debug.Log("MENU ITEM = tcheco - republica tcheca");
						PlayerPrefs.SetInt("language", 46);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					else if (GUI.Button(new Rect(0,alturaTela*4,Screen.width/2,alturaTela), "<size="+tamFonte+"> eesti</size>")){
						Debug.Log("MENU ITEM = estoniano - estonia");
						PlayerPrefs.SetInt("language", 47);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					else if (GUI.Button(new Rect(Screen.width/2,alturaTela*4,Screen.width/2,alturaTela), "<size="+tamFonte+">     Slovenčina</size>")){
						Debug.Log("MENU ITEM = eslovaco - eslovaquia");
						PlayerPrefs.SetInt("language", 48);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					
				}
			}
		}
			
			
				// Drawn on every event, independent of the chains above. The left third steps back
				// a page.
				if (GUI.Button(new Rect(0,alturaTela*5,Screen.width/3,alturaTela), "<size="+tamFonte+"> </size>")){
					Debug.Log("MENU ITEM = <<");
					Application.LoadLevel("LanguageSelect_5");
				}
				else if (GUI.Button(new Rect(Screen.width*0.6666f,alturaTela*5,Screen.width/3,alturaTela), "<size="+tamFonte+"> </size>")){
					Debug.Log("MENU ITEM = >>");
					Application.LoadLevel("LanguageSelect_7");
				}
				else if (GUI.Button(new Rect(Screen.width*0.3333f,alturaTela*5,Screen.width/3,alturaTela), "<size="+tamFonte+"></size>")){
					Debug.Log("MENU ITEM = Menu Principal Titulo");
					Application.LoadLevel("Titulo");
				}
	}
	
}
