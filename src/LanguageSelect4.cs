/*
 * Draws one page of a paged language menu with Unity's immediate-mode GUI. The screen has a title
 * row, eight language buttons in two columns over rows one to four, and a three-button bottom bar.
 * Start reads the saved "language" code from PlayerPrefs and enables only the highlight sprite for
 * that code. Clicking a language writes its code to the same key, then loads PlayerSelect when
 * "numero_fase" is 0 or missing, and Titulo otherwise. The bottom bar goes to LanguageSelect_3,
 * LanguageSelect_5 or Titulo.
 */
using UnityEngine;
using ArabicSupport;

public class LanguageSelect4 : MonoBehaviour {
	/// <summary>
	/// Highlight sprites, one per language button, in the order the buttons are drawn: left then
	/// right, top row first.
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
	/// Read at each use, so the row height follows later resolution changes. Six rows: title, four
	/// language rows, bottom bar; at 1080 pixels high each row is 180.
	/// </summary>
	int alturaTela { get { return Screen.height / 6; } }
	

	/// <summary>
	/// Every highlight is switched off first. A code from another page, or 0 when the key was never
	/// set, leaves all eight off.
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
		if (idioma==25){
			selecao1.enabled=true;
		}
		else if (idioma==26){
			selecao2.enabled=true;
		}
		else if (idioma==27){
			selecao3.enabled=true;
		}
		else if (idioma==24){
			selecao4.enabled=true;
		}
		else if (idioma==29){
			selecao5.enabled=true;
		}
		else if (idioma==30){
			selecao6.enabled=true;
		}
		else if (idioma==31){
			selecao7.enabled=true;
		}
		else if (idioma==32){
			selecao8.enabled=true;
		}
		
	}
	
	void Update () {
	}


	/// <summary>
	/// Runs for every GUI event. Each language button is tested in the else of the one before, so a
	/// click ends the chain and the remaining buttons are skipped for that event, just before the
	/// scene loads.
	/// </summary>
	void OnGUI(){
		
		GUI.skin = skin_lado_esq;
		
		GUI.backgroundColor = Color.clear;
		
		// Label size follows the screen width through the rich-text size tag; 1280 pixels wide
		// gives size 64.
		int tamFonte = Screen.width/20;
		// Clicking the title does nothing except skip the language grid for that one event.
		if (GUI.Button(new Rect(0,alturaTela*0,Screen.width,alturaTela), "<size="+tamFonte+">Select Language</size>")){
			
		}
		else{
			// Only the first cell uses the left-side skin. Every later cell is drawn with
			// skin_lado_dir, in either column, because nothing switches the skin back.
			GUI.skin = skin_lado_esq;
			if (GUI.Button(new Rect(0,alturaTela*1,Screen.width/2,alturaTela), "<size="+tamFonte+"> Türkçe </size>")){
				Debug.Log("MENU ITEM = turco - turquia");
				PlayerPrefs.SetInt("language", 25);
				int indice_fase = PlayerPrefs.GetInt("numero_fase");
				// GetInt returns 0 for a missing key, so a player with no saved "numero_fase" goes
				// to PlayerSelect.
				if(indice_fase==0){
					Application.LoadLevel("PlayerSelect");
				}
				else{
					Application.LoadLevel("Titulo");
				}
			}
			else{
				GUI.skin = skin_lado_dir;
				if (GUI.Button(new Rect(Screen.width/2,alturaTela*1,Screen.width/2,alturaTela), "<size="+tamFonte+">     Tiếng Việt</size>")){
					Debug.Log("MENU ITEM = vietnamita - vietna");
					PlayerPrefs.SetInt("language", 26);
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
					if (GUI.Button(new Rect(0,alturaTela*2,Screen.width/2,alturaTela), "<size="+tamFonte+">   Magyar</size>")){
						Debug.Log("MENU ITEM = hungaro - hungria");
						PlayerPrefs.SetInt("language", 27);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					else if (GUI.Button(new Rect(Screen.width/2,alturaTela*2,Screen.width/2,alturaTela), "<size="+tamFonte+">      українська</size>")){
						Debug.Log("MENU ITEM = ucraniano - ucrania");
						PlayerPrefs.SetInt("language", 24);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					else if (GUI.Button(new Rect(0,alturaTela*3,Screen.width/2,alturaTela), "<size="+tamFonte+">     Català</size>")){
						Debug.Log("MENU ITEM = catalao - andorra");
						PlayerPrefs.SetInt("language", 29);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					else if (GUI.Button(new Rect(Screen.width/2,alturaTela*3,Screen.width/2,alturaTela), "<size="+tamFonte+">   Română</size>")){
						Debug.Log("MENU ITEM = romeno - Romenia");
						PlayerPrefs.SetInt("language", 30);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					else if (GUI.Button(new Rect(0,alturaTela*4,Screen.width/2,alturaTela), "<size="+tamFonte+">    Kiswahili</size>")){
						Debug.Log("MENU ITEM = suaile - kenia");
						PlayerPrefs.SetInt("language", 31);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					else if (GUI.Button(new Rect(Screen.width/2,alturaTela*4,Screen.width/2,alturaTela), "<size="+tamFonte+">"+ArabicFixer.Fix("اردو")+"</size>")){
						Debug.Log("MENU ITEM = urdu - paquistao");
						PlayerPrefs.SetInt("language", 32);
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
			
			
				// The bar sits outside the language chain, so it is drawn on every event, even
				// after a title click. The left third goes back one page.
				if (GUI.Button(new Rect(0,alturaTela*5,Screen.width/3,alturaTela), "<size="+tamFonte+"> </size>")){
					Debug.Log("MENU ITEM = <<");
					Application.LoadLevel("LanguageSelect_3");
				}
				else if (GUI.Button(new Rect(Screen.width*0.6666f,alturaTela*5,Screen.width/3,alturaTela), "<size="+tamFonte+"> </size>")){
					Debug.Log("MENU ITEM = >>");
					Application.LoadLevel("LanguageSelect_5");
				}
				else if (GUI.Button(new Rect(Screen.width*0.3333f,alturaTela*5,Screen.width/3,alturaTela), "<size="+tamFonte+"></size>")){
					Debug.Log("MENU ITEM = Menu Principal Titulo");
					Application.LoadLevel("Titulo");
				}
	}
	
	
}
