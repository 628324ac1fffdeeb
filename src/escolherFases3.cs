/*
 * Draws a stage-selection screen for stages 21 to 30 and lets the player start any stage they have
 * reached. Start runs once and reads two PlayerPrefs keys: numero_fase, the stage last chosen, and
 * max_fase, the highest stage reached. From these it lights at most one selection marker and gives
 * each of the ten slots exactly one sprite: a horse, an open padlock or a closed padlock. OnGUI
 * then runs on every GUI event. It reads the language code to label the main-menu button, either
 * with text or by showing a sprite, and draws a two-column grid of stage buttons whose skin and
 * effect depend on max_fase. It also draws a bottom row that loads EscolherFases2, Titulo or
 * EscolherFases4, and choosing a reached stage writes numero_fase and loads PlayerSelect.
 */
using UnityEngine;
using ArabicSupport;

public class escolherFases3 : MonoBehaviour {
	//cadeados seleção

	public SpriteRenderer selecao1;
	/// <summary>
	/// Slot n of selecao1 to selecao10 stands for stage 20 + n. Start enables at most one of them,
	/// the one whose stage equals numero_fase.
	/// </summary>
	public SpriteRenderer selecao2;
	public SpriteRenderer selecao3;
	public SpriteRenderer selecao4;
	public SpriteRenderer selecao5;
	public SpriteRenderer selecao6;
	public SpriteRenderer selecao7;
	public SpriteRenderer selecao8;
	public SpriteRenderer selecao9;
	public SpriteRenderer selecao10;
	//traduzir sprites
	public SpriteRenderer hindi_menu_principal;
	/// <summary>
	/// Each of these sprites replaces the text label of the main-menu button for one language.
	/// Start hides all of them, and OnGUI enables the one for the current language code. Nothing in
	/// this class hides them again after that.
	/// </summary>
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
	//cadeado trancado
	public SpriteRenderer cadeado_trancado_1;
	/// <summary>
	/// Closed padlock for slot n. Start shows it when max_fase is below 20 + n and the slot is not
	/// the current stage.
	/// </summary>
	public SpriteRenderer cadeado_trancado_2;
	public SpriteRenderer cadeado_trancado_3;
	public SpriteRenderer cadeado_trancado_4;
	public SpriteRenderer cadeado_trancado_5;
	public SpriteRenderer cadeado_trancado_6;
	public SpriteRenderer cadeado_trancado_7;
	public SpriteRenderer cadeado_trancado_8;
	public SpriteRenderer cadeado_trancado_9;
	public SpriteRenderer cadeado_trancado_10;
	//cadeado aberto
	public SpriteRenderer cadeado_aberto_1;
	/// <summary>
	/// Open padlock for slot n. Start shows it when the stage is reached but is not the current
	/// one.
	/// </summary>
	public SpriteRenderer cadeado_aberto_2;
	public SpriteRenderer cadeado_aberto_3;
	public SpriteRenderer cadeado_aberto_4;
	public SpriteRenderer cadeado_aberto_5;
	public SpriteRenderer cadeado_aberto_6;
	public SpriteRenderer cadeado_aberto_7;
	public SpriteRenderer cadeado_aberto_8;
	public SpriteRenderer cadeado_aberto_9;
	public SpriteRenderer cadeado_aberto_10;
	//cavalo
	public SpriteRenderer cavalo_1;
	/// <summary>
	/// The horse marks the slot equal to numero_fase. That check runs before the padlock checks, so
	/// the current stage never also shows a padlock.
	/// </summary>
	public SpriteRenderer cavalo_2;
	public SpriteRenderer cavalo_3;
	public SpriteRenderer cavalo_4;
	public SpriteRenderer cavalo_5;
	public SpriteRenderer cavalo_6;
	public SpriteRenderer cavalo_7;
	public SpriteRenderer cavalo_8;
	public SpriteRenderer cavalo_9;
	public SpriteRenderer cavalo_10;
	//outras coisas
	public AudioSource audioS;
	/// <summary>
	/// skin_ativado is used for reached stage buttons and skin_desativado for the rest. skin_menu
	/// is used for the bottom navigation row.
	/// </summary>
	public GUISkin skin_ativado;
	public GUISkin skin_desativado;
	public GUISkin skin_menu;
	
	/// <summary>
	/// This is read at each use, so it follows later resolution changes. It splits the screen into
	/// six rows: five rows of stage buttons and one navigation row. For example, a height of 1080
	/// gives rows of 180.
	/// </summary>
	private int alturaTela { get { return Screen.height / 6; } }


	// Use this for initialization
	void Start () {
		//cadeados seleção inativos, ativar de acordo com o caso
		selecao1.enabled = false;
		// Every marker starts hidden so that the chain below can enable at most one of them.
		selecao2.enabled = false;
		selecao3.enabled = false;
		selecao4.enabled = false;
		selecao5.enabled = false;
		selecao6.enabled = false;
		selecao7.enabled = false;
		selecao8.enabled = false;
		selecao9.enabled = false;
		selecao10.enabled = false;
		//pegar fase escolhida do player prefs
		int fase_escolhida = PlayerPrefs.GetInt ("numero_fase");
		//ativar seleção
		if (fase_escolhida == 21) {
			// numero_fase 21 lights the first marker. Any value outside 21 to 30 leaves all ten
			// hidden, including the 0 that GetInt returns when the key is missing.
			selecao1.enabled = true;
		}else if(fase_escolhida == 22){
			selecao2.enabled = true;
		}else if(fase_escolhida == 23){
			selecao3.enabled = true;
		}else if(fase_escolhida == 24){
			selecao4.enabled = true;
		}else if(fase_escolhida == 25){
			selecao5.enabled = true;
		}else if(fase_escolhida == 26){
			selecao6.enabled = true;
		}else if(fase_escolhida == 27){
			selecao7.enabled = true;
		}else if(fase_escolhida == 28){
			selecao8.enabled = true;
		}else if(fase_escolhida == 29){
			selecao9.enabled = true;
		}else if(fase_escolhida == 30){
			selecao10.enabled = true;
		}
		
		//desativar seleção de linguagem
		hindi_menu_principal.enabled = false;
		// Start hides all language sprites here, and OnGUI later turns on at most one per language
		// code.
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
		
		//desativar cadeados
		cadeado_trancado_1.enabled = false;
		// All thirty slot sprites start hidden here. Each slot block below then enables exactly
		// one of its horse, closed padlock or open padlock.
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
		
		//desativar cavalo desativado
		
		cavalo_1.enabled = false;
		// The horses are hidden here like the padlocks, so a slot only shows the one sprite its
		// block picks.
		cavalo_2.enabled = false;
		cavalo_3.enabled = false;
		cavalo_4.enabled = false;
		cavalo_5.enabled = false;
		cavalo_6.enabled = false;
		cavalo_7.enabled = false;
		cavalo_8.enabled = false;
		cavalo_9.enabled = false;
		cavalo_10.enabled = false;
		//selecionar a fase maxima
		int valor_fase = PlayerPrefs.GetInt ("max_fase");
		//selecionar a fase atual
		int fase_atual = PlayerPrefs.GetInt("numero_fase");
		//depurar
		Debug.Log ("valor_fase vf = " + valor_fase);
		//mostrar status dos cadeados


		int inicio_fase = 20;
		
		//FASE 1
		if (fase_atual == 1+inicio_fase) {
			// Slot n covers stage inicio_fase + n, and the checks run in order: current stage,
			// then not reached, then open. For example, with max_fase 24 and numero_fase 22, slot
			// 2 shows the horse, slots 1, 3 and 4 show open padlocks, and slots 5 to 10 show
			// closed ones. A missing max_fase reads as 0, which closes every slot that is not
			// current.
			cavalo_1.enabled = true;
		}else if(valor_fase < (1+inicio_fase)){
			// The test is strict, so max_fase equal to 21 already opens this slot.
			cadeado_trancado_1.enabled = true;
		}else{
			cadeado_aberto_1.enabled = true;
		}
		
		//FASE 2
		
		if (fase_atual == 2+inicio_fase) {
			// Slots 2 to 10 repeat the same three-way choice with the threshold rising by one each
			// time.
			cavalo_2.enabled = true;
		}else if(valor_fase < (2+inicio_fase)){
			cadeado_trancado_2.enabled = true;
		}else{
			cadeado_aberto_2.enabled = true;
		}

		//FASE 3
		if (fase_atual == 3+inicio_fase) {
			cavalo_3.enabled = true;
		}else if(valor_fase < (3+inicio_fase)){
			cadeado_trancado_3.enabled = true;
		}else{
			cadeado_aberto_3.enabled = true;
		}
		
		//FASE 4
		if (fase_atual == 4+inicio_fase) {
			cavalo_4.enabled = true;
		}else if(valor_fase < (4+inicio_fase)){
			cadeado_trancado_4.enabled = true;
		}else{
			cadeado_aberto_4.enabled = true;
		}
		
		//FASE 5
		if (fase_atual == 5+inicio_fase) {
			cavalo_5.enabled = true;
		}else if(valor_fase < (5+inicio_fase)){
			cadeado_trancado_5.enabled = true;
		}else{
			cadeado_aberto_5.enabled = true;
		}
		
		//FASE 6
		if (fase_atual == 6+inicio_fase) {
			cavalo_6.enabled = true;
		}else if(valor_fase < (6+inicio_fase)){
			cadeado_trancado_6.enabled = true;
		}else{
			cadeado_aberto_6.enabled = true;
		}
		
		//FASE 7
		if (fase_atual == 7+inicio_fase) {
			cavalo_7.enabled = true;
		}else if(valor_fase < (7+inicio_fase)){
			cadeado_trancado_7.enabled = true;
		}else{
			cadeado_aberto_7.enabled = true;
		}
		
		//FASE 8
		if (fase_atual == 8+inicio_fase) {
			cavalo_8.enabled = true;
		}else if(valor_fase < (8+inicio_fase)){
			cadeado_trancado_8.enabled = true;
		}else{
			cadeado_aberto_8.enabled = true;
		}
		
		//FASE 9
		if (fase_atual == 9+inicio_fase) {
			cavalo_9.enabled = true;
		}else if(valor_fase < (9+inicio_fase)){
			cadeado_trancado_9.enabled = true;
		}else{
			cadeado_aberto_9.enabled = true;
		}
		
		//FASE 10
		if (fase_atual == 10+inicio_fase) {
			cavalo_10.enabled = true;
		}else if(valor_fase < (10+inicio_fase)){
			cadeado_trancado_10.enabled = true;
		}else{
			// Slot 10 opens only once max_fase reaches 30, so it is the last padlock to open.
			cadeado_aberto_10.enabled = true;
		}
		
		
		
		
	}//fim start

	
	// Update is called once per frame
	void Update () {
		
	}
	/// <summary>
	/// All state here is read again from PlayerPrefs on each call, so Start's sprites and these
	/// buttons can differ if a key changes while the scene is open.
	/// </summary>
	void OnGUI(){
		
		// With Color.clear as the background tint, button backgrounds are drawn fully transparent,
		// so only each button's text is visible.
		GUI.backgroundColor = Color.clear;
		
		//definir linguagem
		int language = PlayerPrefs.GetInt ("language", 0);
		
		
		//Traduzir menu - voltar para menu principal
		string menu_principal = "MAIN MENU";

		Debug.Log ("traduzindo...");
		
		// The default label "MAIN MENU" stays for code 0 and for any code with no case. A missing
		// key reads as 0.
		switch (language) {
			
		case 1://ingles
			Debug.Log ("language = ingles");
			menu_principal = "Main Menu";	
			break;
			
		case 2: //portugues
			
			Debug.Log("language = portugues");
			menu_principal = "Menu Principal";
			
			break;
			
		case 3://russo
			
			Debug.Log ("language = russo");
			menu_principal = "Главное меню";
			
			break;
			
		case 4: //hindu - hindi
			
			Debug.Log ("language= hindi");
			// Scripts handled by a sprite blank the text and enable that sprite, so the middle
			// navigation button draws only spaces inside its size tag.
			hindi_menu_principal.enabled = true;
			menu_principal = "";
			
			break;
			
		case 5://espanhol
			
			Debug.Log ("language= espanhol");
			menu_principal = "Menú principal";
			
			break;
			
		case 6://arabe
			
			Debug.Log ("language= arabe");
			// The Arabic label goes through ArabicFixer.Fix from ArabicSupport before drawing.
			// Prefixing "" does not change the value.
			menu_principal = "" + ArabicFixer.Fix("القائمة الرئيسية");// - traduzido
			break;
			
		case 7://chines
			Debug.Log ("language= chines simplificado");
			menu_principal = "主菜单";
			
			break;
			
		case 8://japones
			Debug.Log ("language= japones");
			menu_principal = "メインメニュー";
			
			break;
			
		case 9://frances
			Debug.Log("language= frances");
			menu_principal = "Menu principal";
			
			break;
			
		case 10://bengali
			Debug.Log ("language= bengales");
			bengali_menu_principal.enabled = true;
			menu_principal = "";
			
			break;
			
		case 11://alemao
			Debug.Log("language= alemao");
			menu_principal = "Hauptmenü";
			
			break;
			
		case 12://italiano
			Debug.Log ("language= italiano");
			menu_principal = "Menu principale";
			
			break;
			
		case 13://coreano
			Debug.Log ("language= coreano");
			menu_principal = "주 메뉴";
			
			break;
			
		case 14: //indonesio
			Debug.Log ("language= indonesio");
			menu_principal = "Menu utama";
			
			break;
			
		case 15://malaio
			Debug.Log ("language= malaio");
			menu_principal = "Menu utama";
			
			break;
			
		case 16://javanes
			Debug.Log ("language= javanes");
			menu_principal = "Menu utama";
			
			break;
			
		case 17://persa
			Debug.Log ("language=persa-ira - OK");	
			persa_menu_principal.enabled = true;
			// Persian, like Hindi and Bengali above, uses a sprite in place of text.
			menu_principal = "";
			break;
			
		case 18://tailandes
			Debug.Log ("language=tailandes - tailandia");	
			menu_principal = "เมนูหลัก";
			break;
			
		case 19://polones - polonia
			Debug.Log ("language=polones - polonia");
			menu_principal = "Menu główne";
			
			break;
			
		case 20://holandes -paises baixos/holanda
			Debug.Log ("language=holandes - paises baixos - holanda");
			menu_principal = "menu Main";
			
			break;
			
		case 21://sueco - suecia
			Debug.Log ("language=sueco - suecia");
			menu_principal = "menyn huvud";
			
			break;
			
		case 22://finlandes - finlandia
			Debug.Log ("language=finlandes - finlandia");
			menu_principal = "menu Main"; 
			
			break;
			
		case 23://norueques - noruega
			Debug.Log ("language=noruegues-noruega");
			menu_principal = "meny Hoved";
				
			break;
			
		case 24://ucraniano - ucrania
			Debug.Log ("language=ucraniano - ucrania");
			menu_principal = "Меню Головна";
			break;
			
		case 25:// turco - turquia
			Debug.Log ("language=turco - turquia");
			menu_principal = "Menü Ana";
			
			break;
			
		case 26://vietnam - vietna
			Debug.Log ("language=vietnamita - vietna");
			menu_principal = "Menu chính";
			
			break;
			
		case 27://hungaro - hungria
			Debug.Log ("language=hungaro - hungria");
			menu_principal = "menü fő";
			
			break;
			
		case 28://esperanto
			Debug.Log ("language=esperanto");
			menu_principal = "menu Ĉefa";
			
			break;
			
		case 29://catalao - andorra
			Debug.Log ("language=catalao-andorra");
			menu_principal = "menú principal";
			
			break;
			
		case 30://romeno - romenia
			Debug.Log ("language=romeno-romenia");
			menu_principal = "meniu principal";
			
			break;
			
		case 31://suaile - quenia
			Debug.Log ("language= suaile - kenia");
			menu_principal = "orodha kuu";
			
			break;
			
		case 32://urdu - paquistao
			Debug.Log ("language= urdu - paquistao");	
			// Urdu takes the sprite path too, so the label stays empty.
			urdu_menu_principal.enabled = true;
			menu_principal = "";
			
			break;
			
		case 33://chines - tradicional

			Debug.Log ("language=chines tradicional");	
			menu_principal = "主菜單";
			break;
			
		case 34://islandes - islandia
			Debug.Log ("language= islandes - islandia");
			menu_principal = "Aðal matseðill";
			
			break;
			
		case 35:// servio - servia
			Debug.Log ("language= servio - servia");
			menu_principal = "Главни мени";
			
			break;
			
		case 36://africaner - africa_do_sul
			Debug.Log ("language= africaner - africa do sul");
			menu_principal = "Hoof spyskaart";
			
			break;
			
		case 37://albanes - albania
			Debug.Log ("language= albanes - albania");
			menu_principal = "Menyja kryesore";
			
			break;
			
		case 38://croata - croacia
			Debug.Log ("language= croata - croacia");
			menu_principal = "Glavni izbornik";
			
			break;
			
		case 39://ioruba - nigeria
			Debug.Log ("language= ioruba - nigeria");
			menu_principal = "akojọ aṣayan akọkọ";
			
			break;
			
		case 40://grego - grecia
			Debug.Log ("language= grego - grecia");
			menu_principal = "Κυρίως μενού";
			
			break;
			
		case 41://dinamarques - dinamarca	
			Debug.Log ("language= dinamarques - dinamarca");
			menu_principal = "Hovedmenu";
			
			break;
			
		case 42://irlandes - irlanda
			Debug.Log ("language= irlandes - irlanda");
			menu_principal = "Príomhroghchlár";
			
			break;
			
		case 43://maori - nova zelandia
			Debug.Log ("language= maori - nova zelandia");
			menu_principal = "Tahua matua";
			
			break;
			
		case 44://tamil - singapura
			Debug.Log ("language= tamil - singapura");
			tamil_menu_principal.enabled = true;
			menu_principal = "";
			
			break;
			
		case 45://esloveno - eslovenia
			Debug.Log ("language= esloveno - eslovenia");
			menu_principal = "Glavni meni";
			
			break;
			
		case 46://tcheco - republica tcheca
			Debug.Log ("language= tcheco - republica tcheca");
			menu_principal = "Hlavní menu";
			
			break;
			
		case 47://estoniano - estonia
			Debug.Log ("language= estoniano - estonia");
			menu_principal = "Peamenüü";
			
			break;
			
		case 48://eslovaco - eslovaquia
			Debug.Log ("language= eslovaco - eslovaquia");
			menu_principal = "Hlavné menu";
			
			break;
			
		case 49://lituano - lituania
			Debug.Log ("language= lituano - lituania");
			menu_principal = "Pagrindinis meniu";
			
			break;
			
		case 50://maltes - malta
			Debug.Log ("language= maltes - malta");
			menu_principal = "menu prinċipali";
			
			break;
			
		case 51://letao - letonia
			Debug.Log ("language= letao - letonia");
			menu_principal = "Galvenā izvēlne";
			
			break;
			
		case 52://bielorusso - bielorussia
			Debug.Log ("language= bielorusso - bielorussia");
			menu_principal = "галоўнае меню";
			
			break;
			
		case 53://cazaque - cazaquistao
			Debug.Log ("language= cazaque - cazaquistao");
			menu_principal = "Негізгі мәзір";
			
			break;
			
		case 54://bulgaro - bulgaria
			Debug.Log ("language= bulgaro - bulgaria");
			menu_principal = "Главно меню";
			
			break;
			
		case 55://georgiano - georgia
			Debug.Log ("language= georgiano - georgia");
			menu_principal = "მთავარი მენიუ";
			
			break;
			
		case 56://azerbaijano - azerbaijao
			Debug.Log ("language= azerbaijano - azerbaijao");
			menu_principal = "Əsas menyu";
			
			break;
			
		case 57://macedonico - macedonia
			Debug.Log ("language= macedonico - macedonia");
			menu_principal = "Главно мени";
			
			break;
			
		case 58:// armenio - armenia	
			Debug.Log ("language= armenio - armenia");
			armenio_menu_principal.enabled = true;
			menu_principal = "";
			
			break;
			
		case 59://bosnio - bosnia e hezergovina
			Debug.Log ("language = bosnio - bosnia e hezergovina");	
			menu_principal = "Glavni meni";
			
			break;
			
		case 60://mongol - mongolia
			Debug.Log ("language = mongol - mongolia");
			menu_principal = "Үндсэн цэс";
			
			break;
			
		case 61://sundanes - indonesia
			Debug.Log ("language = sundanes - indonesia");
			menu_principal = "menu utama";
			
			break;
			
		case 62://hauça - nigeria
			Debug.Log ("language = hauca - nigeria");
			menu_principal = "main menu";
			
			break;
			
		case 63://igbo
			Debug.Log ("language = igbo - nigeria");
			menu_principal = "isi NchNhr";
			break;
			
		case 64: //tagalog
			Debug.Log ("language = tagalo - filipinas");
			menu_principal = "pangunahing menu";
			break;
			
		case 65:// hebraico - israel
			Debug.Log ("language= hebraico - israel");
			hebraico_menu_principal.enabled = true;
			menu_principal = "";
			
			break;
			
		case 66: //punjabi - india
			Debug.Log ("language= punjabi - india");
			punjabi_menu_principal.enabled = true;
			menu_principal = "";
			break;
			
		case 67://yiddish - suecia
			Debug.Log ("language= yiddish - suecia");
			yiddish_menu_principal.enabled = true;
			menu_principal = "";
			
			break;
			
		case 68://Marathi - india
			Debug.Log ("language= marathi - india");
			marathi_menu_principal.enabled = true;
			menu_principal = "";
			
			break;
			
		case 69://cingales - sri lanka
			Debug.Log ("language= cingales - sri lanka");
			cingales_menu_principal.enabled = true;
			menu_principal = "";
			
			break;
			
		case 70://telugo - india
			Debug.Log ("language= telugo - india");
			telugo_menu_principal.enabled = true;
			menu_principal = "";
			
			break;
			
		case 71:
			Debug.Log ("language=");
			// Code 71 blanks the label but enables no sprite, so the middle button has no visible
			// caption.
			menu_principal = "";
			break;
			
		case 72: //Kannada - india
			Debug.Log ("language= kannada - india");
			kannada_menu_principal.enabled = true;
			menu_principal = "";
			
			break;
			
		case 73: //khmer - camboja
			Debug.Log ("Language = khmer - camboja");
			khmer_menu_principal.enabled = true;
			menu_principal = "";
			break;
			
		case 74://gujarati - india
			Debug.Log ("Language = gujarati - india");
			gujarati_menu_principal.enabled = true;
			menu_principal = "";
			
			break;
			
		case 75://malaiala - india
			Debug.Log ("Language = malaiala - india");
			malaiala_menu_principal.enabled = true;
			menu_principal = "";
			
			break;
			
		case 76://nepales - india
			Debug.Log ("Language = nepales - india");
			nepales_menu_principal.enabled = true;
			menu_principal = "";
			
			break;
			
		case 77://tagalog - cebuano - filipinas
			Debug.Log ("language = cebuano - filipinas");
			menu_principal = "nag-unang Menu";
			
			break;
			
		case 78://malawi - chichewa - nianja
			Debug.Log ("language = chichewa - nianja - malawi");
			menu_principal = "menyu chachikulu";
			
			break;
			
		case 79://criolo haitiano
			Debug.Log ("language = criolo haitiano");
			menu_principal = "meni prensipal";
			
			break;
			
		case 80://galego - galiza
			Debug.Log ("language = galego - galiza");
			menu_principal = "menú principal";
			
			break;
			
		case 81://gales - pais_de_gales
			Debug.Log ("language = gales - pais de gales");
			menu_principal = "prif ddewislen";
			
			break;
			
		case 82: //hmong - china
			Debug.Log ("language = hmong - china");
			menu_principal = "zaub mov tseem ceeb";
			break;
			
		case 83: //laosiano - laos
			Debug.Log ("Language = laosiano - laos");
			// Lao is the last code here that uses a sprite instead of text.
			laosiano_menu_principal.enabled = true;
			menu_principal = "";
			break;
			
		case 84: // malgaxe - madagascar
			Debug.Log ("language = malgaxe - madagascar");
			menu_principal = "tena sakafo";
			
			break;
			
		case 85: //sessotho - lesoto
			Debug.Log ("language = sessotho - lesoto");
			menu_principal = "menu e kgolo";
			
			break;
			
		case 86://somali - somalia
			Debug.Log ("language = somali - somalia");
			menu_principal = "menu ugu weyn";
			break;
			
		case 87://tadjique - tajiquistao
			Debug.Log ("language = tadjique - tajiquistao");
			menu_principal = "Меню асосӣ";
			
			break;
			
		case 88://usbeque - usbequistao;
			Debug.Log ("language = usbeque - usbequistao");
			menu_principal = "Asosiy menyu";
			
			break;
			
		case 89://zulu - africa_do_sul
			Debug.Log ("language = zulu - africa do sul");
			menu_principal = "imenyu main";
			
			break;
			
		case 90://ingles - uniao europeia
			Debug.Log ("language = ingles - uniao europeia");
			// Codes 90 and 91 use the same text as code 1.
			menu_principal = "Main Menu";
			break;
			
		case 91://ingles - united kingdom
			Debug.Log ("language = ingles - uk - reino unido");
			menu_principal = "Main Menu";
			
			break;
		}
		
		// max_fase is read again on every call, so the buttons follow a value written after Start.
		// The padlock sprites do not, because Start set them only once.
		int valor_fase = PlayerPrefs.GetInt ("max_fase");


		//faz o skin "ativado" é o normal 
		GUI.skin = skin_ativado;
		
		
		// Integer division sets the rich-text size tag. For example, a width of 1920 gives 128.
		int textoTamanho = Screen.width / 15;
		
		// The five spaces go in front of every stage number and push it to the right inside its
		// button.
		string espaco = "     ";//imagem invisivel
		
		//BOTÃO FASE 21
		//se o valor for menor que 21, o skin fica desativado
		
		//fase 21
		if (valor_fase < (21+0)) {
			// The skin is never switched back to skin_ativado before later buttons. Because the
			// thresholds rise from 21 to 30, every later stage is also unreached once one is, so
			// the skin stays correct.
			GUI.skin = skin_desativado;
		}
		
		// The grid puts odd stages in the left half and even stages in the right, one row per
		// pair. With 1920×1080, stage 21 fills (0, 0, 960, 180). Each later button is drawn only
		// in the else branch, so after a click the remaining buttons are skipped for that call.
		if(GUI.Button(new Rect(0, alturaTela*0, Screen.width/2, alturaTela), "<size="+textoTamanho+">"+espaco+"21</size>")){
			
			// A button for a stage not yet reached still responds to clicks, but this check makes
			// the click do nothing.
			if (valor_fase >= (21+0)) {
				Debug.Log ("MENU ITEM = Fase 21");
				// Saving the stage lets Start place the marker and horse on this slot the next
				// time the screen loads. PlayerSelect is then loaded.
				PlayerPrefs.SetInt ("numero_fase", 21);
				Application.LoadLevel ("PlayerSelect");
			}
		} else {
		
			//fase 22
			if (valor_fase < (22+0)) {
				GUI.skin = skin_desativado;
			}
			
			// Stage 22 sits in the right column of the first row, starting at x = width / 2.
			if(GUI.Button(new Rect(Screen.width/2, alturaTela*0, Screen.width/2, alturaTela), "<size="+textoTamanho+">"+espaco+"22</size>")){
				
				if (valor_fase >= (22+0)) {
					Debug.Log ("MENU ITEM = Fase 22");
					PlayerPrefs.SetInt ("numero_fase", 22);
					Application.LoadLevel ("PlayerSelect");
				}
			} else {
				//fase 23
				
				if (valor_fase < (23+0)) {
					GUI.skin = skin_desativado;
				}
				
				// Row 1 begins at alturaTela. With a height of 1080 that is y = 180.
				if(GUI.Button(new Rect(0, alturaTela*1, Screen.width/2, alturaTela), "<size="+textoTamanho+">"+espaco+"23</size>")){
					
					if (valor_fase >= (23+0)) {
						Debug.Log ("MENU ITEM = Fase 23");
						PlayerPrefs.SetInt ("numero_fase", 23);
						Application.LoadLevel ("PlayerSelect");
					}
				} else {
					
					//fase 24
					
					if (valor_fase < (24+0)) {
						GUI.skin = skin_desativado;
					}
					
					if(GUI.Button(new Rect(Screen.width/2, alturaTela*1, Screen.width/2, alturaTela), "<size="+textoTamanho+">"+espaco+"24</size>")){
						
						if (valor_fase >= (24+0)) {
							Debug.Log ("MENU ITEM = Fase 24");
							PlayerPrefs.SetInt ("numero_fase", 24);
							Application.LoadLevel ("PlayerSelect");
						}
					} else {
						
						//fase 25
						
						if (valor_fase < (25+0)) {
							GUI.skin = skin_desativado;
						}
						
						// Stage 25 opens the third row. At 1920×1080 it fills (0, 360, 960, 180).
						if(GUI.Button(new Rect(0, alturaTela*2, Screen.width/2, alturaTela), "<size="+textoTamanho+">"+espaco+"25</size>")){
							
							if (valor_fase >= (25+0)) {
								Debug.Log ("MENU ITEM = Fase 25");
								PlayerPrefs.SetInt ("numero_fase", 25);
								Application.LoadLevel ("PlayerSelect");
							}
						} else {
							//fase 26
							
							if (valor_fase < (26+0)) {
								GUI.skin = skin_desativado;
							}
							
							if(GUI.Button(new Rect(Screen.width/2, alturaTela*2, Screen.width/2, alturaTela), "<size="+textoTamanho+">"+espaco+"26</size>")){
								
								if (valor_fase >= (26+0)) {
									Debug.Log ("MENU ITEM = Fase 26");
									PlayerPrefs.SetInt ("numero_fase", 26);
									Application.LoadLevel ("PlayerSelect");
								}
							} else {
								//fase 27
								
								if (valor_fase < (27+0)) {
									GUI.skin = skin_desativado;
								}
								
								// Stage 27 opens the fourth row at y = 540 for a height of 1080.
								if(GUI.Button(new Rect(0, alturaTela*3, Screen.width/2, alturaTela), "<size="+textoTamanho+">"+espaco+"27</size>")){
									
									if (valor_fase >= (27+0)) {
										Debug.Log ("MENU ITEM = Fase 27");
										PlayerPrefs.SetInt ("numero_fase", 27);
										Application.LoadLevel ("PlayerSelect");
									}
								} else {
									//fase 28
									
									if (valor_fase < (28+0)) {
										GUI.skin = skin_desativado;
									}
									
									if(GUI.Button(new Rect(Screen.width/2, alturaTela*3, Screen.width/2, alturaTela), "<size="+textoTamanho+">"+espaco+"28</size>")){
										
										if (valor_fase >= (28+0)) {
											Debug.Log ("MENU ITEM = Fase 28");
											PlayerPrefs.SetInt ("numero_fase", 28);
											Application.LoadLevel ("PlayerSelect");
										}
									} else {
										//fase 29
										
										if (valor_fase < (29+0)) {
											GUI.skin = skin_desativado;
										}
										
										// Stage 29 opens the fifth and last grid row at y = 720
										// for a height of 1080.
										if(GUI.Button(new Rect(0, alturaTela*4, Screen.width/2, alturaTela), "<size="+textoTamanho+">"+espaco+"29</size>")){
											
											if (valor_fase >= (29+0)) {
												Debug.Log ("MENU ITEM = Fase 29");
												PlayerPrefs.SetInt ("numero_fase", 29);
												Application.LoadLevel ("PlayerSelect");
											}
										} else {
											//fase 30
											
											if (valor_fase < (30+0)) {
												GUI.skin = skin_desativado;
											}
											
											// Stage 30 is the innermost button. At 1920×1080 it
											// fills (960, 720, 960, 180), which leaves row 5 for
											// navigation.
											if(GUI.Button(new Rect(Screen.width/2, alturaTela*4, Screen.width/2, alturaTela), "<size="+textoTamanho+">"+espaco+"30</size>")){
												
												// Only max_fase of 30 or more lets this last button
												// load the stage.
												if (valor_fase >= (30+0)) {
													Debug.Log ("MENU ITEM = Fase 30");
													PlayerPrefs.SetInt ("numero_fase", 30);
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
		
		
		// The menu skin replaces whichever stage skin was left active. The smaller size gives 96
		// for a width of 1920.
		GUI.skin = skin_menu;
		textoTamanho = Screen.width / 20;
		
		//Botão deaçao
		//<TELA INICIAL
		if(GUI.Button(new Rect(0, alturaTela*5, Screen.width/4, alturaTela), "<size="+textoTamanho+"> </size>")){
			// The left quarter of row 5 has only a space as its label. At 1920×1080 it covers x 0
			// to 480 at y 900.
			Debug.Log("MENU ITEM = <<");
			
			// This loads EscolherFases2 without writing any PlayerPrefs key.
			Application.LoadLevel("EscolherFases2");
			
		}
		
		//////////////////////////////////////////
		/////////////////////////////////////////
		
		
		//Botão deaçao
		//MENU PRINCIPAL
		else if(GUI.Button(new Rect(Screen.width/4, alturaTela*5, Screen.width/2, alturaTela), "<size="+textoTamanho+">"+menu_principal+"</size>")){
			// The middle half shows the translated label chosen by the switch. It is drawn only if
			// the left button was not clicked in this call.
			Debug.Log("MENU ITEM = Menu Principal Titulo");
			
			// This loads Titulo without saving a stage.
			Application.LoadLevel("Titulo");
			
		}
		
		//////////////////////////////////////////
		/////////////////////////////////////////
		//Botão deaçao
		//PROXIMO
		else if(GUI.Button(new Rect(Screen.width*0.75f, alturaTela*5, Screen.width/4, alturaTela), "<size="+textoTamanho+"> </size>")){
			// The right quarter starts at width × 0.75, so at 1920 it covers x 1440 to 1920.
			Debug.Log("MENU ITEM = >>");
			
			// This loads EscolherFases4. Like the other navigation buttons, it leaves numero_fase
			// unchanged.
			Application.LoadLevel("EscolherFases4");
		}
		
		//////////////////////////////////////////
		/////////////////////////////////////////
	}
}
