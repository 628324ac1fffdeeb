/*
 * Same paged language menu as its neighbours, holding language codes 33 to 40 in button order.
 * Start clears all eight highlight sprites and then shows the one whose code equals the saved
 * "language" preference. OnGUI draws a title, a two-by-four grid of language buttons and a bottom
 * bar. A language click stores the code and leaves for PlayerSelect or Titulo, depending on
 * "numero_fase". The bar links back to LanguageSelect_4, forward to LanguageSelect_6, or home to
 * Titulo.
 */
using UnityEngine;
using ArabicSupport;

public class LanguageSelect5 : MonoBehaviour {
	/// <summary>
	/// Eight markers matching the eight buttons in drawing order. None is visible unless the saved
	/// code belongs to this page.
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
	/// Evaluated at each use, so the six-row layout follows the screen height;
	/// at 720 pixels high each row is 120.
	/// </summary>
	int alturaTela { get { return Screen.height / 6; } }
	

	/// <summary>
	/// All highlights are disabled before matching, so an unmatched or absent code leaves the page
	/// with no marker.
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
		// Codes run 33 to 40 with no gaps, pairing the nth code with the nth sprite.
		if (idioma==33){
			selecao1.enabled=true;
		}
		else if (idioma==34){
			selecao2.enabled=true;
		}
		else if (idioma==35){
			selecao3.enabled=true;
		}
		else if (idioma==36){
			selecao4.enabled=true;
		}
		else if (idioma==37){
			selecao5.enabled=true;
		}
		else if (idioma==38){
			selecao6.enabled=true;
		}
		else if (idioma==39){
			selecao7.enabled=true;
		}
		else if (idioma==40){
			selecao8.enabled=true;
		}
		
	}
	
	void Update () {
	}

	/// <summary>
	/// Redrawn on each GUI event. The nested else chain means the first button reporting a click
	/// stops the buttons after it from being drawn that pass.
	/// </summary>
	void OnGUI(){
		
		GUI.skin = skin_lado_esq;
		
		// A transparent background tint stays in force for every button drawn later in this call.
		GUI.backgroundColor = Color.clear;
		
		// On a 1080-pixel-wide screen each label is size 54.
		int tamFonte = Screen.width/20;
		if (GUI.Button(new Rect(0,alturaTela*0,Screen.width,alturaTela), "<size="+tamFonte+">Select Language</size>")){
			
		}
		else{
			GUI.skin = skin_lado_esq;
			if (GUI.Button(new Rect(0,alturaTela*1,Screen.width/2,alturaTela), "<size="+tamFonte+">    繁體中文 </size>")){
				Debug.Log("MENU ITEM = chines tradicional");
				PlayerPrefs.SetInt("language", 33);
				// A missing "numero_fase" reads as 0 and routes to PlayerSelect; any nonzero value
				// goes to Titulo.
				int indice_fase = PlayerPrefs.GetInt("numero_fase");
				if(indice_fase==0){
					Application.LoadLevel("PlayerSelect");
				}
				else{
					Application.LoadLevel("Titulo");
				}
			}
			else{
				// From here on, both columns use the right-side skin, since the left skin is not
				// set again inside the grid.
				GUI.skin = skin_lado_dir;
				if (GUI.Button(new Rect(Screen.width/2,alturaTela*1,Screen.width/2,alturaTela), "<size="+tamFonte+">  Íslenska</size>")){
					Debug.Log("MENU ITEM = islandes - islandia");
					PlayerPrefs.SetInt("language", 34);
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
					if (GUI.Button(new Rect(0,alturaTela*2,Screen.width/2,alturaTela), "<size="+tamFonte+"> Српски</size>")){
						Debug.Log("MENU ITEM = servo - servia");
						PlayerPrefs.SetInt("language", 35);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					else if (GUI.Button(new Rect(Screen.width/2,alturaTela*2,Screen.width/2,alturaTela), "<size="+tamFonte+"> Afrikaans</size>")){
						Debug.Log("MENU ITEM = Africaner - africa do sul");
						PlayerPrefs.SetInt("language", 36);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					else if (GUI.Button(new Rect(0,alturaTela*3,Screen.width/2,alturaTela), "<size="+tamFonte+"> shqipe</size>")){
						Debug.Log("MENU ITEM = albanes - albania");
						PlayerPrefs.SetInt("language", 37);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					else if (GUI.Button(new Rect(Screen.width/2,alturaTela*3,Screen.width/2,alturaTela), "<size="+tamFonte+"> hrvatski</size>")){
						Debug.Log("MENU ITEM = croata - croacia");
						PlayerPrefs.SetInt("language", 38);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					else if (GUI.Button(new Rect(0,alturaTela*4,Screen.width/2,alturaTela), "<size="+tamFonte+"> Yorùbá</size>")){
						Debug.Log("MENU ITEM = ioruba - nigeria");
						PlayerPrefs.SetInt("language", 39);
						int indice_fase = PlayerPrefs.GetInt("numero_fase");
						if(indice_fase==0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
					}
					else if (GUI.Button(new Rect(Screen.width/2,alturaTela*4,Screen.width/2,alturaTela), "<size="+tamFonte+"> Ελληνικά</size>")){
						Debug.Log("MENU ITEM = grego - grecia");
						PlayerPrefs.SetInt("language", 40);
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
			
			
				// Drawn regardless of the title or grid result. Left third goes to the previous
				// page.
				if (GUI.Button(new Rect(0,alturaTela*5,Screen.width/3,alturaTela), "<size="+tamFonte+"> </size>")){
					Debug.Log("MENU ITEM = <<");
					Application.LoadLevel("LanguageSelect_4");
				}
				else if (GUI.Button(new Rect(Screen.width*0.6666f,alturaTela*5,Screen.width/3,alturaTela), "<size="+tamFonte+"> </size>")){
					Debug.Log("MENU ITEM = >>");
					Application.LoadLevel("LanguageSelect_6");
				}
				else if (GUI.Button(new Rect(Screen.width*0.3333f,alturaTela*5,Screen.width/3,alturaTela), "<size="+tamFonte+"></size>")){
					Debug.Log("MENU ITEM = Menu Principal Titulo");
					Application.LoadLevel("Titulo");
				}
	}
	
}
