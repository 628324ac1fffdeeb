/*
 * Drives the first page of a level-select screen for levels 1 to 10, reading progress and language
 * from PlayerPrefs. Start runs once per scene load: it hides every marker, lock and caption
 * sprite, then shows one state per level from the keys "numero_fase" (chosen level) and "max_fase"
 * (highest unlocked level). OnGUI runs on every GUI event: it picks the main-menu caption for the
 * stored "language" code, draws ten level buttons in a two-column grid and a three-button bar, and
 * on an accepted click stores the chosen level and loads another scene. Start hides the caption
 * sprites that OnGUI later enables, and Unity calls Start before the first frame, so the reset
 * comes first.
 */
using UnityEngine;
using ArabicSupport;

/// <summary>
/// Public fields are assigned in the Unity inspector; Start dereferences every SpriteRenderer
/// field, so an unassigned one throws there before the rest of Start runs.
/// </summary>
public class escolherFases1 : MonoBehaviour
{

	/// <summary>
	/// Computed at each use, so it follows later screen-size changes. The screen is split into six
	/// rows: rows 0 to 4 hold the level buttons and row 5 holds the navigation bar. For example, a
	/// 1920-pixel-high screen gives 320 pixels per row,
	/// and integer division drops any remainder.
	/// </summary>
	private int alturaTela { get { return Screen.height / 6; } }
	/// <summary>
	/// Highlight sprites, one per level; Start enables at most one of them, the one whose number
	/// equals numero_fase.
	/// </summary>
	public SpriteRenderer selecao1, selecao2, selecao3, selecao4, selecao5, selecao6, selecao7, selecao8, selecao9, selecao10;
	/// <summary>
	/// Caption sprites for languages whose main-menu label is shown as an image rather than GUI
	/// text; the matching case in OnGUI enables one and sets the text label to empty.
	/// </summary>
	public SpriteRenderer hindi_menu_principal;
	public SpriteRenderer bengali_menu_principal;
	public SpriteRenderer persa_menu_principal;
	public SpriteRenderer urdu_menu_principal;
	public SpriteRenderer tamil_menu_principal;
	public SpriteRenderer armenio_menu_principal;
	public SpriteRenderer hebraico_menu_principal;
	public SpriteRenderer punjabi_menu_principal;
	public SpriteRenderer yiddish_menu_principal;
	public SpriteRenderer marathi_menu_principal;
	public SpriteRenderer cingales_menu_principal;
	public SpriteRenderer telugo_menu_principal;
	public SpriteRenderer kannada_menu_principal;
	public SpriteRenderer khmer_menu_principal;
	public SpriteRenderer gujarati_menu_principal;
	public SpriteRenderer malaiala_menu_principal;
	public SpriteRenderer nepales_menu_principal;
	public SpriteRenderer laosiano_menu_principal;
	/// <summary>
	/// Closed-lock sprites, shown for levels above max_fase unless that level is the current one.
	/// </summary>
	public SpriteRenderer cadeado_trancado_1, cadeado_trancado_2, cadeado_trancado_3, cadeado_trancado_4, cadeado_trancado_5, cadeado_trancado_6, cadeado_trancado_7, cadeado_trancado_8, cadeado_trancado_9, cadeado_trancado_10;
	/// <summary>
	/// Open-lock sprites, shown for levels at or below max_fase other than the current one.
	/// </summary>
	public SpriteRenderer cadeado_aberto_1, cadeado_aberto_2, cadeado_aberto_3, cadeado_aberto_4, cadeado_aberto_5, cadeado_aberto_6, cadeado_aberto_7, cadeado_aberto_8, cadeado_aberto_9, cadeado_aberto_10;
	/// <summary>
	/// Current-level markers; the marker for the level equal to numero_fase wins over both lock
	/// states.
	/// </summary>
	public SpriteRenderer cavalo_1, cavalo_2, cavalo_3, cavalo_4, cavalo_5, cavalo_6, cavalo_7, cavalo_8, cavalo_9, cavalo_10;
	public AudioSource audioS;

	/// <summary>
	/// Skin for unlocked level buttons, set at the start of every GUI pass.
	/// </summary>
	public GUISkin skin_ativado;
	/// <summary>
	/// Skin switched in at the first locked level button and kept for every later level button in
	/// the same pass.
	/// </summary>
	public GUISkin skin_desativado;
	/// <summary>
	/// Skin for the bottom navigation bar only.
	/// </summary>
	public GUISkin skin_menu;
	/// <summary>
	/// Every sprite group is disabled first, so only the states chosen below stay visible, whatever
	/// the scene had enabled. For each level i from 1 to 10 exactly one of marker, closed lock or
	/// open lock ends up enabled.
	/// </summary>
	void Start ()
	{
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
		
		// PlayerPrefs.GetInt returns 0 for a missing key, so on a first run no highlight is shown;
		// any value outside 1 to 10 likewise leaves all ten hidden.
		int numero_fase = PlayerPrefs.GetInt ("numero_fase");
		
		if (numero_fase == 1) {
			selecao1.enabled = true;
		} else if (numero_fase == 2) {
			selecao2.enabled = true;
		} else if (numero_fase == 3) {
			selecao3.enabled = true;
		} else if (numero_fase == 4) {
			selecao4.enabled = true;
		} else if (numero_fase == 5) {
			selecao5.enabled = true;
		} else if (numero_fase == 6) {
			selecao6.enabled = true;
		} else if (numero_fase == 7) {
			selecao7.enabled = true;
		} else if (numero_fase == 8) {
			selecao8.enabled = true;
		} else if (numero_fase == 9) {
			selecao9.enabled = true;
		} else if (numero_fase == 10) {
			selecao10.enabled = true;
		}	

		// All caption sprites start hidden; OnGUI turns on only the one tied to the stored
		// language code, if any.
		hindi_menu_principal.enabled = false;
		bengali_menu_principal.enabled = false;
		persa_menu_principal.enabled = false;
		urdu_menu_principal.enabled = false;
		tamil_menu_principal.enabled = false;
		armenio_menu_principal.enabled = false;
		hebraico_menu_principal.enabled = false;
		punjabi_menu_principal.enabled = false;
		yiddish_menu_principal.enabled = false;
		marathi_menu_principal.enabled = false;
		cingales_menu_principal.enabled = false;
		telugo_menu_principal.enabled = false;
		kannada_menu_principal.enabled = false;
		khmer_menu_principal.enabled = false;
		gujarati_menu_principal.enabled = false;
		malaiala_menu_principal.enabled = false;
		nepales_menu_principal.enabled = false;
		laosiano_menu_principal.enabled = false;
		
		cadeado_trancado_1.enabled = false;
		cadeado_trancado_2.enabled = false;	
		cadeado_trancado_3.enabled = false;
		cadeado_trancado_4.enabled = false;
		cadeado_trancado_5.enabled = false;
		cadeado_trancado_6.enabled = false;
		cadeado_trancado_7.enabled = false;
		cadeado_trancado_8.enabled = false;
		cadeado_trancado_9.enabled = false;
		cadeado_trancado_10.enabled = false;
		
		cadeado_aberto_1.enabled = false;
		cadeado_aberto_2.enabled = false;	
		cadeado_aberto_3.enabled = false;
		cadeado_aberto_4.enabled = false;
		cadeado_aberto_5.enabled = false;
		cadeado_aberto_6.enabled = false;
		cadeado_aberto_7.enabled = false;
		cadeado_aberto_8.enabled = false;
		cadeado_aberto_9.enabled = false;
		cadeado_aberto_10.enabled = false;
		
		cavalo_1.enabled = false;	
		cavalo_2.enabled = false;	
		cavalo_3.enabled = false;	
		cavalo_4.enabled = false;	
		cavalo_5.enabled = false;	
		cavalo_6.enabled = false;	
		cavalo_7.enabled = false;	
		cavalo_8.enabled = false;	
		cavalo_9.enabled = false;	
		cavalo_10.enabled = false;	

		
		// Both keys are read again here; valor_armazenado_fase holds the same value as numero_fase
		// above and drives only the marker test.
		int valor_armazenado = PlayerPrefs.GetInt ("max_fase");
		int valor_armazenado_fase = PlayerPrefs.GetInt ("numero_fase");
		Debug.Log ("valor_fase vf = " + valor_armazenado);
		
		// Offset added to each level number in the tests below; at 0, sprite group i is tested
		// against level i.
		int inicio_fase = 0;
		// Worked example: max_fase = 3 and numero_fase = 2 give open locks on levels 1 and 3, the
		// marker on level 2 and closed locks on levels 4 to 10. With both keys missing (0), all
		// ten levels show closed locks.
		if (valor_armazenado_fase == 1+inicio_fase) {
			cavalo_1.enabled = true;
		} else if (valor_armazenado < 1+inicio_fase) {
			cadeado_trancado_1.enabled = true;
		} else {
			cadeado_aberto_1.enabled = true;
		}
		if (valor_armazenado_fase == 2+inicio_fase) {
			cavalo_2.enabled = true;
		} else if (valor_armazenado < 2 + inicio_fase) {
			cadeado_trancado_2.enabled = true;
		} else {
			cadeado_aberto_2.enabled = true;
		}
		if (valor_armazenado_fase == 3+inicio_fase) {
			cavalo_3.enabled = true;
		} else if (valor_armazenado < 3 + inicio_fase) {
			cadeado_trancado_3.enabled = true;
		} else {
			cadeado_aberto_3.enabled = true;
		}
		if (valor_armazenado_fase == 4+inicio_fase) {
			cavalo_4.enabled = true;
		} else if (valor_armazenado < 4 + inicio_fase) {
			cadeado_trancado_4.enabled = true;
		} else {
			cadeado_aberto_4.enabled = true;
		}
		if (valor_armazenado_fase == 5+inicio_fase) {
			cavalo_5.enabled = true;
		} else if (valor_armazenado < 5 + inicio_fase) {
			cadeado_trancado_5.enabled = true;
		} else {
			cadeado_aberto_5.enabled = true;
		}
		if (valor_armazenado_fase == 6+inicio_fase) {
			cavalo_6.enabled = true;
		} else if (valor_armazenado < 6 + inicio_fase) {
			cadeado_trancado_6.enabled = true;
		} else {
			cadeado_aberto_6.enabled = true;
		}
		if (valor_armazenado_fase == 7+inicio_fase) {
			cavalo_7.enabled = true;
		} else if (valor_armazenado < 7 + inicio_fase) {
			cadeado_trancado_7.enabled = true;
		} else {
			cadeado_aberto_7.enabled = true;
		}
		if (valor_armazenado_fase == 8+inicio_fase) {
			cavalo_8.enabled = true;
		} else if (valor_armazenado < 8 + inicio_fase)	 {
			cadeado_trancado_8.enabled = true;
		} else {
			cadeado_aberto_8.enabled = true;
		}
		if (valor_armazenado_fase == 9+inicio_fase) {
			cavalo_9.enabled = true;
		} else if (valor_armazenado < 9 + inicio_fase) {
			cadeado_trancado_9.enabled = true;
		} else {
			cadeado_aberto_9.enabled = true;
		}
		if (valor_armazenado_fase == 10+inicio_fase) {
			cavalo_10.enabled = true;
		} else if (valor_armazenado < 10 + inicio_fase) {
			cadeado_trancado_10.enabled = true;
		} else {
			cadeado_aberto_10.enabled = true;
		}
	}
	void Update ()
	{

	}
	/// <summary>
	/// Unity may call this several times per frame, once for each GUI event such as layout, repaint
	/// and input, so the caption switch and the PlayerPrefs reads repeat on every call. A click on
	/// levels 2 to 10 acts only when max_fase has reached that level.
	/// </summary>
	void OnGUI ()
	{
		

		// A clear background tint makes the skins' button background textures invisible, leaving
		// only the labels drawn.
		GUI.backgroundColor = Color.clear;

		// A missing key gives 0, which no case matches, so the caption keeps the default text set
		// just below.
		int valor_language = PlayerPrefs.GetInt ("language");

		string menu_principal = "MAIN MENU";
		Debug.Log ("traduzindo...");

		// Each case sets the caption for one language code. The cases that enable a caption sprite
		// set the text to empty, so the centre button shows no text and the sprite supplies the
		// caption. Nothing here disables a sprite again; only Start hides them, on the next scene
		// load.
		switch (valor_language) {
		case 1:
			Debug.Log ("language = ingles");
			menu_principal = "Main Menu";
			break;
		case 2:
			Debug.Log ("language = portugues");
			menu_principal = "Menu Principal";
			break;
		case 3:
			Debug.Log ("language = russo");
			menu_principal = "Главное меню";
			break;
		case 4:
			Debug.Log ("language= hindi");
			hindi_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 5:
			Debug.Log ("language= espanhol");
			menu_principal = "Menú principal";
			break;
		case 6:
			Debug.Log ("language= arabe");
			// The Arabic caption goes through ArabicFixer.Fix from the ArabicSupport library,
			// which reshapes the letters for display; the empty-string prefix only starts a string
			// concatenation.
			menu_principal = "" + ArabicFixer.Fix ("القائمة الرئيسية");
			break;
		case 7:
			Debug.Log ("language= chines simplificado");
			menu_principal = "主菜单";
			break;
		case 8:
			Debug.Log ("language= japones");
			menu_principal = "メインメニュー";
			break;
		case 9:
			Debug.Log ("language= frances");
			menu_principal = "Menu principal";
			break;
		case 10:
			Debug.Log ("language= bengales");
			bengali_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 11:
			Debug.Log ("language= alemao");
			menu_principal = "Hauptmenü";
			break;
		case 12:
			Debug.Log ("language= italiano");
			menu_principal = "Menu principale";
			break;
		case 13:
			Debug.Log ("language= coreano");
			menu_principal = "주 메뉴";
			break;
		case 14:
			Debug.Log ("language= indonesio");
			menu_principal = "Menu utama";
			break;
		case 15:
			Debug.Log ("language= malaio");
			menu_principal = "Menu utama";
			break;
		case 16:
			Debug.Log ("language= javanes");
			menu_principal = "Menu utama";
			break;
		case 17:
			Debug.Log ("language=persa-ira - OK");
			persa_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 18:
			Debug.Log ("language=tailandes - tailandia");
			menu_principal = "เมนูหลัก";
			break;
		case 19:
			Debug.Log ("language=polones - polonia");
			menu_principal = "Menu główne";
			break;
		case 20:
			Debug.Log ("language=holandes - paises baixos - holanda");
			menu_principal = "menu Main";
			break;
		case 21:
			Debug.Log ("language=sueco - suecia");
			menu_principal = "menyn huvud";
			break;
		case 22:
			Debug.Log ("language=finlandes - finlandia");
			menu_principal = "menu Main";
			break;
		case 23:
			Debug.Log ("language=noruegues-noruega");
			menu_principal = "meny Hoved";
			break;
		case 24:
			Debug.Log ("language=ucraniano - ucrania");
			menu_principal = "Меню Головна";
			break;
		case 25:
			Debug.Log ("language=turco - turquia");
			menu_principal = "Menü Ana";
			break;
		case 26:
			Debug.Log ("language=vietnamita - vietna");
			menu_principal = "Menu chính";
			break;
		case 27:
			Debug.Log ("language=hungaro - hungria");
			menu_principal = "menü fő";
			break;
		case 28:
			Debug.Log ("language=esperanto");
			menu_principal = "menu Ĉefa";
			break;
		case 29:
			Debug.Log ("language=catalao-andorra");
			menu_principal = "menú principal";
			break;
		case 30:
			Debug.Log ("language=romeno-romenia");
			menu_principal = "meniu principal";
			break;
		case 31:
			Debug.Log ("language= suaile - kenia");
			menu_principal = "orodha kuu";
			break;
		case 32:
			Debug.Log ("language= urdu - paquistao");
			urdu_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 33:
			Debug.Log ("language=chines tradicional");
			menu_principal = "主菜單";
			break;
		case 34:
			Debug.Log ("language= islandes - islandia");
			menu_principal = "Aðal matseðill";
			break;
		case 35:
			Debug.Log ("language= servio - servia");
			menu_principal = "Главни мени";
			break;
		case 36:
			Debug.Log ("language= africaner - africa do sul");
			menu_principal = "Hoof spyskaart";
			break;
		case 37:
			Debug.Log ("language= albanes - albania");
			menu_principal = "Menyja kryesore";
			break;
		case 38:
			Debug.Log ("language= croata - croacia");
			menu_principal = "Glavni izbornik";
			break;
		case 39:
			Debug.Log ("language= ioruba - nigeria");
			menu_principal = "akojọ aṣayan akọkọ";
			break;
		case 40:
			Debug.Log ("language= grego - grecia");
			menu_principal = "Κυρίως μενού";
			break;
		case 41:
			Debug.Log ("language= dinamarques - dinamarca");
			menu_principal = "Hovedmenu";
			break;
		case 42:
			Debug.Log ("language= irlandes - irlanda");
			menu_principal = "Príomhroghchlár";
			break;
		case 43:
			Debug.Log ("language= maori - nova zelandia");
			menu_principal = "Tahua matua";
			break;
		case 44:
			Debug.Log ("language= tamil - singapura");
			tamil_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 45:
			Debug.Log ("language= esloveno - eslovenia");
			menu_principal = "Glavni meni";
			break;
		case 46:
			Debug.Log ("language= tcheco - republica tcheca");
			menu_principal = "Hlavní menu";
			break;
		case 47:
			Debug.Log ("language= estoniano - estonia");
			menu_principal = "Peamenüü";
			break;
		case 48:
			Debug.Log ("language= eslovaco - eslovaquia");
			menu_principal = "Hlavné menu";
			break;
		case 49:
			Debug.Log ("language= lituano - lituania");
			menu_principal = "Pagrindinis meniu";
			break;
		case 50:
			Debug.Log ("language= maltes - malta");
			menu_principal = "menu prinċipali";
			break;
		case 51:
			Debug.Log ("language= letao - letonia");
			menu_principal = "Galvenā izvēlne";
			break;
		case 52:
			Debug.Log ("language= bielorusso - bielorussia");
			menu_principal = "галоўнае меню";
			break;
		case 53:
			Debug.Log ("language= cazaque - cazaquistao");
			menu_principal = "Негізгі мәзір";
			break;
		case 54:
			Debug.Log ("language= bulgaro - bulgaria");
			menu_principal = "Главно меню";
			break;
		case 55:
			Debug.Log ("language= georgiano - georgia");
			menu_principal = "მთავარი მენიუ";
			break;
		case 56:
			Debug.Log ("language= azerbaijano - azerbaijao");
			menu_principal = "Əsas menyu";
			break;
		case 57:
			Debug.Log ("language= macedonico - macedonia");
			menu_principal = "Главно мени";
			break;
		case 58:
			Debug.Log ("language= armenio - armenia");
			armenio_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 59:
			Debug.Log ("language = bosnio - bosnia e hezergovina");
			menu_principal = "Glavni meni";
			break;
		case 60:
			Debug.Log ("language = mongol - mongolia");
			menu_principal = "Үндсэн цэс";
			break;
		case 61:
			Debug.Log ("language = sundanes - indonesia");
			menu_principal = "menu utama";
			break;
		case 62:
			Debug.Log ("language = hauca - nigeria");
			menu_principal = "main menu";
			break;
		case 63:
			Debug.Log ("language = igbo - nigeria");
			menu_principal = "isi NchNhr";
			break;
		case 64:
			Debug.Log ("language = tagalo - filipinas");
			menu_principal = "pangunahing menu";
			break;
		case 65:
			Debug.Log ("language= hebraico - israel");
			hebraico_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 66:
			Debug.Log ("language= punjabi - india");
			punjabi_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 67:
			Debug.Log ("language= yiddish - suecia");
			yiddish_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 68:
			Debug.Log ("language= marathi - india");
			marathi_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 69:
			Debug.Log ("language= cingales - sri lanka");
			cingales_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 70:
			Debug.Log ("language= telugo - india");
			telugo_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 71:
			// Code 71 sets an empty caption and enables no sprite, so the centre button shows no
			// text for it.
			Debug.Log ("language=");
			menu_principal = "";
			break;
		case 72:
			Debug.Log ("language= kannada - india");
			kannada_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 73:
			Debug.Log ("Language = khmer - camboja");
			khmer_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 74:
			Debug.Log ("Language = gujarati - india");
			gujarati_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 75:
			Debug.Log ("Language = malaiala - india");
			malaiala_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 76:
			Debug.Log ("Language = nepales - india");
			nepales_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 77:
			Debug.Log ("language = cebuano - filipinas");
			menu_principal = "nag-unang Menu";
			break;
		case 78:
			Debug.Log ("language = chichewa - nianja - malawi");
			menu_principal = "menyu chachikulu";
			break;
		case 79:
			Debug.Log ("language = criolo haitiano");
			menu_principal = "meni prensipal";
			break;
		case 80:
			Debug.Log ("language = galego - galiza");
			menu_principal = "menú principal";
			break;
		case 81:
			Debug.Log ("language = gales - pais de gales");
			menu_principal = "prif ddewislen";
			break;
		case 82:
			Debug.Log ("language = hmong - china");
			menu_principal = "zaub mov tseem ceeb";
			break;
		case 83:
			Debug.Log ("Language = laosiano - laos");
			laosiano_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 84:
			Debug.Log ("language = malgaxe - madagascar");
			menu_principal = "tena sakafo";
			break;
		case 85:
			Debug.Log ("language = sessotho - lesoto");
			menu_principal = "menu e kgolo";
			break;
		case 86:
			Debug.Log ("language = somali - somalia");
			menu_principal = "menu ugu weyn";
			break;
		case 87:
			Debug.Log ("language = tadjique - tajiquistao");
			menu_principal = "Меню асосӣ";
			break;
		case 88:
			Debug.Log ("language = usbeque - usbequistao");
			menu_principal = "Asosiy menyu";
			break;
		case 89:
			Debug.Log ("language = zulu - africa do sul");
			menu_principal = "imenyu main";
			break;
		case 90:
			Debug.Log ("language = ingles - uniao europeia");
			menu_principal = "Main Menu";
			break;
		case 91:
			Debug.Log ("language = ingles - uk - reino unido");
			menu_principal = "Main Menu";
			break;
		}

		// Highest unlocked level; it decides both the skin of each level button and whether a
		// click on levels 2 to 10 is accepted.
		int valor_armazenado = PlayerPrefs.GetInt ("max_fase");
		// Each pass starts with the enabled skin. Example: max_fase = 4 draws buttons 1 to 4 with
		// this skin and 5 to 10 with skin_desativado, because the switch at level 5 is never
		// undone.
		GUI.skin = skin_ativado;
		// Level label size is one fifteenth of the screen width, e.g. 72 for a screen 1080 pixels
		// wide, placed in a size tag around the label.
		int fontSize = (Screen.width/15);
		// Five spaces pad each label ahead of its number; the one-digit labels carry an extra
		// space so they match the width of "10".
		string espaco = "     ";
		// Odd levels sit in the left half (x = 0) and even levels in the right half, with level n
		// in row (n - 1) / 2, so levels 9 and 10 share row 4. Each later button is drawn in the
		// else branch of the one before, so a pass in which one button reports a click skips the
		// level buttons after it. Level 1 stores numero_fase and loads PlayerSelect without
		// checking max_fase.
		if (GUI.Button (new Rect (0, alturaTela * 0, Screen.width / 2, alturaTela), "<size=" + (fontSize) + ">" + espaco + " 1" + "</size>")) {
			Debug.Log ("MENU ITEM = Fase 1");
			PlayerPrefs.SetInt ("numero_fase", 1);
			Application.LoadLevel ("PlayerSelect");
		} else {
			// The skin change only alters the look; the locked button is still drawn and can still
			// report a click.
			if (valor_armazenado < 2) {
				GUI.skin = skin_desativado;
			}
			if (GUI.Button (new Rect (Screen.width / 2, alturaTela * 0, Screen.width / 2, alturaTela), "<size=" + (fontSize) + ">" + espaco + " 2" + "</size>")) {
				// A click on a locked level is ignored: nothing is stored and no scene loads. The
				// same check repeats with each level number down to level 10.
				if (valor_armazenado >= 2) {
					Debug.Log ("MENU ITEM = Fase 2");
					PlayerPrefs.SetInt ("numero_fase", 2);
					Application.LoadLevel ("PlayerSelect");
				}
			} else {
				if (valor_armazenado < 3) {
					GUI.skin = skin_desativado;
				}
				if (GUI.Button (new Rect (0, alturaTela * 1, Screen.width / 2, alturaTela), "<size=" + (fontSize) + ">" + espaco + " 3" + "</size>")) {
					if (valor_armazenado >= 3) {
						Debug.Log ("MENU ITEM = Fase 3");
						PlayerPrefs.SetInt ("numero_fase", 3);
						Application.LoadLevel ("PlayerSelect");
					}
				} else {
					if (valor_armazenado < 4) {
						GUI.skin = skin_desativado;
					}
					if (GUI.Button (new Rect (Screen.width / 2, alturaTela * 1, Screen.width / 2, alturaTela), "<size=" + (fontSize) + ">" + espaco + " 4" + "</size>")) {
						if (valor_armazenado >= 4) {
							Debug.Log ("MENU ITEM = Fase 4");
							PlayerPrefs.SetInt ("numero_fase", 4);
							Application.LoadLevel ("PlayerSelect");
						}
					} else {
						if (valor_armazenado < 5) {
							GUI.skin = skin_desativado;
						}
						if (GUI.Button (new Rect (0, alturaTela * 2, Screen.width / 2, alturaTela), "<size=" + (fontSize) + ">" + espaco + " 5" + "</size>")) {
							if (valor_armazenado >= 5) {
								Debug.Log ("MENU ITEM = Fase 5");
								PlayerPrefs.SetInt ("numero_fase", 5);
								Application.LoadLevel ("PlayerSelect");
							}
						} else {
							if (valor_armazenado < 6) {
								GUI.skin = skin_desativado;
							}
							if (GUI.Button (new Rect (Screen.width / 2, alturaTela * 2, Screen.width / 2, alturaTela), "<size=" + (fontSize) + ">" + espaco + " 6" + "</size>")) {
								if (valor_armazenado >= 6) {
									Debug.Log ("MENU ITEM = Fase 6");
									PlayerPrefs.SetInt ("numero_fase", 6);
									Application.LoadLevel ("PlayerSelect");
								}
							} else {
								if (valor_armazenado < 7) {
									GUI.skin = skin_desativado;
								}
								if (GUI.Button (new Rect (0, alturaTela * 3, Screen.width / 2, alturaTela), "<size=" + (fontSize) + ">" + espaco + " 7" + "</size>")) {
									if (valor_armazenado >= 7) {
										Debug.Log ("MENU ITEM = Fase 7");
										PlayerPrefs.SetInt ("numero_fase", 7);
										Application.LoadLevel ("PlayerSelect");
									}
								} else {
									if (valor_armazenado < 8) {
										GUI.skin = skin_desativado;
									}
									if (GUI.Button (new Rect (Screen.width / 2, alturaTela * 3, Screen.width / 2, alturaTela), "<size=" + (fontSize) + ">" + espaco + " 8" + "</size>")) {
										if (valor_armazenado >= 8) {
											Debug.Log ("MENU ITEM = Fase 8");
											PlayerPrefs.SetInt ("numero_fase", 8);
											Application.LoadLevel ("PlayerSelect");
										}
									} else {
										if (valor_armazenado < 9) {
											GUI.skin = skin_desativado;
										}
										if (GUI.Button (new Rect (0, alturaTela * 4, Screen.width / 2, alturaTela), "<size=" + (fontSize) + ">" + espaco + " 9" + "</size>")) {
											if (valor_armazenado >= 9) {
												Debug.Log ("MENU ITEM = Fase 9");
												PlayerPrefs.SetInt ("numero_fase", 9);
												Application.LoadLevel ("PlayerSelect");
											}
										} else {
											if (valor_armazenado < 10) {
												GUI.skin = skin_desativado;
											}
											// Last level button in the chain, bottom-right cell of
											// the grid; accepted only when max_fase is at least
											// 10.
											if (GUI.Button (new Rect (Screen.width / 2, alturaTela * 4, Screen.width / 2, alturaTela), "<size=" + (fontSize) + ">" + espaco + "10" + "</size>")) {
												if (valor_armazenado >= 10) {
													Debug.Log ("MENU ITEM = Fase 10");
													PlayerPrefs.SetInt ("numero_fase", 10);
													Application.LoadLevel ("PlayerSelect");
												}
											}	
										}
									}
								}
							}
						}
					}
				}
			}
		}
		// The navigation bar gets its own skin on every pass, however far the locked skin spread
		// through the level buttons above.
		GUI.skin = skin_menu;	
		// Smaller bar font, one twentieth of the screen width, e.g. 54 on a screen 1080 pixels
		// wide.
		fontSize = (Screen.width/20);

		// Left quarter of row 5, with a blank label, loads the EscolherFases5 scene. The three bar
		// buttons are chained with else if, so at most one of them loads a scene per pass.
		if (GUI.Button (new Rect (0, alturaTela * 5, Screen.width / 4, alturaTela), "<size=" + (fontSize) + "> " + "</size>")) {
			Debug.Log ("MENU ITEM = <<");
			Application.LoadLevel ("EscolherFases5");
		} else if (GUI.Button (new Rect (Screen.width / 4, alturaTela * 5, Screen.width / 2, alturaTela), "<size=" + (fontSize) + ">" + menu_principal + "</size>")) {
			Debug.Log ("MENU ITEM = Menu Principal Titulo");
			Application.LoadLevel ("Titulo");
		} else if (GUI.Button (new Rect (Screen.width * 0.75f, alturaTela * 5, Screen.width / 4, alturaTela), "<size=" + (fontSize) + "> " + "</size>")) {
			Debug.Log ("MENU ITEM = >>");
			Application.LoadLevel ("EscolherFases2");
		}
	}
}
