/*
 * Runs a page of ten stage slots, stages 41 to 50, in a Unity scene. Start reads the saved current
 * stage ("numero_fase") and the highest unlocked stage ("max_fase") from PlayerPrefs once. For
 * each slot it shows exactly one of three sprites: a current-stage marker, a locked padlock or an
 * open padlock. It also shows at most one selection highlight. OnGUI runs on every GUI event: it
 * picks a localized main menu label, or shows a pre-rendered label sprite instead, then draws ten
 * transparent stage buttons in a two-column grid and a bottom row of three navigation buttons.
 * Picking an unlocked stage writes its number back to "numero_fase" and loads the "PlayerSelect"
 * scene.
 */
using UnityEngine;
using ArabicSupport;

/// <summary>
/// Every SpriteRenderer field below must be assigned in the scene. Start sets .enabled on each one
/// with no null check, so a single missing reference throws and ends Start at that point, leaving
/// later sprites in their scene state.
/// </summary>
public class escolherFases5 : MonoBehaviour
{

	/// <summary>
	/// Selection highlights for slots 1 to 10 (stages 41 to 50). Start hides them all and then
	/// shows only the one whose stage equals the saved numero_fase, or none when that value is
	/// outside 41 to 50.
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
	/// Pre-rendered main menu labels for scripts drawn as sprites rather than GUI text. Start hides
	/// all of them. OnGUI enables the one that matches the saved language code and sets the button
	/// text to empty, so no GUI text overlaps the sprite.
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
	/// Locked padlocks. Start shows the one for slot n when that slot is not the current stage and
	/// max_fase is below n + 40.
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
	/// Open padlocks. Start shows the one for slot n when that slot is not the current stage and
	/// max_fase is at least n + 40.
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
	/// Current-stage markers. Start shows cavalo_n only when numero_fase equals n + 40, and this
	/// test is made before either padlock test.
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
	/// skin_ativado styles reachable stages, and skin_desativado styles every stage from the first
	/// one above max_fase onward. skin_menu styles the bottom navigation row.
	/// </summary>
	public GUISkin skin_ativado;
	public GUISkin skin_desativado;
	public GUISkin skin_menu;

	/// <summary>
	/// Six equal rows. Rows 0 to 4 hold two stage buttons each, and row 5 holds the arrows and the
	/// menu button. For example, a height of 1200 gives rows 200 high. This is read at each use, so
	/// it follows later resizes.
	/// </summary>
	private int alturaTela { get { return Screen.height / 6; } } // pois usaremos 6 "Linha", desde a menor ate a maior. e a dividiremos por igual para saber onde devem ser
	
	
	// Use this for initialization
	void Start ()
	{
		// Hide every highlight first, so at most one is left visible after the chain below picks
		// one.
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
		
		// PlayerPrefs.GetInt returns 0 for a key that was never saved, and 0 matches none of 41 to
		// 50, so in that case no highlight is shown. Example: a saved 47 enables selecao7 only.
		int fase_atual = PlayerPrefs.GetInt ("numero_fase");
		if (fase_atual == 41) {
						selecao1.enabled = true;
				} else if (fase_atual == 42) {
						selecao2.enabled = true;
				} else if (fase_atual == 43) {
						selecao3.enabled = true;
				} else if (fase_atual == 44) {
						selecao4.enabled = true;
				} else if (fase_atual == 45) {
						selecao5.enabled = true;
				} else if (fase_atual == 46) {
						selecao6.enabled = true;
				} else if (fase_atual == 47) {
						selecao7.enabled = true;
				} else if (fase_atual == 48) {
						selecao8.enabled = true;
				} else if (fase_atual == 49) {
						selecao9.enabled = true;
				} else if (fase_atual == 50) {
						selecao10.enabled = true;
				}

		// All language label sprites start hidden. OnGUI turns on at most one of them for any
		// given language code.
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

		// Locked, open and marker sprites all start hidden. The per-slot checks below then enable
		// exactly one of the three for each slot.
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
		
		
		// Both keys are read once, here. Changes to them while the scene runs do not update these
		// sprites, although OnGUI reads max_fase again on every call.
		int valor_fase = PlayerPrefs.GetInt("max_fase"); // da fase atual para mostrar se ela é o "cavalo" local ou nao.
		int numero_fase = PlayerPrefs.GetInt ("numero_fase");
		
		Debug.Log ("valor_fase vf = " + valor_fase);
		// Offset of this page. Slot n stands for stage n + inicio_fase, so slot 1 is stage 41 and
		// slot 10 is stage 50. Another page of ten would use a different inicio_fase.
		int inicio_fase = 40;
		
		// Worked case with numero_fase 43 and max_fase 45. Slot 1 (stage 41) is not current and 45
		// >= 41, so its open padlock shows. Slot 3 is current, so its marker shows even though it
		// is also unlocked. Slot 6 (stage 46) has 45 < 46, so its locked padlock shows. The order
		// of tests matters: testing the lock first would hide the marker whenever the current
		// stage is above max_fase.
		if (numero_fase == 1 + inicio_fase){
			cavalo_1.enabled = true;
		}
		else if (valor_fase < (1 + inicio_fase)){
			cadeado_trancado_1.enabled = true;
		}
		else{
			cadeado_aberto_1.enabled = true;
		}
		
		if (numero_fase == 2+inicio_fase){
			cavalo_2.enabled = true;
		}
		else if (valor_fase < (2+inicio_fase)){
			cadeado_trancado_2.enabled = true;
		}
		else{
			cadeado_aberto_2.enabled = true;
		}
		
		if (numero_fase == 3+inicio_fase){
			cavalo_3.enabled = true;
		}
		else if (valor_fase < (3+inicio_fase)){
			cadeado_trancado_3.enabled = true;
		}
		else{
			cadeado_aberto_3.enabled = true;
		}
		
		if (numero_fase == 4+inicio_fase){
			cavalo_4.enabled = true;
		}
		else if (valor_fase < (4+inicio_fase)){
			cadeado_trancado_4.enabled = true;
		}
		else{
			cadeado_aberto_4.enabled = true;
		}
		
		if (numero_fase == 5+inicio_fase){
			cavalo_5.enabled = true;
		}
		else if (valor_fase < (5+inicio_fase)){
			cadeado_trancado_5.enabled = true;
		}
		else{
			cadeado_aberto_5.enabled = true;
		}
		
		if (numero_fase == 6+inicio_fase){
			cavalo_6.enabled = true;
		}
		else if (valor_fase < (6+inicio_fase)){
			cadeado_trancado_6.enabled = true;
		}
		else{
			cadeado_aberto_6.enabled = true;
		}
		
		if (numero_fase == 7+inicio_fase){
			cavalo_7.enabled = true;
		}
		else if (valor_fase < (7+inicio_fase)){
			cadeado_trancado_7.enabled = true;
		}
		else{
			cadeado_aberto_7.enabled = true;
		}
		
		if (numero_fase == 8+inicio_fase){
			cavalo_8.enabled = true;
		}
		else if (valor_fase < (8+inicio_fase)){
			cadeado_trancado_8.enabled = true;
		}
		else{
			cadeado_aberto_8.enabled = true;
		}
		
		if (numero_fase == 9+inicio_fase){
			cavalo_9.enabled = true;
		}
		else if (valor_fase < (9+inicio_fase)){
			cadeado_trancado_9.enabled = true;
		}
		else{
			cadeado_aberto_9.enabled = true;
		}
		
		// Slot 10 is stage 50, the last stage on this page. A max_fase of 50 or more leaves it
		// open.
		if (numero_fase == 10+inicio_fase){
			cavalo_10.enabled = true;
		}
		else if (valor_fase < (10+inicio_fase)){
			cadeado_trancado_10.enabled = true;
		}
		else{
			cadeado_aberto_10.enabled = true;
		}


	}
	
	// Update is called once per frame
	void Update ()
	{

	}
	
	/// <summary>
	/// Unity may call OnGUI several times per frame, once per GUI event such as layout, repaint and
	/// input. Everything here therefore repeats on each call, including the language lookup, the
	/// PlayerPrefs reads and the Debug.Log output. A button reports a click only during the
	/// matching input event, and the scene load starts from inside that call.
	/// </summary>
	void OnGUI()
	{
		// This tint applies to every button drawn later in this call, the bottom row included, so
		// what the buttons look like comes from the skins' styles.
		GUI.backgroundColor = Color.clear; //vai tornar os botoes invisiveis, por padrao, e atraves dos skins doi possivel mudar as cores dos mesmos
		
		// pegando conteudo das strings atraves do idioma e alterando a variavel nome_menu_principal de acordo com o idioma.
		
		int lingua_selecionada = PlayerPrefs.GetInt ("language");
		
		// Fallback label, kept when the saved language matches no case. That includes 0, which
		// GetInt returns when "language" was never saved.
		string nome_menu_principal = "MAIN MENU";
		
		Debug.Log ("traduzindo...");
		
		// A case either sets a translated string, or it enables that language's sprite and clears
		// the string so that only the sprite carries the label. Enabling an already enabled sprite
		// on a later call changes nothing.
		switch (lingua_selecionada) {
			case 1:
				Debug.Log ("language = ingles");
				nome_menu_principal = "Main Menu";
				break;
			case 2:
				Debug.Log ("language = portugues");
				nome_menu_principal = "Menu Principal";
				break;
			case 3:
				Debug.Log ("language = russo");
				nome_menu_principal = "Главное меню";
				break;
			case 4:
				Debug.Log ("language= hindi");
				hindi_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 5:
				Debug.Log ("language= espanhol");
				nome_menu_principal = "Menú principal";
				break;
			case 6:
				Debug.Log ("language= arabe");
				// The Arabic text goes through ArabicFixer.Fix before display, because Unity's GUI
				// text does not join or reorder Arabic letters by itself.
				nome_menu_principal = "" + ArabicFixer.Fix ("القائمة الرئيسية");
				break;
			case 7:
				Debug.Log ("language= chines simplificado");
				nome_menu_principal = "主菜单";
				break;
			case 8:
				Debug.Log ("language= japones");
				nome_menu_principal = "メインメニュー";
				break;
			case 9:
				Debug.Log ("language= frances");
				nome_menu_principal = "Menu principal";
				break;
			case 10:
				Debug.Log ("language= bengales");
				bengali_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 11:
				Debug.Log ("language= alemao");
				nome_menu_principal = "Hauptmenü";
				break;
			case 12:
				Debug.Log ("language= italiano");
				nome_menu_principal = "Menu principale";
				break;
			case 13:
				Debug.Log ("language= coreano");
				nome_menu_principal = "주 메뉴";
				break;
			case 14:
				Debug.Log ("language= indonesio");
				nome_menu_principal = "Menu utama";
				break;
			case 15:
				Debug.Log ("language= malaio");
				nome_menu_principal = "Menu utama";
				break;
			case 16:
				Debug.Log ("language= javanes");
				nome_menu_principal = "Menu utama";
				break;
			case 17:
				Debug.Log ("language=persa-ira - OK");
				persa_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 18:
				Debug.Log ("language=tailandes - tailandia");
				nome_menu_principal = "เมนูหลัก";
				break;
			case 19:
				Debug.Log ("language=polones - polonia");
				nome_menu_principal = "Menu główne";
				break;
			case 20:
				Debug.Log ("language=holandes - paises baixos - holanda");
				nome_menu_principal = "menu Main";
				break;
			case 21:
				Debug.Log ("language=sueco - suecia");
				nome_menu_principal = "menyn huvud";
				break;
			case 22:
				Debug.Log ("language=finlandes - finlandia");
				nome_menu_principal = "menu Main";
				break;
			case 23:
				Debug.Log ("language=noruegues-noruega");
				nome_menu_principal = "meny Hoved";
				break;
			case 24:
				Debug.Log ("language=ucraniano - ucrania");
				nome_menu_principal = "Меню Головна";
				break;
			case 25:
				Debug.Log ("language=turco - turquia");
				nome_menu_principal = "Menü Ana";
				break;
			case 26:
				Debug.Log ("language=vietnamita - vietna");
				nome_menu_principal = "Menu chính";
				break;
			case 27:
				Debug.Log ("language=hungaro - hungria");
				nome_menu_principal = "menü fő";
				break;
			case 28:
				Debug.Log ("language=esperanto");
				nome_menu_principal = "menu Ĉefa";
				break;
			case 29:
				Debug.Log ("language=catalao-andorra");
				nome_menu_principal = "menú principal";
				break;
			case 30:
				Debug.Log ("language=romeno-romenia");
				nome_menu_principal = "meniu principal";
				break;
			case 31:
				Debug.Log ("language= suaile - kenia");
				nome_menu_principal = "orodha kuu";
				break;
			case 32:
				Debug.Log ("language= urdu - paquistao");
				urdu_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 33:
				Debug.Log ("language=chines tradicional");
				nome_menu_principal = "主菜單";
				break;
			case 34:
				Debug.Log ("language= islandes - islandia");
				nome_menu_principal = "Aðal matseðill";
				break;
			case 35:
				Debug.Log ("language= servio - servia");
				nome_menu_principal = "Главни мени";
				break;
			case 36:
				Debug.Log ("language= africaner - africa do sul");
				nome_menu_principal = "Hoof spyskaart";
				break;
			case 37:
				Debug.Log ("language= albanes - albania");
				nome_menu_principal = "Menyja kryesore";
				break;
			case 38:
				Debug.Log ("language= croata - croacia");
				nome_menu_principal = "Glavni izbornik";
				break;
			case 39:
				Debug.Log ("language= ioruba - nigeria");
				nome_menu_principal = "akojọ aṣayan akọkọ";
				break;
			case 40:
				Debug.Log ("language= grego - grecia");
				nome_menu_principal = "Κυρίως μενού";
				break;
			case 41:
				Debug.Log ("language= dinamarques - dinamarca");
				nome_menu_principal = "Hovedmenu";
				break;
			case 42:
				Debug.Log ("language= irlandes - irlanda");
				nome_menu_principal = "Príomhroghchlár";
				break;
			case 43:
				Debug.Log ("language= maori - nova zelandia");
				nome_menu_principal = "Tahua matua";
				break;
			case 44:
				Debug.Log ("language= tamil - singapura");
				tamil_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 45:
				Debug.Log ("language= esloveno - eslovenia");
				nome_menu_principal = "Glavni meni";
				break;
			case 46:
				Debug.Log ("language= tcheco - republica tcheca");
				nome_menu_principal = "Hlavní menu";
				break;
			case 47:
				Debug.Log ("language= estoniano - estonia");
				nome_menu_principal = "Peamenüü";
				break;
			case 48:
				Debug.Log ("language= eslovaco - eslovaquia");
				nome_menu_principal = "Hlavné menu";
				break;
			case 49:
				Debug.Log ("language= lituano - lituania");
				nome_menu_principal = "Pagrindinis meniu";
				break;
			case 50:
				Debug.Log ("language= maltes - malta");
				nome_menu_principal = "menu prinċipali";
				break;
			case 51:
				Debug.Log ("language= letao - letonia");
				nome_menu_principal = "Galvenā izvēlne";
				break;
			case 52:
				Debug.Log ("language= bielorusso - bielorussia");
				nome_menu_principal = "галоўнае меню";
				break;
			case 53:
				Debug.Log ("language= cazaque - cazaquistao");
				nome_menu_principal = "Негізгі мәзір";
				break;
			case 54:
				Debug.Log ("language= bulgaro - bulgaria");
				nome_menu_principal = "Главно меню";
				break;
			case 55:
				Debug.Log ("language= georgiano - georgia");
				nome_menu_principal = "მთავარი მენიუ";
				break;
			case 56:
				Debug.Log ("language= azerbaijano - azerbaijao");
				nome_menu_principal = "Əsas menyu";
				break;
			case 57:
				Debug.Log ("language= macedonico - macedonia");
				nome_menu_principal = "Главно мени";
				break;
			case 58:
				Debug.Log ("language= armenio - armenia");
				armenio_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 59:
				Debug.Log ("language = bosnio - bosnia e hezergovina");
				nome_menu_principal = "Glavni meni";
				break;
			case 60:
				Debug.Log ("language = mongol - mongolia");
				nome_menu_principal = "Үндсэн цэс";
				break;
			case 61:
				Debug.Log ("language = sundanes - indonesia");
				nome_menu_principal = "menu utama";
				break;
			case 62:
				Debug.Log ("language = hauca - nigeria");
				nome_menu_principal = "main menu";
				break;
			case 63:
				Debug.Log ("language = igbo - nigeria");
				nome_menu_principal = "isi NchNhr";
				break;
			case 64:
				Debug.Log ("language = tagalo - filipinas");
				nome_menu_principal = "pangunahing menu";
				break;
			case 65:
				Debug.Log ("language= hebraico - israel");
				hebraico_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 66:
				Debug.Log ("language= punjabi - india");
				punjabi_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 67:
				Debug.Log ("language= yiddish - suecia");
				yiddish_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 68:
				Debug.Log ("language= marathi - india");
				marathi_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 69:
				Debug.Log ("language= cingales - sri lanka");
				cingales_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 70:
				Debug.Log ("language= telugo - india");
				telugo_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 71:
				// Code 71 clears the label and enables no sprite, so the middle button shows no
				// text for it.
				Debug.Log ("language=");
				nome_menu_principal = @"";
				break;
			case 72:
				Debug.Log ("language= kannada - india");
				kannada_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 73:
				Debug.Log ("Language = khmer - camboja");
				khmer_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 74:
				Debug.Log ("Language = gujarati - india");
				gujarati_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 75:
				Debug.Log ("Language = malaiala - india");
				malaiala_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 76:
				Debug.Log ("Language = nepales - india");
				nepales_menu_principal.enabled = true;
				nome_menu_principal = @"";
				break;
			case 77:
				Debug.Log ("language = cebuano - filipinas");
				nome_menu_principal = "nag-unang Menu";
				break;
			case 78:
				Debug.Log ("language = chichewa - nianja - malawi");
				nome_menu_principal = "menyu chachikulu";
				break;
			case 79:
				Debug.Log ("language = criolo haitiano");
				nome_menu_principal = "meni prensipal";
				break;
			case 80:
				Debug.Log ("language = galego - galiza");
				nome_menu_principal = "menú principal";
				break;
			case 81:
				Debug.Log ("language = gales - pais de gales");
				nome_menu_principal = "prif ddewislen";
				break;
			case 82:
				Debug.Log ("language = hmong - china");
				nome_menu_principal = "zaub mov tseem ceeb";
				break;
			case 83:
				Debug.Log ("Language = laosiano - laos");
				laosiano_menu_principal.enabled = true;
				nome_menu_principal = "";
				break;
			case 84:
				Debug.Log ("language = malgaxe - madagascar");
				nome_menu_principal = "tena sakafo";
				break;
			case 85:
				Debug.Log ("language = sessotho - lesoto");
				nome_menu_principal = "menu e kgolo";
				break;
			case 86:
				Debug.Log ("language = somali - somalia");
				nome_menu_principal = "menu ugu weyn";
				break;
			case 87:
				Debug.Log ("language = tadjique - tajiquistao");
				nome_menu_principal = "Меню асосӣ";
				break;
			case 88:
				Debug.Log ("language = usbeque - usbequistao");
				nome_menu_principal = "Asosiy menyu";
				break;
			case 89:
				Debug.Log ("language = zulu - africa do sul");
				nome_menu_principal = "imenyu main";
				break;
			case 90:
				Debug.Log ("language = ingles - uniao europeia");
				// Codes 90 and 91 use the same English text as code 1.
				nome_menu_principal = "Main Menu";
				break;
			case 91:
				Debug.Log ("language = ingles - uk - reino unido");
				nome_menu_principal = "Main Menu";
				break;
		}
		
		
		
		
		// Read again on each call, unlike in Start, so the button look and the unlock checks
		// follow the current saved value.
		int fase_maxima = PlayerPrefs.GetInt ("max_fase");
		// Drawing starts with the enabled skin. The first stage above fase_maxima switches it to
		// skin_desativado, and nothing in the grid switches it back, which fits the thresholds
		// rising from 41 to 50. Example: fase_maxima 44 draws 41 to 44 with skin_ativado and 45 to
		// 50 with skin_desativado.
		GUI.skin = skin_ativado;
		
		// Example: a width of 1500 gives a font size of 100 in the <size> rich-text tag below.
		// Because the division truncates, a width of 1510 also gives 100.
		int TAMANHO = Screen.width / 15; // no caso de faze da divisao trunca, pois ele converte em "int" sendo que antes era um "float"
		
		string texto_ajuste = "     "; // var criada para jogar em textos para dar um afastamento para eles
		
		// A fase_maxima below 41 unlocks no button on this page, so all ten buttons are drawn with
		// the disabled skin.
		if (fase_maxima < 41) {
						GUI.skin = skin_desativado;
				}
		// Each later button is drawn inside the else branch of the one before it. During the input
		// event in which a button is clicked, the buttons after it are therefore not drawn. Odd
		// stages use the left half (x = 0) and even stages use the right half, two per row: 41 and
		// 42 in row 0, through 49 and 50 in row 4.
		if (GUI.Button (new Rect (0, alturaTela * 0, Screen.width / 2, alturaTela), "<size=" + TAMANHO + ">" + texto_ajuste + "41" + "</size>")) { //executa a função quando a tecla é pressionada.
			// A button drawn with the disabled skin still reports clicks, so this check is what
			// keeps a locked stage from loading.
			if (fase_maxima >= 41) {
				Debug.Log ("MENU ITEM = Fase 41"); //define o que sera mostrado no console caso a tecla seja pressionada
				
				// Saving before LoadLevel keeps the choice in PlayerPrefs across the scene change.
				// Start on this page reads the same key to mark the current stage.
				PlayerPrefs.SetInt ("numero_fase", 41);
				Application.LoadLevel ("PlayerSelect");
			}
		} else {
			if (fase_maxima < 42) {
				GUI.skin = skin_desativado;
			}
			if (GUI.Button (new Rect (Screen.width / 2, alturaTela * 0, Screen.width / 2, alturaTela), "<size=" + TAMANHO + ">" + texto_ajuste + "42" + "</size>")) { //executa a função quando a tecla é pressionada.
				if (fase_maxima >= 42) {
					Debug.Log ("MENU ITEM = Fase 42"); //define o que sera mostrado no console caso a tecla seja pressionada
					
					PlayerPrefs.SetInt ("numero_fase", 42);
					Application.LoadLevel ("PlayerSelect");
				}
			} else {
				if (fase_maxima < 43) {
					GUI.skin = skin_desativado;
				}
				if (GUI.Button (new Rect (0, alturaTela * 1, Screen.width / 2, alturaTela), "<size=" + TAMANHO + ">" + texto_ajuste + "43" + "</size>")) { //executa a função quando a tecla é pressionada.
					if (fase_maxima >= 43) {
						Debug.Log ("MENU ITEM = Fase 43"); //define o que sera mostrado no console caso a tecla seja pressionada
						
						PlayerPrefs.SetInt ("numero_fase", 43);
						Application.LoadLevel ("PlayerSelect");
					}
				} else {
					if (fase_maxima < 44) {
						GUI.skin = skin_desativado;
					}
					if (GUI.Button (new Rect (Screen.width / 2, alturaTela * 1, Screen.width / 2, alturaTela), "<size=" + TAMANHO + ">" + texto_ajuste + "44" + "</size>")) { //executa a função quando a tecla é pressionada.
						if (fase_maxima >= 44) {
							Debug.Log ("MENU ITEM = Fase 44"); //define o que sera mostrado no console caso a tecla seja pressionada
							
							PlayerPrefs.SetInt ("numero_fase", 44);
							Application.LoadLevel ("PlayerSelect");
						}
					} else {
						if (fase_maxima < 45) {
							GUI.skin = skin_desativado;
						}
						// Row 2 holds stages 45 and 46, at y = alturaTela * 2, which is 400 on a
						// screen 1200 high.
						if (GUI.Button (new Rect (0, alturaTela * 2, Screen.width / 2, alturaTela), "<size=" + TAMANHO + ">" + texto_ajuste + "45" + "</size>")) { //executa a função quando a tecla é pressionada.
							if (fase_maxima >= 45) {
								Debug.Log ("MENU ITEM = Fase 45"); //define o que sera mostrado no console caso a tecla seja pressionada
								
								PlayerPrefs.SetInt ("numero_fase", 45);
								Application.LoadLevel ("PlayerSelect");
							}
						} else {
							if (fase_maxima < 46) {
								GUI.skin = skin_desativado;
							}
							// Stage 46 sits to the right of 45 in row 2. The same threshold
							// decides both the skin and whether a click is acted on.
							if (GUI.Button (new Rect (Screen.width / 2, alturaTela * 2, Screen.width / 2, alturaTela), "<size=" + TAMANHO + ">" + texto_ajuste + "46" + "</size>")) { //executa a função quando a tecla é pressionada.
								if (fase_maxima >= 46) {
									Debug.Log ("MENU ITEM = Fase 46"); //define o que sera mostrado no console caso a tecla seja pressionada
									
									PlayerPrefs.SetInt ("numero_fase", 46);
									Application.LoadLevel ("PlayerSelect");
								}
							} else {
								if (fase_maxima < 47) {
									GUI.skin = skin_desativado;
								}
								if (GUI.Button (new Rect (0, alturaTela * 3, Screen.width / 2, alturaTela), "<size=" + TAMANHO + ">" + texto_ajuste + "47" + "</size>")) { //executa a função quando a tecla é pressionada.
									if (fase_maxima >= 47) {
										Debug.Log ("MENU ITEM = Fase 47"); //define o que sera mostrado no console caso a tecla seja pressionada
										
										PlayerPrefs.SetInt ("numero_fase", 47);
										Application.LoadLevel ("PlayerSelect");
									}
								} else {
									if (fase_maxima < 48) {
										GUI.skin = skin_desativado;
									}
									if (GUI.Button (new Rect (Screen.width / 2, alturaTela * 3, Screen.width / 2, alturaTela), "<size=" + TAMANHO + ">" + texto_ajuste + "48" + "</size>")) { //executa a função quando a tecla é pressionada.
										if (fase_maxima >= 48) {
											Debug.Log ("MENU ITEM = Fase 48"); //define o que sera mostrado no console caso a tecla seja pressionada
											
											PlayerPrefs.SetInt ("numero_fase", 48);
											Application.LoadLevel ("PlayerSelect");
										}
									} else {
										if (fase_maxima < 49) {
											GUI.skin = skin_desativado;
										}
										// Row 4 is the last row of stages, which leaves row 5 for
										// the navigation buttons.
										if (GUI.Button (new Rect (0, alturaTela * 4, Screen.width / 2, alturaTela), "<size=" + TAMANHO + ">" + texto_ajuste + "49" + "</size>")) { //executa a função quando a tecla é pressionada.
											if (fase_maxima >= 49) {
												Debug.Log ("MENU ITEM = Fase 49"); //define o que sera mostrado no console caso a tecla seja pressionada
												
												PlayerPrefs.SetInt ("numero_fase", 49);
												Application.LoadLevel ("PlayerSelect");
											}
										} else {
											if (fase_maxima < 50){
												GUI.skin = skin_desativado;
											}
											// Stage 50 is drawn only when none of the nine earlier
											// buttons was clicked in this event.
											if (GUI.Button (new Rect (Screen.width / 2, alturaTela * 4, Screen.width / 2, alturaTela), "<size=" + TAMANHO + ">" + texto_ajuste + "50" + "</size>")) { //executa a função quando a tecla é pressionada.
												if (fase_maxima >= 50) {
													Debug.Log ("MENU ITEM = Fase 50"); //define o que sera mostrado no console caso a tecla seja pressionada
													
													PlayerPrefs.SetInt ("numero_fase", 50);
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
		
		// Setting skin_menu here replaces whichever skin the stage grid left in GUI.skin, so the
		// bottom row looks the same whether or not any stage is locked.
		GUI.skin = skin_menu;
		
		// Example: a width of 1500 gives size 75 here, against 100 for the stage numbers.
		TAMANHO = Screen.width / 20;  // aumentar um pouquinho mais as setas de << e >>
		// Row 5 holds three buttons: a left quarter, a middle half and a right quarter, which
		// together cover the full width. Because of the else-if chain, a later button is drawn
		// only when the earlier ones were not clicked in this event. The side buttons carry only a
		// space as text, so what they show comes from skin_menu.
		if (GUI.Button (new Rect (0, alturaTela * 5, Screen.width / 4, alturaTela), "<size=" + TAMANHO + ">" + " " + "</size>")) { //executa a função quando a tecla é pressionada.
			Debug.Log ("MENU ITEM = <<");
			Application.LoadLevel ("EscolherFases4");
		} else if (GUI.Button (new Rect (Screen.width / 4, alturaTela * 5, Screen.width / 2, alturaTela), "<size=" + TAMANHO + ">" + nome_menu_principal + "</size>")) { //executa a função quando a tecla é pressionada.
			Debug.Log ("MENU ITEM = Menu Principal Titulo"); //define o que sera mostrado no console caso a tecla seja pressionada
			Application.LoadLevel ("Titulo");
		} else if (GUI.Button (new Rect (Screen.width * 0.75f, alturaTela * 5, Screen.width / 4, alturaTela), "<size=" + TAMANHO + ">" + " " + "</size>")) { //executa a função quando a tecla é pressionada.
			Debug.Log ("MENU ITEM = >>");
			Application.LoadLevel ("EscolherFases1");
		}
	}
}
