/*
 * Draws the last page of the language menu with Unity's immediate-mode GUI, covering IDs 81 to 89
 * and 91, and stores the chosen ID in PlayerPrefs. Unlike the six-row pages, it splits the screen
 * into seven rows so that ten language buttons fit in five two-column rows under the title. Start
 * shows the one marker sprite that matches the saved ID. On each GUI event, OnGUI draws the
 * buttons, saves the clicked ID, and loads PlayerSelect or Titulo depending on numero_fase. Its
 * forward button loads LanguageSelect_1, closing the loop of pages.
 */
using UnityEngine;

public class LanguageSelect11 : MonoBehaviour
{	
	/// <summary>
	/// Ten markers, one per language button, in the order the buttons are drawn.
	/// </summary>
	public SpriteRenderer selecao1;
	public SpriteRenderer selecao2;
	public SpriteRenderer selecao3;
	public SpriteRenderer selecao4;
	public SpriteRenderer selecao5;
	public SpriteRenderer selecao6;
	public SpriteRenderer selecao7;
	public SpriteRenderer selecao8;
	public SpriteRenderer selecao9;
	public SpriteRenderer selecao10;
	public AudioSource audioS;
	
	public GUISkin skin_lado_esq;
	public GUISkin skin_lado_dir;
	
	/// <summary>
	/// Seven rows: the title, five language rows and the navigation row; a 1400 pixel screen gives
	/// 200 pixel rows.
	/// </summary>
	private int alturaTela { get { return Screen.height / 7; } }
	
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
		selecao9.enabled = false;
		selecao10.enabled = false;
		
		// A missing key returns 0 and leaves all ten markers hidden; the tenth marker pairs with
		// 91, not 90, because 90 is the English (EU) ID on the first page.
		int idioma = PlayerPrefs.GetInt ("language");
		
		if (idioma == 81) {
			selecao1.enabled = true;
		}		
		if (idioma == 82) {
			selecao2.enabled = true;
		}		
		if (idioma == 83) {
			selecao3.enabled = true;
		}		
		if (idioma == 84) {
			selecao4.enabled = true;
		}		
		if (idioma == 85) {
			selecao5.enabled = true;
		}		
		if (idioma == 86) {
			selecao6.enabled = true;
		}		
		if (idioma == 87) {
			selecao7.enabled = true;
		}		
		if (idioma == 88) {
			selecao8.enabled = true;
		}		
		if (idioma == 89) {
			selecao9.enabled = true;
		}		
		if (idioma == 91) {
			selecao10.enabled = true;
		}
	}
	
	// Update is called once per frame
	void Update () {

		
	}
	
		
	void OnGUI() {
		
		GUI.skin = skin_lado_esq;
		GUI.backgroundColor = Color.clear;
		
		// Font size is width/20 with integer division, so 1080 pixels gives 54 even though the
		// rows here are shorter than on the six-row pages.
		int fontSize = Screen.width/20;
		
		// The title sits at y 0; clicking it does nothing, but it keeps the language buttons
		// nested in its else branch from being drawn in that event pass.
		if (GUI.Button (new Rect (0, 0, Screen.width, alturaTela), "<size=" + fontSize + ">Select Language</size>")) {
			
		} else {
			
			GUI.skin = skin_lado_esq;
			
			if (GUI.Button (new Rect (0, alturaTela*1, Screen.width/2, alturaTela), "<size=" + fontSize + ">  Cymraeg</size>")) {
				Debug.Log("MENU ITEM = gales - pais de gales");
				
				PlayerPrefs.SetInt("language", 81);
				
				int fase = PlayerPrefs.GetInt ("numero_fase");
				if(fase == 0){
					Application.LoadLevel("PlayerSelect");
				}
				else{
					Application.LoadLevel("Titulo");
				}
				
			} else {
				
				// From this point the right-side skin stays active for every later button,
				// including the left-column rows and the bottom row, whenever this branch is
				// reached.
				GUI.skin = skin_lado_dir;
				
				if (GUI.Button (new Rect (Screen.width/2 , alturaTela*1, Screen.width/2, alturaTela), "<size=" + fontSize + ">   Hmoob</size>")) {
					Debug.Log("MENU ITEM = hmong - china");
					
					PlayerPrefs.SetInt("language", 82);
					
					int fase = PlayerPrefs.GetInt ("numero_fase");
					if(fase == 0){
						Application.LoadLevel("PlayerSelect");
					}
					else{
						Application.LoadLevel("Titulo");
					}
					
				} else {
					
					GUI.skin = skin_lado_dir;
					
					// Rows 2 to 5 are a single else-if chain, so only the first clicked button in
					// order acts.
					if (GUI.Button (new Rect (0, alturaTela*2, Screen.width/2, alturaTela), "<size=" + fontSize + ">   ພາສາລາວ</size>")) {
						Debug.Log("MENU ITEM = laosiano - laos");
						
						PlayerPrefs.SetInt("language", 83);
						
						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
						
					} else if (GUI.Button (new Rect (Screen.width/2 , alturaTela*2, Screen.width/2, alturaTela), "<size=" + fontSize + ">     Malagasy</size>")) {
						Debug.Log("MENU ITEM = malgaxe - madagascar");
						
						PlayerPrefs.SetInt("language", 84);
						
						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
						
					} else if (GUI.Button (new Rect (0, alturaTela*3, Screen.width/2, alturaTela), "<size=" + fontSize + ">   SeSotho</size>")) {
						Debug.Log("MENU ITEM = sessotho - lesoto");
						
						PlayerPrefs.SetInt("language", 85);
						
						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
						
					}else if (GUI.Button (new Rect (Screen.width/2, alturaTela*3, Screen.width/2, alturaTela), "<size=" + fontSize + ">      af Soomaali</size>")) {
						Debug.Log("MENU ITEM = somalia - somalia");
						
						PlayerPrefs.SetInt("language", 86);
						
						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
						
					} else if (GUI.Button (new Rect (0, alturaTela*4, Screen.width/2, alturaTela), "<size=" + fontSize + ">  тоҷикӣ</size>")) {
						Debug.Log("MENU ITEM = tadjique - tajiquistao");
						
						PlayerPrefs.SetInt("language", 87);
						
						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
						
					} else if (GUI.Button (new Rect (Screen.width/2, alturaTela*4, Screen.width/2, alturaTela), "<size=" + fontSize + "> O‘zbek</size>")) {
						Debug.Log("MENU ITEM = usbeque - uzbequistao");
						
						PlayerPrefs.SetInt("language", 88);
						
						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
						
					} else if (GUI.Button (new Rect (0, alturaTela*5, Screen.width/2, alturaTela), "<size=" + fontSize + ">  isiZulu</size>")) {
						Debug.Log("MENU ITEM = zulu - africa do sul");
						
						PlayerPrefs.SetInt("language", 89);
						
						int fase = PlayerPrefs.GetInt ("numero_fase");
						if(fase == 0){
							Application.LoadLevel("PlayerSelect");
						}
						else{
							Application.LoadLevel("Titulo");
						}
						
					} else if (GUI.Button (new Rect (Screen.width/2, alturaTela*5, Screen.width/2, alturaTela), "<size=" + fontSize + ">         English (UK)</size>")) {
						Debug.Log("MENU ITEM = English UK - Reino Unido");
						
						// 91 is this page's English (UK) ID, distinct from 90 and from 1, the two
						// English IDs on the first page.
						PlayerPrefs.SetInt("language", 91);
						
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
		
		
		
		// The bottom row is placed at the seventh row, y = 6 × (height/7), but is height/6 tall
		// rather than one row; for 1400 pixels it starts at 1200 and is 233 tall, so its lower
		// edge is at 1433.
		if (GUI.Button (new Rect (0, alturaTela*6, (Screen.width/3), (Screen.height/6) ), "<size=" + fontSize + "> </size>" )) {
			Debug.Log("MENU ITEM = <<");
			Application.LoadLevel("LanguageSelect_10");
		} 
		else if (GUI.Button (new Rect (Screen.width*0.6666f, alturaTela*6, (Screen.width/3), (Screen.height/6)), "<size=" + fontSize + "> </size>" )) {
			Debug.Log("MENU ITEM = >>");
			// Forward wraps around to LanguageSelect_1 and back goes to LanguageSelect_10; the
			// middle third returns to Titulo.
			Application.LoadLevel("LanguageSelect_1");
		} 
		else if (GUI.Button (new Rect (Screen.width*0.3333f, alturaTela*6, (Screen.width/3), (Screen.height/6)), "<size=" + fontSize + "></size>")) {
			Debug.Log("MENU ITEM = Menu Principal Titulo");
			Application.LoadLevel("Titulo");
		}
	}
	
}
