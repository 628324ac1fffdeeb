/*
 * Drives the second stage-select screen, which covers stages 11 to 20, using Unity's
 * immediate-mode GUI on top of a set of scene sprites. Start runs once and sets sprite visibility
 * from two PlayerPrefs keys. numero_fase, the stage last chosen, picks the highlight and the
 * horse; max_fase, the highest unlocked stage, decides between open and closed padlocks. OnGUI
 * then runs on each GUI event: it picks the main-menu caption from the language key and draws a
 * two-column grid of ten stage buttons plus a navigation row. Clicking an unlocked stage writes
 * numero_fase and loads PlayerSelect, so the next visit here starts from that choice.
 */
using UnityEngine;

/// <summary>
/// Start sets enabled on every SpriteRenderer field below, and OnGUI sets it on the language ones,
/// so each field needs a renderer assigned in the scene or those assignments throw when the
/// component starts.
/// </summary>
public class escolherFases2 : MonoBehaviour {

	//cadeados dos personagens
	public SpriteRenderer selecao1;
	/// <summary>
	/// Slot n of each numbered group (selecao, cadeado_trancado, cadeado_aberto, cavalo) belongs to
	/// stage n + 10, so selecao3, cadeado_trancado_3, cadeado_aberto_3 and cavalo_3 all describe
	/// stage 13.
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
	
	/// <summary>
	/// These sprites show the main-menu caption as an image for the languages whose caption string
	/// OnGUI sets to empty. Start hides every one of them and OnGUI only ever enables one, so
	/// hiding them in Start is what keeps a single caption image on screen.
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
	/// For each slot Start enables exactly one of the closed padlock, the open padlock or the
	/// horse, after first hiding all three.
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
	/// Open padlocks mark stages that max_fase has reached and that are not the current
	/// numero_fase.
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
	
	//cavalos dos personagens
	public SpriteRenderer cavalo_1;
	/// <summary>
	/// The horse replaces the padlock on the slot of the current numero_fase, and it shows there
	/// whether that stage is unlocked or not.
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
	
	// Objeto de Áudio que tocara ao carregar o nível
	public AudioSource audioS;
	
		//textura do botao ativado e o preenchimento em seu interior
	public GUISkin skin_ativado;
	
	//textura do botao desativo (fundo mais destacado pelos tons escuros e cinza)
	public GUISkin skin_desativado;
	
	//textura do menu escolher fase e botão principal
	public GUISkin skin_menu;
	
	//calculo da altura da tela. sera usado para a divisão dos botoes
	private int alturaTela { get { return Screen.height / 6; } }
	
	// Use this for initialization
	void Start () {
		
		// Every highlight starts hidden so that only the branch below can turn one on. With
		// numero_fase outside 11 to 20, including 0 when the key was never saved, no highlight
		// shows.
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
		
		// The chain is else-if, so at most one highlight turns on. For example, numeroDaFase 13
		// fails the tests for 11 and 12, matches the third test and enables selecao3 only.
		int numeroDaFase = PlayerPrefs.GetInt("numero_fase");
		
		if( numeroDaFase == 11 )		
		{
			selecao1.enabled = true;
		}
		else if( numeroDaFase == 12 )		
			selecao2.enabled = true;
		else if( numeroDaFase == 13 )		
			selecao3.enabled = true;
		else if( numeroDaFase == 14 )		
			selecao4.enabled = true;
		else if( numeroDaFase == 15 )		
			selecao5.enabled = true;
		else if( numeroDaFase == 16 )		
			selecao6.enabled = true;
		else if( numeroDaFase == 17 )		
			selecao7.enabled = true;
		else if( numeroDaFase == 18 )		
			selecao8.enabled = true;
		else if( numeroDaFase == 19 )		
			selecao9.enabled = true;
		else if( numeroDaFase == 20 )		
			selecao10.enabled = true;
		
		
		//TRADUÇÃO: Desabilitar Língua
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
		
		
		//desabilita cadeados 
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
		
		//desabilita cavalos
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
		
		// PlayerPrefs.GetInt returns 0 for a key that was never saved, so on a fresh install every
		// slot below gets a closed padlock.
		int valorIntFase = PlayerPrefs.GetInt("max_fase");
		// numero_fase is read again here and gives the same value as numeroDaFase above, since
		// nothing between the two reads writes it.
		int faseAtual = PlayerPrefs.GetInt("numero_fase");
		
		
		// inicio_fase shifts slot numbers 1 to 10 onto stage numbers 11 to 20, and every block
		// below compares against slot + inicio_fase.
		int inicio_fase = 10;
		Debug.Log ("valor_fase vf = " + valorIntFase);
		
		// Worked example with max_fase 14 and numero_fase 12: slot 2 gets the horse. Slots 1, 3
		// and 4 get open padlocks because 14 is not below 11, 13 or 14. Slots 5 to 10 get closed
		// padlocks because 14 is below 15 through 20. The current-stage test comes first, so the
		// horse takes priority over either padlock.
		if (faseAtual == 1 +inicio_fase) {
			cavalo_1.enabled = true;	
		}
		else{
			// The comparison is a strict less-than, so a stage equal to max_fase counts as
			// unlocked and shows the open padlock.
			if (valorIntFase < 1 + inicio_fase){
				cadeado_trancado_1.enabled = true;
			}else{
				cadeado_aberto_1.enabled = true;
			}	
		}
		
		// Slots 2 to 10 repeat the slot 1 logic, each with its own three renderers, so a change to
		// the lock rule has to be made in all ten blocks.
		if (faseAtual == 2 + inicio_fase) {
			cavalo_2.enabled = true;	
		}
		else{
			if (valorIntFase < 2 + inicio_fase){
				cadeado_trancado_2.enabled = true;
			}
			else{
				cadeado_aberto_2.enabled = true;
			}	
		}
		
		if (faseAtual == 3 + inicio_fase) {
			cavalo_3.enabled = true;	
		}
		else{
			if (valorIntFase < 3 + inicio_fase){
				cadeado_trancado_3.enabled = true;
			}
			else{
				cadeado_aberto_3.enabled = true;
			}	
		}
		
		if (faseAtual == 4 + inicio_fase) {
			cavalo_4.enabled = true;	
		}
		else{
			if (valorIntFase < 4 + inicio_fase){
				cadeado_trancado_4.enabled = true;
			}
			else{
				cadeado_aberto_4.enabled = true;
			}	
		}
		
		if (faseAtual == 5 + inicio_fase) {
			cavalo_5.enabled = true;	
		}
		else{
			if (valorIntFase < 5 + inicio_fase){
				cadeado_trancado_5.enabled = true;
			}
			else{
				cadeado_aberto_5.enabled = true;
			}	
		}
		
		if (faseAtual == 6 + inicio_fase) {
			cavalo_6.enabled = true;	
		}
		else{
			if (valorIntFase < 6 + inicio_fase){
				cadeado_trancado_6.enabled = true;
			}
			else{
				cadeado_aberto_6.enabled = true;
			}	
		}
		
		if (faseAtual == 7 + inicio_fase) {
			cavalo_7.enabled = true;	
		}
		else{
			if (valorIntFase < 7 + inicio_fase){
				cadeado_trancado_7.enabled = true;
			}
			else{
				cadeado_aberto_7.enabled = true;
			}	
		}
		
		if (faseAtual == 8 + inicio_fase) {
			cavalo_8.enabled = true;	
		}
		else{
			if (valorIntFase < 8 + inicio_fase){
				cadeado_trancado_8.enabled = true;
			}
			else{
				cadeado_aberto_8.enabled = true;
			}	
		}
		
		if (faseAtual == 9 + inicio_fase) {
			cavalo_9.enabled = true;	
		}
		else{
			if (valorIntFase < 9 + inicio_fase){
				cadeado_trancado_9.enabled = true;
			}
			else{
				cadeado_aberto_9.enabled = true;
			}	
		}
		
		// max_fase must be at least 20 for the last slot's padlock to open.
		if (faseAtual == 10 + inicio_fase) {
			cavalo_10.enabled = true;	
		}
		else{
			if (valorIntFase < 10 + inicio_fase){
				cadeado_trancado_10.enabled = true;
			}
			else{
				cadeado_aberto_10.enabled = true;
			}	
		}
	}
	
	
	
	// Update is called once per frame
	void Update () {
	}	
	
	/// <summary>
	/// Unity can call OnGUI several times per frame, once for each GUI event. Everything here,
	/// including the PlayerPrefs reads and the language switch, is therefore redone on every call
	/// and nothing carries over between calls.
	/// </summary>
	void OnGUI() {
		
		//muda cor do botao para null. assim temos visibilidade do botao atraves da textura personalizada
		GUI.backgroundColor = Color.clear;
		
		//guarda o valor em um inteiro o valor do player pref
		int valorIndiceLingua = PlayerPrefs.GetInt("language");
		
		//substitui todo o Texto em Portugues para a língua escolhida anteriormente 
		string traducaoMenuPrincipal = "MAIN MENU";
		
		// Language keys 1 to 91 each replace the caption. Any other value, including 0 for an
		// unsaved key, keeps the uppercase default assigned just above.
		Debug.Log ("traduzindo...");
		//condição para escolher a língua
		switch (valorIndiceLingua) 
		{
		
		//caso a case = 1,a língua será o ingles
		case 1: 
			Debug.Log ("language = ingles");
			traducaoMenuPrincipal = "Main Menu";
			break;
			
			//caso a case = 2, a língua será portuguesa
		case 2:
			Debug.Log ("language = portugues");
			traducaoMenuPrincipal = "Menu Principal";
			break;
			
			//caso a case = 3, a língua será russa
		case 3:
			Debug.Log ("language = russo");
			//russia
			traducaoMenuPrincipal = "Главное меню";
			break;
			
		case 4: 
			// For sprite-drawn languages the matching sprite is enabled and the caption is
			// emptied, so the middle navigation button shows no text over the image. Nothing in
			// OnGUI disables the sprite again, so it stays on for the rest of the scene.
			Debug.Log ("language= hindi");
			//india
			
			//enabled a língua hindi
			hindi_menu_principal.enabled = true;
			
			//substitiu o valor da variavel que contém o texto.(lingua traduzida é exibida no lugar do português)
			traducaoMenuPrincipal = "";
			break;
			
			//caso a case = 5, a língua será espanhol
		case 5: 
			Debug.Log ("language= espanhol");
			traducaoMenuPrincipal = "Menú principal"; 
			break;
			
			//caso a case = 6, a língua será arabe
		case 6: 
			Debug.Log ("language= arabe");
			// The Arabic caption is the only one passed through ArabicSupport.ArabicFixer.Fix
			// before it is stored. The empty-string concatenation simply yields the returned
			// string.
			traducaoMenuPrincipal = (""+ArabicSupport.ArabicFixer.Fix("القائمة الرئيسية"));
			break;
			
		case 7:
			Debug.Log ("language= chines simplificado");
			traducaoMenuPrincipal = "主菜单";
			break;
			
		case 8:
			Debug.Log ("language= japones");
			traducaoMenuPrincipal = "メインメニュー";
			break;
			
			//caso a case = 9, a língua será frances
		case 9: 
			Debug.Log ("language= frances");
			traducaoMenuPrincipal = "Menu principal";
			break;
			
		case 10:
			Debug.Log ("language= bengales");
			//bangla
			
			bengali_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
			//caso a case = 11, a língua será alemã
		case 11:
			Debug.Log ("language= alemao");
			traducaoMenuPrincipal = "Hauptmenü";
			break;
			
			//caso a case = 12, a língua será italiana
		case 12: 
			Debug.Log ("language= italiano");
			traducaoMenuPrincipal = "Menu principale";
			break;
			
		case 13: 
			Debug.Log ("language= coreano");
			traducaoMenuPrincipal = "주 메뉴";
			break;
			
		// Keys 14, 15 and 16 all produce the same caption text.
		case 14:
			Debug.Log ("language= indonesio");
			traducaoMenuPrincipal = "Menu utama";
			break;
			
		case 15:
			Debug.Log ("language= malaio");
			traducaoMenuPrincipal = "Menu utama";
			break;
			
		case 16: 
			Debug.Log ("language= javanes");
			traducaoMenuPrincipal = "Menu utama";
			break;
			
			
		case 17: 
			Debug.Log ("language=persa-ira - OK");
			persa_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 18: 
			Debug.Log ("language=tailandes - tailandia");
			traducaoMenuPrincipal = "เมนูหลัก";
			break;
			
		case 19: 
			Debug.Log ("language=polones - polonia");
			traducaoMenuPrincipal = "Menu główne";
			break;
			
		case 20: 
			Debug.Log ("language=holandes - paises baixos - holanda");
			traducaoMenuPrincipal = "menu Main";
			break;
			
		case 21: 
			Debug.Log ("language=sueco - suecia");
			traducaoMenuPrincipal = "menyn huvud";
			break;
			
		case 22: 
			Debug.Log ("language=finlandes - finlandia");
			traducaoMenuPrincipal = "menu Main";
			break;
			
		case 23: 
			Debug.Log ("language=noruegues-noruega");
			traducaoMenuPrincipal = "meny Hoved";
			break;
			
		case 24: 
			Debug.Log ("language=ucraniano - ucrania");
			traducaoMenuPrincipal = "Меню Головна";
			break;
			
		case 25: 
			Debug.Log ("language=turco - turquia");
			traducaoMenuPrincipal = "Menü Ana";
			break;
			
		case 26: 
			Debug.Log ("language=vietnamita - vietna");
			traducaoMenuPrincipal = "Menu chính";
			break;
			
		case 27: 
			Debug.Log ("language=hungaro - hungria");
			traducaoMenuPrincipal = "menü fő";
			break;
			
		case 28: 
			Debug.Log ("language=esperanto");
			traducaoMenuPrincipal = "menu Ĉefa";
			break;
			
		case 29: 
			Debug.Log ("language=catalao-andorra");
			traducaoMenuPrincipal = "menú principal";
			break;
			
		case 30: 
			Debug.Log ("language=romeno-romenia");
			traducaoMenuPrincipal = "meniu principal";
			break;
			
		case 31: 
			Debug.Log ("language= suaile - kenia");
			traducaoMenuPrincipal = "orodha kuu";
			break;
			
		case 32: 
			Debug.Log ("language= urdu - paquistao");
			urdu_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 33: 
			Debug.Log ("language=chines tradicional");
			traducaoMenuPrincipal = "主菜單";
			break;
			
		case 34: 
			Debug.Log ("language= islandes - islandia");
			traducaoMenuPrincipal = "Aðal matseðill";
			break;
			
		case 35: 
			Debug.Log ("language= servio - servia");
			traducaoMenuPrincipal = "Главни мени";
			break;
			
		case 36: 
			Debug.Log ("language= africaner - africa do sul");
			traducaoMenuPrincipal = "Hoof spyskaart";
			break;
			
		case 37: 
			Debug.Log ("language= albanes - albania");
			traducaoMenuPrincipal = "Menyja kryesore";
			break;
			
		case 38: 
			Debug.Log ("language= croata - croacia");
			traducaoMenuPrincipal = "Glavni izbornik";
			break;
			
		case 39: 
			Debug.Log ("language= ioruba - nigeria");
			traducaoMenuPrincipal = "akojọ aṣayan akọkọ";
			break;
			
		case 40: 
			Debug.Log ("language= grego - grecia");
			traducaoMenuPrincipal = "Κυρίως μενού";
			break;
			
		case 41: 
			Debug.Log ("language= dinamarques - dinamarca");
			traducaoMenuPrincipal = "Hovedmenu";
			break;
			
		case 42: 
			Debug.Log ("language= irlandes - irlanda");
			traducaoMenuPrincipal = "Príomhroghchlár";
			break;
			
		case 43: 
			Debug.Log ("language= maori - nova zelandia");
			traducaoMenuPrincipal = "Tahua matua";
			break;
			
		case 44: 
			Debug.Log ("language= tamil - singapura");
			tamil_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 45: 
			Debug.Log ("language= esloveno - eslovenia");
			traducaoMenuPrincipal = "Glavni meni";
			break;
			
		case 46: 
			Debug.Log ("language= tcheco - republica tcheca");
			traducaoMenuPrincipal = "Hlavní menu";
			break;
			
		case 47: 
			Debug.Log ("language= estoniano - estonia");
			traducaoMenuPrincipal = "Peamenüü";
			break;
			
		case 48: 
			Debug.Log ("language= eslovaco - eslovaquia");
			traducaoMenuPrincipal = "Hlavné menu";
			break;
			
		case 49: 
			Debug.Log ("language= lituano - lituania");
			traducaoMenuPrincipal = "Pagrindinis meniu";
			break;
			
		case 50: 
			Debug.Log ("language= maltes - malta");
			traducaoMenuPrincipal = "menu prinċipali";
			break;
			
		case 51: 
			Debug.Log ("language= letao - letonia");
			traducaoMenuPrincipal = "Galvenā izvēlne";
			break;
			
		case 52: 
			Debug.Log ("language= bielorusso - bielorussia");
			traducaoMenuPrincipal = "галоўнае меню";
			break;
			
		case 53: 
			Debug.Log ("language= cazaque - cazaquistao");
			traducaoMenuPrincipal = "Негізгі мәзір";
			break;
			
		case 54: 
			Debug.Log ("language= bulgaro - bulgaria");
			traducaoMenuPrincipal = "Главно меню";
			break;
			
		case 55: 
			Debug.Log ("language= georgiano - georgia");
			traducaoMenuPrincipal = "მთავარი მენიუ";
			break;
			
		case 56: 
			Debug.Log ("language= azerbaijano - azerbaijao");
			traducaoMenuPrincipal = "Əsas menyu";
			break;
			
		case 57: 
			Debug.Log ("language= macedonico - macedonia");
			traducaoMenuPrincipal = "Главно мени";
			break;
			
		case 58: 
			Debug.Log ("language= armenio - armenia");
			armenio_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 59: 
			Debug.Log ("language = bosnio - bosnia e hezergovina");
			traducaoMenuPrincipal = "Glavni meni";
			break;
			
		case 60: 
			Debug.Log ("language = mongol - mongolia");
			traducaoMenuPrincipal = "Үндсэн цэс";
			break;
			
		case 61: 
			Debug.Log ("language = sundanes - indonesia");
			traducaoMenuPrincipal = "menu utama";
			break;
			
		case 62: 
			Debug.Log ("language = hauca - nigeria");
			traducaoMenuPrincipal = "main menu";
			break;
			
		case 63: 
			Debug.Log ("language = igbo - nigeria");
			traducaoMenuPrincipal = "isi NchNhr";
			break;
			
		case 64: 
			Debug.Log ("language = tagalo - filipinas");
			traducaoMenuPrincipal = "pangunahing menu";
			break;
			
		case 65: 
			Debug.Log ("language= hebraico - israel");
			hebraico_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 66: 
			Debug.Log ("language= punjabi - india");
			punjabi_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 67: 
			Debug.Log ("language= yiddish - suecia");
			yiddish_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 68: 
			Debug.Log ("language= marathi - india");
			marathi_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 69: 
			Debug.Log ("language= cingales - sri lanka");
			cingales_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 70: 
			Debug.Log ("language= telugo - india");
			telugo_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 71: 
			Debug.Log ("language=");
			traducaoMenuPrincipal = "";
			break;
		case 72: 
			Debug.Log ("language= kannada - india");
			kannada_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 73:
			Debug.Log ("Language = khmer - camboja");
			khmer_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 74:
			Debug.Log ("Language = gujarati - india");
			gujarati_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 75: 
			Debug.Log ("Language = malaiala - india");
			malaiala_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 76: 
			Debug.Log ("Language = nepales - india");
			nepales_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 77: 
			Debug.Log ("language = cebuano - filipinas");
			traducaoMenuPrincipal = "nag-unang Menu";
			break;
			
		case 78: 
			Debug.Log ("language = chichewa - nianja - malawi");
			traducaoMenuPrincipal = "menyu chachikulu";
			break;
			
		case 79:
			Debug.Log ("language = criolo haitiano");
			traducaoMenuPrincipal = "meni prensipal";
			break;
			
		case 80: 
			Debug.Log ("language = galego - galiza");
			traducaoMenuPrincipal = "menú principal";
			break;
			
		case 81: 
			Debug.Log ("language = gales - pais de gales");
			traducaoMenuPrincipal = "prif ddewislen";
			break;
			
		case 82: 
			Debug.Log ("language = hmong - china");
			traducaoMenuPrincipal = "zaub mov tseem ceeb";
			break;
			
		case 83:
			Debug.Log ("Language = laosiano - laos");
			laosiano_menu_principal.enabled = true;
			traducaoMenuPrincipal = "";
			break;
			
		case 84: 
			Debug.Log ("language = malgaxe - madagascar");
			traducaoMenuPrincipal = "tena sakafo";
			break;
			
		case 85:
			Debug.Log ("language = sessotho - lesoto");
			traducaoMenuPrincipal = "menu e kgolo";
			break;
			
		case 86:
			Debug.Log ("language = somali - somalia");
			traducaoMenuPrincipal = "menu ugu weyn";
			break;
			
		case 87:
			Debug.Log ("language = tadjique - tajiquistao");
			traducaoMenuPrincipal = "Меню асосӣ";
			break;
			
		case 88: 
			Debug.Log ("language = usbeque - usbequistao");
			traducaoMenuPrincipal = "Asosiy menyu";
			break;
			
			
		case 89:
			Debug.Log ("language = zulu - africa do sul");
			traducaoMenuPrincipal = "imenyu main";
			break;
			
		case 90: 
			// Keys 90 and 91 repeat the English caption of key 1.
			Debug.Log ("language = ingles - uniao europeia");
			traducaoMenuPrincipal = "Main Menu";
			break;
			
		case 91: 
			Debug.Log ("language = ingles - uk - reino unido");
			traducaoMenuPrincipal = "Main Menu";
			break;	
		}
		
		//pega valor de player pref e salva no inteiro correspondente
		int valorIntFase = PlayerPrefs.GetInt("max_fase");
		
		//aqui muda a textura do botao para ativado. assim reconhece o formato do botao
		GUI.skin = skin_ativado;
		
		//esta variavel calcula o tamanho do texto em relação a tela
		int tamanhoTextoBotoes = Screen.width / 15;
		
		
		//colar manualmente o numero em decimal do texto em ancora
		//ao colocar o numero na variavel, a ancora se desfaz. assim o texto
		//exibido fica correto, e sem quebrar.
		//hightlight do numero da fase ficou centralizado em relação ao cavalo.
		string espaco = "     ";
		
		//caso ao completar a fase atual o numero da próxima fase, não chegar a 11 na PlayerPref "max_fase",
		//ao procurar na fase1eam2, seta a textura do botao para desativada,
		//caso contrário, altera a textura do botao para ser ativada, permitindo o acesso da fase 11
		if(valorIntFase < 11){
			// Once set, this skin is never switched back to skin_ativado inside the chain, so it
			// stays on for every later stage button. That matches the lock rule, because a
			// max_fase below n is also below every higher stage. Example: max_fase 14 draws
			// buttons 11 to 14 with skin_ativado and 15 to 20 with skin_desativado.
			GUI.skin = skin_desativado;
		}
		// Stages sit in two columns of width Screen.width/2 and rows of height alturaTela, which
		// is Screen.height/6. Odd stages go on the left and even stages on the right. On a
		// 1920x1080 screen each button is 960 by 180 pixels and the label size is 1920/15 = 128.
		// The five leading spaces in espaco push the number to the right of centre.
		if (GUI.Button (new Rect (0,alturaTela*0 , Screen.width/2, alturaTela),"<size=" + tamanhoTextoBotoes + ">" + espaco +"11</size>")) 
		{
			// A button drawn with the disabled skin still reports clicks, so this second check is
			// what stops a locked stage from loading; clicking it does nothing.
			if (valorIntFase >= 11){
				Debug.Log ("MENU ITEM = Fase 11");
				// numero_fase is written before the load so that PlayerSelect, and Start here on a
				// later visit, see the chosen stage.
				PlayerPrefs.SetInt("numero_fase", 11);
				// Application.LoadLevel loads the PlayerSelect scene by name in place of this
				// scene, so that name must match a scene included in the build.
				Application.LoadLevel("PlayerSelect");
			}
		}else{
			
			if(valorIntFase < 12){
				GUI.skin = skin_desativado;
			}
			// Each later button is drawn only in the else branch of the one before it. In a call
			// where an earlier button reports a click, the buttons after it are not drawn for that
			// event.
			if (GUI.Button (new Rect (Screen.width/2,alturaTela*0, Screen.width/2, alturaTela),"<size=" + tamanhoTextoBotoes + ">" + espaco +"12</size>"))
			{
				if (valorIntFase >= 12){
					Debug.Log ("MENU ITEM = Fase 12");
					PlayerPrefs.SetInt("numero_fase", 12);
					Application.LoadLevel("PlayerSelect");
				}
			}else{
				
				if(valorIntFase < 13){
					GUI.skin = skin_desativado;
				}
				// The row index rises by one every two stages: row r holds stages 11 + 2r and 12 +
				// 2r, so stages 13 and 14 both use alturaTela*1.
				if (GUI.Button (new Rect (0,alturaTela*1, Screen.width/2, alturaTela),"<size=" + tamanhoTextoBotoes + ">" + espaco +"13</size>"))
				{
					if (valorIntFase >= 13){
						Debug.Log ("MENU ITEM = Fase 13");
						PlayerPrefs.SetInt("numero_fase", 13);
						Application.LoadLevel("PlayerSelect");
					}
				}else{
					
					if(valorIntFase < 14){
						GUI.skin = skin_desativado;
					}
					if (GUI.Button (new Rect (Screen.width/2,alturaTela*1, Screen.width/2, alturaTela),"<size=" + tamanhoTextoBotoes + ">" + espaco +"14</size>"))
					{
						if (valorIntFase >= 14){
							Debug.Log ("MENU ITEM = Fase 14");
							PlayerPrefs.SetInt("numero_fase", 14);
							Application.LoadLevel("PlayerSelect");
						}
					}else{
						
						if(valorIntFase < 15){
							GUI.skin = skin_desativado;
						}
						if (GUI.Button (new Rect (0,alturaTela*2, Screen.width/2, alturaTela),"<size=" + tamanhoTextoBotoes + ">" + espaco +"15</size>"))
						{
							if (valorIntFase >= 15){
								Debug.Log ("MENU ITEM = Fase 15");
								PlayerPrefs.SetInt("numero_fase", 15);
								Application.LoadLevel("PlayerSelect");
							}
						}else{
							
							if(valorIntFase < 16){
								GUI.skin = skin_desativado;
							}
							if (GUI.Button (new Rect (Screen.width/2,alturaTela*2, Screen.width/2, alturaTela),"<size=" + tamanhoTextoBotoes + ">" + espaco +"16</size>"))
							{
								if (valorIntFase >= 16){
									Debug.Log ("MENU ITEM = Fase 16");
									PlayerPrefs.SetInt("numero_fase", 16);
									Application.LoadLevel("PlayerSelect");
								}
							}else{
								
								if(valorIntFase < 17){
									GUI.skin = skin_desativado;
								}
								if (GUI.Button (new Rect (0,alturaTela*3, Screen.width/2, alturaTela),"<size=" + tamanhoTextoBotoes + ">" + espaco +"17</size>"))
								{
									if (valorIntFase >= 17){
										Debug.Log ("MENU ITEM = Fase 17");
										PlayerPrefs.SetInt("numero_fase", 17);
										Application.LoadLevel("PlayerSelect");
									}
								}else{
									
									if(valorIntFase < 18){
										GUI.skin = skin_desativado;
									}
									if (GUI.Button (new Rect (Screen.width/2,alturaTela*3, Screen.width/2, alturaTela),"<size=" + tamanhoTextoBotoes + ">" + espaco +"18</size>"))
									{
										if (valorIntFase >= 18){
											Debug.Log ("MENU ITEM = Fase 18");
											PlayerPrefs.SetInt("numero_fase", 18);
											Application.LoadLevel("PlayerSelect");
										}
									}else{
										
										if(valorIntFase < 19){
											GUI.skin = skin_desativado;
										}
										if (GUI.Button (new Rect (0,alturaTela*4, Screen.width/2, alturaTela),"<size=" + tamanhoTextoBotoes + ">" + espaco +"19</size>"))
										{
											if (valorIntFase >= 19){
												Debug.Log ("MENU ITEM = Fase 19");
												PlayerPrefs.SetInt("numero_fase", 19);
												Application.LoadLevel("PlayerSelect");
											}
										}else{
											
											if(valorIntFase < 20){
												GUI.skin = skin_desativado;
											}
											// Stage 20 fills the right column of the fifth row,
											// alturaTela*4. The sixth row, at alturaTela*5, is
											// left free for navigation.
											if (GUI.Button (new Rect (Screen.width/2,alturaTela*4, Screen.width/2, alturaTela),"<size=" + tamanhoTextoBotoes + ">" + espaco +"20</size>"))
											{
												if (valorIntFase >= 20){
													Debug.Log ("MENU ITEM = Fase 20");
													PlayerPrefs.SetInt("numero_fase", 20);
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
		
		
		
		// The navigation row switches to the menu skin whichever stage skin the chain left set.
		// The next OnGUI call sets skin_ativado again before drawing the stage grid.
		GUI.skin = skin_menu;
		
		//esta variavel calcula o tamanho do texto em relação a tela
		tamanhoTextoBotoes = Screen.width / 20;
		
		// The navigation row at alturaTela*5 is split into a left quarter, a middle half and a
		// right quarter that together span the screen width. The label size drops to
		// Screen.width/20, which is 96 on a 1920-wide screen. The side buttons carry only a space,
		// so their appearance comes from skin_menu.
		if (GUI.Button (new Rect (0,alturaTela*5, Screen.width/4, alturaTela),"<size=" + tamanhoTextoBotoes + ">" +" "+ "</size>")) 
		{
			Debug.Log ("MENU ITEM = <<");
			// The left button loads the EscolherFases1 scene.
			Application.LoadLevel("EscolherFases1");
		} else 
			if (GUI.Button (new Rect (Screen.width/4,alturaTela*5, Screen.width/2, alturaTela),"<size=" + tamanhoTextoBotoes + ">" + traducaoMenuPrincipal + "</size>" ))
			{
				// The middle button shows the caption chosen by the language switch, which is
				// empty when a language sprite supplies the text, and loads the Titulo scene.
				Debug.Log ("MENU ITEM = Menu Principal Titulo");
				Application.LoadLevel("Titulo");
			}else 
				if (GUI.Button (new Rect (Screen.width*0.75f,alturaTela*5, Screen.width/4, alturaTela),"<size=" + tamanhoTextoBotoes + ">" +" "+ "</size>")) 
				{
					// The right button starts at Screen.width*0.75f, which the Rect takes as a
					// float directly, and loads the EscolherFases3 scene.
					Debug.Log ("MENU ITEM = >>");
					Application.LoadLevel("EscolherFases3");
				}
	}
}
