/*
 * Runs the stage-select screen for stages 31 to 40 in a Unity scene. Start reads the saved current
 * stage ("numero_fase") and the highest unlocked stage ("max_fase") from PlayerPrefs and shows one
 * scene sprite per slot: a horse on the current stage, otherwise an open or a closed padlock.
 * OnGUI then draws a transparent two-column grid of ten stage buttons over those sprites, plus a
 * navigation row. The navigation row's centre label is translated from the saved "language" code,
 * or replaced by a language sprite. Clicking an unlocked stage stores its number as "numero_fase"
 * and loads the "PlayerSelect" scene.
 */
using UnityEngine;
using ArabicSupport;

public class escolherFases4 : MonoBehaviour {
	
	/// <summary>
	/// Highlight sprites for slots 1 to 10; Start enables only the one whose stage (slot + 30)
	/// equals the saved current stage.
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
	
	/// <summary>
	/// Pre-rendered "main menu" labels, one per language. OnGUI enables the matching sprite and
	/// leaves the text label empty when the saved language code picks one of these.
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
	/// Closed padlocks, one per slot; Start shows one when max_fase is below that slot's stage.
	/// </summary>
	public SpriteRenderer cadeado_trancado_1;
	public SpriteRenderer cadeado_trancado_2;
	public SpriteRenderer cadeado_trancado_3;
	public SpriteRenderer cadeado_trancado_4;
	public SpriteRenderer cadeado_trancado_5;
	public SpriteRenderer cadeado_trancado_6;
	public SpriteRenderer cadeado_trancado_7;
	public SpriteRenderer cadeado_trancado_8;
	public SpriteRenderer cadeado_trancado_9;
	public SpriteRenderer cadeado_trancado_10;

	/// <summary>
	/// Open padlocks, one per slot; Start shows one when max_fase has reached that slot's stage and
	/// it is not the current stage.
	/// </summary>
	public SpriteRenderer cadeado_aberto_1;
	public SpriteRenderer cadeado_aberto_2;
	public SpriteRenderer cadeado_aberto_3;
	public SpriteRenderer cadeado_aberto_4;
	public SpriteRenderer cadeado_aberto_5;
	public SpriteRenderer cadeado_aberto_6;
	public SpriteRenderer cadeado_aberto_7;
	public SpriteRenderer cadeado_aberto_8;
	public SpriteRenderer cadeado_aberto_9;
	public SpriteRenderer cadeado_aberto_10;
	
	/// <summary>
	/// Horse markers, one per slot; Start shows one only on the current stage's slot, in place of
	/// either padlock.
	/// </summary>
	public SpriteRenderer cavalo_1;
	public SpriteRenderer cavalo_2;
	public SpriteRenderer cavalo_3;
	public SpriteRenderer cavalo_4;
	public SpriteRenderer cavalo_5;
	public SpriteRenderer cavalo_6;
	public SpriteRenderer cavalo_7;
	public SpriteRenderer cavalo_8;
	public SpriteRenderer cavalo_9;
	public SpriteRenderer cavalo_10;
	
	public AudioSource audioS;
	
	/// <summary>
	/// Button skins. OnGUI starts the stage grid with skin_ativado, switches to skin_desativado at
	/// the first locked stage, and draws the navigation row with skin_menu.
	/// </summary>
	public GUISkin skin_ativado;
	public GUISkin skin_desativado;
	public GUISkin skin_menu;
	
	/// <summary>
	/// Computed at each use, so the rows follow a later screen resize. The screen is split into six
	/// rows: five rows of stage buttons and one navigation row. For example, a 1920-pixel-high
	/// screen gives rows 320 pixels tall.
	/// </summary>
	private int alturaTela { get { return Screen.height / 6; } } 
	
	
	// Use this for initialization
	void Start () {
		
		// All ten highlights are hidden first, so at most one ends up visible after the chain
		// below.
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

		
		// An absent key reads as 0, and so does any value outside 31 to 40. Either way no
		// highlight shows and every slot gets a padlock.
		int fase_atual = PlayerPrefs.GetInt ("numero_fase");
		
		if (fase_atual == 31) {
			selecao1.enabled = true;
		} else if (fase_atual == 32) {
			selecao2.enabled = true;
		} else if (fase_atual == 33) {
			selecao3.enabled = true;
		} else if (fase_atual == 34) {
			selecao4.enabled = true;
		} else if (fase_atual == 35) {
			selecao5.enabled = true;
		} else if (fase_atual == 36) {
			selecao6.enabled = true;
		} else if (fase_atual == 37) {
			selecao7.enabled = true;
		} else if (fase_atual == 38) {
			selecao8.enabled = true;
		} else if (fase_atual == 39) {
			selecao9.enabled = true;
		} else if (fase_atual == 40) {
			selecao10.enabled = true;
		}
		
		// Every language sprite starts hidden. OnGUI later enables at most one of them for the
		// saved language code.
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
		

		// Locks and horses are all hidden before the per-slot checks, so each slot ends with
		// exactly one of horse, open lock or closed lock visible.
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

		
		// Highest unlocked stage number. This class only reads it; the padlock choice and the
		// button skins both compare stage numbers against it.
		int fase_maxima = PlayerPrefs.GetInt ("max_fase");
		
		Debug.Log ("valor_fase vf = " + fase_maxima );
		
		// Slot k on this screen stands for stage k + 30. Example: with fase_atual 33 and
		// fase_maxima 35, slot 3 shows the horse, slots 1, 2, 4 and 5 show open locks (35 is not
		// below 35), and slots 6 to 10 show closed locks.
		int inicio_fase = 30;
		
		// The current stage takes priority over the lock check, so its slot shows the horse even
		// if max_fase is lower than it.
		if(fase_atual == (1+ inicio_fase)){
			cavalo_1.enabled = true;
		}else{
			if(fase_maxima < (1+ inicio_fase)){
				cadeado_trancado_1.enabled = true;			
			}else {				
				cadeado_aberto_1.enabled = true;			
			}
		}
		
		if(fase_atual == (2+ inicio_fase)){
			cavalo_2.enabled = true;
		}else{
			if(fase_maxima < (2+ inicio_fase)){
				cadeado_trancado_2.enabled = true;			
			}else {				
				cadeado_aberto_2.enabled = true;			
			}
		}
		
		if(fase_atual == (3+ inicio_fase)){
			cavalo_3.enabled = true;
		}else{
			if(fase_maxima < (3+ inicio_fase)){
				cadeado_trancado_3.enabled = true;			
			}else {				
				cadeado_aberto_3.enabled = true;			
			}
		}
		
		if(fase_atual == (4+ inicio_fase)){
			cavalo_4.enabled = true;
		}else{
			if(fase_maxima < (4+ inicio_fase)){
				cadeado_trancado_4.enabled = true;			
			}else {				
				cadeado_aberto_4.enabled = true;			
			}
		}
		
		if(fase_atual == (5+ inicio_fase)){
			cavalo_5.enabled = true;
		}else{
			if(fase_maxima < (5+ inicio_fase)){
				cadeado_trancado_5.enabled = true;			
			}else {				
				cadeado_aberto_5.enabled = true;			
			}
		}
		
		if(fase_atual == (6+ inicio_fase)){
			cavalo_6.enabled = true;
		}else{
			if(fase_maxima < (6+ inicio_fase)){
				cadeado_trancado_6.enabled = true;			
			}else {				
				cadeado_aberto_6.enabled = true;			
			}
		}
		
		if(fase_atual == (7+ inicio_fase)){
			cavalo_7.enabled = true;
		}else{
			if(fase_maxima < (7+ inicio_fase)){
				cadeado_trancado_7.enabled = true;			
			}else {				
				cadeado_aberto_7.enabled = true;			
			}
		}
		
		if(fase_atual == (8+ inicio_fase)){
			cavalo_8.enabled = true;
		}else{
			if(fase_maxima < (8+ inicio_fase)){
				cadeado_trancado_8.enabled = true;			
			}else {				
				cadeado_aberto_8.enabled = true;			
			}
		}
		
		if(fase_atual == (9+ inicio_fase)){
			cavalo_9.enabled = true;
		}else{
			if(fase_maxima < (9+ inicio_fase)){
				cadeado_trancado_9.enabled = true;			
			}else {				
				cadeado_aberto_9.enabled = true;			
			}
		}
		
		if(fase_atual == (10+ inicio_fase)){
			cavalo_10.enabled = true;
		}else{
			if(fase_maxima < (10+ inicio_fase)){
				cadeado_trancado_10.enabled = true;			
			}else {				
				cadeado_aberto_10.enabled = true;			
			}
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	/// <summary>
	/// Unity calls OnGUI for layout, repaint and input events, usually several times per frame. The
	/// language lookup, its log lines and every button are rebuilt on each call. A click is
	/// reported by GUI.Button returning true during the matching input event.
	/// </summary>
	void OnGUI(){
		// A clear background tint makes the button backgrounds invisible, so the scene sprites
		// behind them (padlocks, horse, highlight, language label) stay visible.
		GUI.backgroundColor = Color.clear;
		
		// An unset key reads as 0. Like any code the switch does not list, it keeps the "MAIN
		// MENU" default below.
		int language = PlayerPrefs.GetInt("language");
		string menu_principal = "MAIN MENU";
		
		Debug.Log("traduzindo...");
		
		// Most cases set a literal label. Scripts with their own sprite (for example case 4)
		// enable that sprite and clear the text, so only the image shows under the centre button.
		// An enabled sprite stays on until Start hides it again on the next scene load.
		switch (language){
		case 1:
			Debug.Log("language = ingles");
			menu_principal = "Main Menu";
			break;
		case 2:
			Debug.Log("language = portugues");
			menu_principal = "Menu Principal";
			break;
			
		case 3:
			Debug.Log("language = russo");
			menu_principal = "Главное меню";
			break;
			
		case 4:
			Debug.Log("language= hindi");
			hindi_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 5:
			Debug.Log("language= espanhol");
			menu_principal = "Menú principal";
			break;
		case 6:
			Debug.Log("language= arabe");
			// The Arabic label goes through ArabicFixer.Fix from the ArabicSupport library before
			// it is drawn.
			menu_principal = "" + ArabicFixer.Fix("القائمة الرئيسية");
			break;
		case 7:
			Debug.Log("language= chines simplificado");
			menu_principal = "主菜单";
			break;
		case 8:
			Debug.Log("language= japones");
			menu_principal = "メインメニュー";
			break;
		case 9:
			Debug.Log("language= frances");
			menu_principal = "Menu principal";
			break;
		case 10:
			Debug.Log("language= bengales");
			bengali_menu_principal.enabled = true;
			menu_principal = "";
			break;
			
		case 11:
			Debug.Log("language= alemao");
			menu_principal = "Hauptmenü";
			break;
		case  12:
			Debug.Log("language= italiano");
			menu_principal = "Menu principale";
			break;
		case 13:
			Debug.Log("language= coreano");
			menu_principal = "주 메뉴";
			break;
		case 14:
			Debug.Log("language= indonesio");
			menu_principal = "Menu utama";
			break;
		case 15:
			Debug.Log("language= malaio");
			menu_principal = "Menu utama";
			break;
		case 16:
			Debug.Log("language= javanes");
			menu_principal = "Menu utama";
			break;
		case 17:
			Debug.Log("language=persa-ira - OK");
			persa_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 18:
			Debug.Log("language=tailandes - tailandia");
			menu_principal = "เมนูหลัก";
			break;
		case 19:
			Debug.Log("language=polones - polonia");
			menu_principal = "Menu główne";
			break;
		case 20:
			Debug.Log("language=holandes - paises baixos - holanda");
			menu_principal = "menu Main";
			break;
		case 21:
			Debug.Log("language=sueco - suecia");
			menu_principal = "menyn huvud";
			break;
		case 22:
			Debug.Log("language=finlandes - finlandia");
			menu_principal = "menu Main";
			break;
		case 23:
			Debug.Log("language=noruegues-noruega");
			menu_principal = "meny Hoved";
			break;
		case 24:
			Debug.Log("language=ucraniano - ucrania");
			menu_principal = "Меню Головна";
			break;
		case 25:
			Debug.Log("language=turco - turquia");
			menu_principal = "Menü Ana";
			break;
		case 26:
			Debug.Log("language=vietnamita - vietna");
			menu_principal = "Menu chính";
			break;
		case 27:
			Debug.Log("language=hungaro - hungria");
			menu_principal = "menü fő";
			break;
		case 28:
			Debug.Log("language=esperanto");
			menu_principal = "menu Ĉefa";
			break;
		case 29:
			Debug.Log("language=catalao-andorra");
			menu_principal = "menú principal";
			break;
		case 30:
			Debug.Log("language=romeno-romenia");
			menu_principal = "meniu principal";
			break;
		case 31:
			Debug.Log("language= suaile - kenia");
			menu_principal = "orodha kuu";
			break;
		case 32:
			Debug.Log("language= urdu - paquistao");
			urdu_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 33:
			Debug.Log("language=chines tradicional");
			menu_principal = "主菜單";
			break;
		case 34:
			Debug.Log("language= islandes - islandia");
			menu_principal = "Aðal matseðill";
			break;
		case 35:
			Debug.Log("language= servio - servia");
			menu_principal = "Главни мени";
			break;
		case 36:
			Debug.Log("language= africaner - africa do sul");
			menu_principal = "Hoof spyskaart";
			break;
		case 37:
			Debug.Log("language= albanes - albania");
			menu_principal = "Menyja kryesore";
			break;
		case 38:
			Debug.Log("language= croata - croacia");
			menu_principal = "Glavni izbornik";
			break;
		case 39:
			Debug.Log("language= ioruba - nigeria");
			menu_principal = "akojọ aṣayan akọkọ";
			break;
		case 40:
			Debug.Log("language= grego - grecia");
			menu_principal = "Κυρίως μενού";
			break;
		case 41:
			Debug.Log("language= dinamarques - dinamarca");
			menu_principal = "Hovedmenu";
			break;
		case 42:
			Debug.Log("language= irlandes - irlanda");
			menu_principal = "Príomhroghchlár";
			break;
		case 43:
			Debug.Log("language= maori - nova zelandia");
			menu_principal = "Tahua matua";
			break;
		case 44:
			Debug.Log ("language= tamil - singapura");
			tamil_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 45:
			Debug.Log("language= esloveno - eslovenia");
			menu_principal = "Glavni meni";
			break;
		case 46:
			Debug.Log("language= tcheco - republica tcheca");
			menu_principal = "Hlavní menu";
			break;
		case 47:
			Debug.Log("language= estoniano - estonia");
			menu_principal = "Peamenüü";
			break;
		case 48:
			Debug.Log("language= eslovaco - eslovaquia");
			menu_principal = "Hlavné menu";
			break;
		case 49:
			Debug.Log("language= lituano - lituania");
			menu_principal = "Pagrindinis meniu";
			break;
		case 50:
			Debug.Log("language= maltes - malta");
			menu_principal = "menu prinċipali";
			break;
		case 51:
			Debug.Log("language= letao - letonia");
			menu_principal = "Galvenā izvēlne";
			break;
		case 52:
			Debug.Log("language= bielorusso - bielorussia");
			menu_principal = "галоўнае меню";
			break;
		case 53:
			Debug.Log("language= cazaque - cazaquistao");
			menu_principal = "Негізгі мәзір";
			break;
		case 54:
			Debug.Log("language= bulgaro - bulgaria");
			menu_principal = "Главно меню";
			break;
		case 55:
			Debug.Log("language= georgiano - georgia");
			menu_principal = "მთავარი მენიუ";
			break;
		case 56:
			Debug.Log("language= azerbaijano - azerbaijao");
			menu_principal = "Əsas menyu";
			break;
		case 57:
			Debug.Log("language= macedonico - macedonia");
			menu_principal = "Главно мени";
			break;
		case 58:
			Debug.Log("language= armenio - armenia");
			armenio_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 59:
			Debug.Log("language = bosnio - bosnia e hezergovina");
			menu_principal = "Glavni meni";
			break;
		case 60:
			Debug.Log("language = mongol - mongolia");
			menu_principal = "Үндсэн цэс";
			break;
		case 61:
			Debug.Log("language = sundanes - indonesia");
			menu_principal = "menu utama";
			break;
		case 62:
			Debug.Log("language = hauca - nigeria");
			menu_principal = "main menu";
			break;
		case 63:
			Debug.Log("language = igbo - nigeria");
			menu_principal = "isi NchNhr";
			break;
		case 64:
			Debug.Log("language = tagalo - filipinas");
			menu_principal = "pangunahing menu";
			break;
		case 65:
			Debug.Log("language= hebraico - israel");
			hebraico_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 66:
			Debug.Log("language= punjabi - india");
			punjabi_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 67:
			Debug.Log("language= yiddish - suecia");
			yiddish_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 68:
			Debug.Log("language= marathi - india");
			marathi_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 69:
			Debug.Log ("language= cingales - sri lanka");
			cingales_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 70:
			Debug.Log("language= telugo - india");
			telugo_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 71:
			Debug.Log("language=");
			menu_principal = "";
			break;
		case 72:
			Debug.Log("language= kannada - india");
			kannada_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 73:
			Debug.Log("Language = khmer - camboja");
			khmer_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 74:
			Debug.Log("Language = gujarati - india");
			gujarati_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 75:
			Debug.Log("Language = malaiala - india");
			malaiala_menu_principal.enabled = true;
			menu_principal = "";
			break;
		case 76:
			Debug.Log("Language = nepales - india");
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
		
		
		// Read again on every OnGUI call, so a change to "max_fase" elsewhere shows up in the
		// button skins on the next GUI event.
		int valor_maxima_fase = PlayerPrefs.GetInt ("max_fase");
		
		// Skin changes below only move from active to inactive, never back. Stages rise by one per
		// button, so once one stage is locked every later one is locked too.
		GUI.skin = skin_ativado;
		
		// Label size scales with screen width through the rich-text size tag, e.g. 1080 / 15 = 72
		// points on a 1080-wide screen.
		int textSize = Screen.width / 15;
		
		// Leading spaces push each stage number to the right inside its button.
		string espaco = "     ";
		
		if (valor_maxima_fase < 31) {
			GUI.skin = skin_desativado;
		}
		
		// Buttons fill a 2-column, 5-row grid of half-width cells; stage 31 + 2r + c sits in row
		// r, column c. Example: on a 1080x1920 screen, stage 36 is at x 540, y 640, size 540x320.
		// Each later button sits in the else branch, so it is drawn only while no earlier button
		// reports a click in that event.
		if (GUI.Button(new Rect(0, alturaTela * 0, Screen.width / 2, alturaTela), "<size=" + textSize + ">" + espaco + "31</size>")) {
			
			// A locked button still reacts to clicks; this check makes the click do nothing until
			// max_fase reaches 31.
			if(valor_maxima_fase >= 31){
				Debug.Log("MENU ITEM = Fase 31");
				PlayerPrefs.SetInt ("numero_fase", 31);
				// The chosen stage is saved before the scene change, so the next scene and this
				// screen's Start can read it back.
				Application.LoadLevel("PlayerSelect");
			}
		}else{			
			// Same pattern as stage 31, shifted one cell right: switch to the inactive skin if
			// stage 32 is beyond max_fase, then draw and guard the button.
			if (valor_maxima_fase < 32) {
				GUI.skin = skin_desativado;
			}
			
			if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 0, Screen.width / 2, alturaTela), "<size=" + textSize + ">" + espaco + "32</size>")) {
				
				if(valor_maxima_fase >= 32){
					Debug.Log("MENU ITEM = Fase 32");
					PlayerPrefs.SetInt ("numero_fase", 32);
					Application.LoadLevel("PlayerSelect");
				}
			}else{
				// Row 1 starts here, with stage 33 in the left column, at y = alturaTela.
				if (valor_maxima_fase < 33) {
					GUI.skin = skin_desativado;
				}
				
				if (GUI.Button(new Rect(0, alturaTela * 1, Screen.width / 2, alturaTela), "<size=" + textSize + ">" + espaco + "33</size>")) {
					
					if(valor_maxima_fase >= 33){
						Debug.Log("MENU ITEM = Fase 33");
						PlayerPrefs.SetInt ("numero_fase", 33);
						Application.LoadLevel("PlayerSelect");
					}
				}else{
					if (valor_maxima_fase < 34) {
						GUI.skin = skin_desativado;
					}
					
					if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 1, Screen.width / 2, alturaTela), "<size=" + textSize + ">" + espaco + "34</size>")) {
						
						if(valor_maxima_fase >= 34){
							Debug.Log("MENU ITEM = Fase 34");
							PlayerPrefs.SetInt ("numero_fase", 34);
							Application.LoadLevel("PlayerSelect");
						}
					}else{
						if (valor_maxima_fase < 35) {
							GUI.skin = skin_desativado;
						}
						
						// Row 2, left column, for stage 35. The same skin switch, button and
						// max_fase guard repeat for each stage down to 40.
						if (GUI.Button(new Rect(0, alturaTela * 2, Screen.width / 2, alturaTela), "<size=" + textSize + ">" + espaco + "35</size>")) {
							
							if(valor_maxima_fase >= 35){
								Debug.Log("MENU ITEM = Fase 35");
								PlayerPrefs.SetInt ("numero_fase", 35);
								Application.LoadLevel("PlayerSelect");
							}
						}else{
							if (valor_maxima_fase < 36) {
								GUI.skin = skin_desativado;
							}
							
							if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 2, Screen.width / 2, alturaTela), "<size=" + textSize + ">" + espaco + "36</size>")) {
								
								if(valor_maxima_fase >= 36){
									Debug.Log("MENU ITEM = Fase 36");
									PlayerPrefs.SetInt ("numero_fase", 36);
									Application.LoadLevel("PlayerSelect");
								}
							}else{
								if (valor_maxima_fase < 37) {
									GUI.skin = skin_desativado;
								}
								
								if (GUI.Button(new Rect(0, alturaTela * 3, Screen.width / 2, alturaTela), "<size=" + textSize + ">" + espaco + "37</size>")) {
									
									if(valor_maxima_fase >= 37){
										Debug.Log("MENU ITEM = Fase 37");
										PlayerPrefs.SetInt ("numero_fase", 37);
										Application.LoadLevel("PlayerSelect");
									}
								}else{
									if (valor_maxima_fase < 38) {
										GUI.skin = skin_desativado;
									}
									
									if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 3, Screen.width / 2, alturaTela), "<size=" + textSize + ">" + espaco + "38</size>")) {
										
										if(valor_maxima_fase >= 38){
											Debug.Log("MENU ITEM = Fase 38");
											PlayerPrefs.SetInt ("numero_fase", 38);
											Application.LoadLevel("PlayerSelect");
										}
									}else{
										if (valor_maxima_fase < 39) {
											GUI.skin = skin_desativado;
										}
										
										// Row 4 is the last stage row, holding stages 39 and 40.
										// Row 5 is left for navigation.
										if (GUI.Button(new Rect(0, alturaTela * 4, Screen.width / 2, alturaTela), "<size=" + textSize + ">" + espaco + "39</size>")) {
											
											if(valor_maxima_fase >= 39){
												Debug.Log("MENU ITEM = Fase 39");
												PlayerPrefs.SetInt ("numero_fase", 39);
												Application.LoadLevel("PlayerSelect");
											}
										}else{
											if (valor_maxima_fase < 40) {
												GUI.skin = skin_desativado;
											}
											
											// Stage 40 is the innermost button. It is reached only
											// when none of stages 31 to 39 reported a click in
											// this event.
											if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 4, Screen.width / 2, alturaTela), "<size=" + textSize + ">" + espaco + "40</size>")) {
												
												if(valor_maxima_fase >= 40){
													Debug.Log("MENU ITEM = Fase 40");
													PlayerPrefs.SetInt ("numero_fase", 40);
													Application.LoadLevel("PlayerSelect");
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
		
		// The navigation row is drawn whatever the stage grid did, with its own skin, so the
		// inactive skin from locked stages never carries over to it.
		GUI.skin = skin_menu;
		
		// Smaller text for the navigation row, e.g. 1080 / 20 = 54 points.
		textSize = Screen.width / 20;
		
		// The bottom row is split into quarters: left quarter, centre half, right quarter. The
		// side buttons carry only a space as text, so they show just what their skin draws. The
		// left one goes back to the "EscolherFases3" scene.
		if (GUI.Button(new Rect(0, alturaTela * 5, Screen.width / 4, alturaTela), "<size=" + textSize + "> </size>")) {
			Debug.Log("MENU ITEM = <<");
			Application.LoadLevel("EscolherFases3");
		} else if (GUI.Button(new Rect(Screen.width / 4, alturaTela * 5, Screen.width / 2, alturaTela), "<size=" + textSize + ">" + menu_principal + "</size>")) {
			Debug.Log("MENU ITEM = Menu Principal Titulo");
			Application.LoadLevel("Titulo");
		} else if (GUI.Button(new Rect(Screen.width * 0.75f, alturaTela * 5, Screen.width / 4, alturaTela), "<size=" + textSize + "> </size>")) {
			Debug.Log("MENU ITEM = >>");
			Application.LoadLevel("EscolherFases5");
		}
	}
}
