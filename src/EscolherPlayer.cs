/*
 * Runs the player-select screen. Start hides every language word image and sets up first-run
 * progress. OnGUI then runs on each GUI event: it reads the stored language, and either picks a
 * translated "select" word or turns on that language's word image. It also draws invisible buttons
 * across the screen. These buttons either return to Titulo, or store player_select (0 or 1) and
 * load the scene "Jogar" followed by the stored numero_fase. The keys numero_fase, max_fase and
 * musica_ativada written here are read by other scenes; this file only reads language.
 */
using UnityEngine;
using ArabicSupport; // add this line
using UnityEngine.UI;

public class EscolherPlayer : MonoBehaviour {

	/// <summary>
	/// Each renderer holds a pre-drawn image of the word for a language whose word is not drawn as
	/// text here. Start reads all eighteen, so each must be assigned in the inspector before the
	/// scene runs.
	/// </summary>
	public SpriteRenderer hindi_selecionar;
	public SpriteRenderer bengali_selecionar;
	public SpriteRenderer persa_selecionar;
	public SpriteRenderer urdu_selecionar;
	public SpriteRenderer tamil_selecionar;
	public SpriteRenderer armenio_selecionar;
	public SpriteRenderer hebraico_selecionar;
	public SpriteRenderer punjabi_selecionar;
	public SpriteRenderer yiddish_selecionar;
	public SpriteRenderer marathi_selecionar;
	public SpriteRenderer cingales_selecionar;
	public SpriteRenderer telugo_selecionar;
	public SpriteRenderer kannada_selecionar;
	public SpriteRenderer khmer_selecionar;
	public SpriteRenderer gujarati_selecionar;
	public SpriteRenderer malaiala_selecionar;
	public SpriteRenderer nepales_selecionar;
	public SpriteRenderer laosiano_selecionar;

	/// <summary>
	/// Hides all eighteen images first, so only an image that OnGUI later turns on is visible.
	/// </summary>
	void Start () {
		hindi_selecionar.enabled = false;
		bengali_selecionar.enabled = false;
		persa_selecionar.enabled = false;
		urdu_selecionar.enabled = false;
		tamil_selecionar.enabled = false;
		armenio_selecionar.enabled = false;
		hebraico_selecionar.enabled = false;
		punjabi_selecionar.enabled = false;
		yiddish_selecionar.enabled = false;
		marathi_selecionar.enabled = false;
		cingales_selecionar.enabled = false;
		telugo_selecionar.enabled = false;
		kannada_selecionar.enabled = false;
		khmer_selecionar.enabled = false;
		gujarati_selecionar.enabled = false;
		malaiala_selecionar.enabled = false;
		nepales_selecionar.enabled = false;
		laosiano_selecionar.enabled = false;

		// PlayerPrefs returns 0 for a missing key, so 0 here means nothing is stored yet. In that
		// case the block starts the player on phase 1, sets the highest reached phase to 1 and
		// turns music on. A stored non-zero phase is left untouched.
		int numeroFase = PlayerPrefs.GetInt ("numero_fase");
		if (numeroFase == 0) {
			PlayerPrefs.SetInt ("numero_fase", 1);
			PlayerPrefs.SetInt ("max_fase", 1);
			PlayerPrefs.SetInt ("musica_ativada", 1);
		}
	}
	
	void Update () {
	
	}

	/// <summary>
	/// Set as GUI.skin at the start of every OnGUI pass, so its button style sets the look of the
	/// labels drawn below.
	/// </summary>
	public GUISkin skin_contador;
	/// <summary>
	/// Read from the Screen size at each use, so these sizes follow later resolution or
	/// orientation changes.
	/// </summary>
	private int tamFont2 { get { return Screen.width / 12; } }
	/// <summary>
	/// This is a sixth of the screen height, but it is only ever multiplied by zero below, so the
	/// buttons that use it start at y = 0.
	/// </summary>
	private int alturaTela { get { return Screen.height / 6; } }

	/// <summary>
	/// Unity can call OnGUI several times per frame, once per GUI event. The language lookup, image
	/// enabling, logging and button layout all repeat on every call, using the current Screen size
	/// each time.
	/// </summary>
	void OnGUI(){

		//pegando o idioma de PlayerPrefs
		int idioma = PlayerPrefs.GetInt ("language");
		//valores existentes 0 a 91
		string text_prefs = "SELECT";
		// Turns the stored language into the word shown on the big text button. Each case with a
		// renderer field turns its image on and empties the text, so the word appears only once,
		// as the image. There is no default case, so an unlisted value keeps "SELECT". Nothing in
		// this switch turns an image off again; only Start does.
		switch (idioma) {
			//english
		case (int)ColaFlor.language.ingles:
			// Log lines like this one run on every OnGUI call while the screen is open, not just
			// once.
			Debug.Log ("language = ingles");
			text_prefs = "Select";
			break;
			//portuguese
		case (int)ColaFlor.language.portugues:
			Debug.Log ("language = portugues");
			text_prefs = "Selecione";
			break;
			//russian
		case (int)ColaFlor.language.russo:
			Debug.Log ("language = russo");
			text_prefs = "Выбрать";
			break;
			//hindi
		case (int)ColaFlor.language.hindu:
			//desenhar nova imagem
			Debug.Log ("language= hindi");
			// This is the image route. The sprite carries the word, and text_prefs becomes empty,
			// so the big button's label holds only the size tags and shows nothing. Every language
			// with a renderer field follows this same pattern.
			hindi_selecionar.enabled = true;
			text_prefs = "";
			break;
			//spanish
		case (int)ColaFlor.language.espanhol:
			Debug.Log ("language= espanhol");
			text_prefs = "Seleccionar";
			break;
			//arabe
		case (int)ColaFlor.language.arabe:
			Debug.Log ("language= arabe");
			// Only this case passes its word through ArabicFixer.Fix from the ArabicSupport
			// library. Every other case uses its string exactly as written.
			text_prefs = "" + ArabicFixer.Fix ("اختار");
			
			break;
			//simplified chinese
		case (int)ColaFlor.language.chines_simplificado:
			Debug.Log ("language= chines simplificado");
			// Non-Latin words like this one are drawn as plain text rather than as an image, so
			// their characters come from the GUI font.
			text_prefs = "选择";
			break;
			//japanese
		case (int)ColaFlor.language.japones:
			Debug.Log ("language= japones");
			text_prefs = "選択します";
			break;
			//french
		case (int)ColaFlor.language.frances:
			Debug.Log ("language= frances");
			text_prefs = "Sélectionner";
			break;
			//bengali
		case (int)ColaFlor.language.bengali:
			Debug.Log ("language= bengales");
			bengali_selecionar.enabled = true;
			text_prefs = "";
			break;
			//german
		case (int)ColaFlor.language.alemao:
			Debug.Log ("language= alemao");
			text_prefs = "Wählen";
			break;
			//italian
		case (int)ColaFlor.language.italiano:
			Debug.Log ("language= italiano");
			text_prefs = "Selezionare";
			break;
			//korean
		case (int)ColaFlor.language.coreano:
			Debug.Log ("language= coreano");
			text_prefs = "고른";
			break;
			//indonesian
		case (int)ColaFlor.language.indonesio:
			Debug.Log ("language= indonesio");
			text_prefs = "Memilih";
			break;
			//malay
		case (int)ColaFlor.language.malaio:
			Debug.Log ("language= malaio");
			// Some languages share one word: malaio and javanes here, and catalao and galego
			// below. Each still has its own case, so changing one word leaves the other unchanged.
			text_prefs = "pilih";
			break;
			//javanese
		case (int)ColaFlor.language.javanes:
			Debug.Log ("language= javanes");
			text_prefs = "pilih";
			break;
			//farsi
		case (int)ColaFlor.language.persa:
			Debug.Log ("language=persa-ira - OK");
			// Farsi takes the image route, as do Urdu, Hebrew and Yiddish below. None of them go
			// through ArabicFixer.
			persa_selecionar.enabled = true;
			text_prefs = "";
			break;
			//tailandes
		case (int)ColaFlor.language.tailandes:
			Debug.Log ("language=tailandes - tailandia");
			text_prefs = "เลือก";
			break;
			//polones
		case (int)ColaFlor.language.polones:
			Debug.Log ("language=polones - polonia");
			text_prefs = "Wybierz";
			break;
			//dutch
		case (int)ColaFlor.language.holandes:
			Debug.Log ("language=holandes - paises baixos - holanda");
			text_prefs = "kiezen";
			break;
			//swedish
		case (int)ColaFlor.language.sueco:
			Debug.Log ("language=sueco - suecia");
			text_prefs = "Välja";
			break;
			//finnish
		case (int)ColaFlor.language.finlandes:
			Debug.Log ("language=finlandes - finlandia");
			text_prefs = "valita";
			break;
			//norwegian
		case (int)ColaFlor.language.noruegues:
			Debug.Log ("language=noruegues-noruega");
			text_prefs = "Velge";
			break;
			//ukrainian
		case (int)ColaFlor.language.ucraniano:
			Debug.Log ("language=ucraniano - ucrania");
			text_prefs = "вибрати";
			break;
			//turkish
		case (int)ColaFlor.language.turco:
			Debug.Log ("language=turco - turquia");
			text_prefs = "seçmek";
			break;
			//vietnamese
		case (int)ColaFlor.language.vietnamita:
			Debug.Log ("language=vietnamita - vietna");
			text_prefs = "lựa chọn";
			break;
			//hungarian
		case (int)ColaFlor.language.hungaro:
			Debug.Log ("language=hungaro - hungria");
			text_prefs = "választ";
			break;
			//esperanto
		case (int)ColaFlor.language.esperanto:
			Debug.Log ("language=esperanto");
			text_prefs = "elektu";
			break;
			//catalan
		case (int)ColaFlor.language.catalao:
			Debug.Log ("language=catalao-andorra");
			text_prefs = "seleccionar";
			break;
			//romanian
		case (int)ColaFlor.language.romeno:
			Debug.Log ("language=romeno-romenia");
			text_prefs = "Selecta";
			break;
			//swahili
		case (int)ColaFlor.language.suaili:
			Debug.Log ("language= suaile - kenia");
			text_prefs = "Kuchagua";
			break;
			//urdu
		case (int)ColaFlor.language.urdu:
			Debug.Log ("language= urdu - paquistao");
			urdu_selecionar.enabled = true;
			text_prefs = "";
			break;
			//traditional chinese
		case (int)ColaFlor.language.chines_tradicional:
			Debug.Log ("language=chines tradicional");
			text_prefs = "選擇";
			break;
			//icelandic
		case (int)ColaFlor.language.islandes:
			Debug.Log ("language= islandes - islandia");
			text_prefs = "velja";
			break;
			//serbian
		case (int)ColaFlor.language.servio:
			Debug.Log ("language=servio - servia");
			text_prefs = "одабрати";
			break;
			//afrikaans
		case (int)ColaFlor.language.africaner:
			Debug.Log ("language=africaner - africa do sul");
			text_prefs = "Kies";
			break;
			//albanian
		case (int)ColaFlor.language.albanes:
			Debug.Log ("language= albanes - albania");
			text_prefs = "zgjedh";
			break;
			//croatian
		case (int)ColaFlor.language.croata:
			Debug.Log ("language= croata - croacia");
			text_prefs = "odabrati";
			break;
			//yoruba
		case (int)ColaFlor.language.ioruba:
			Debug.Log ("language= ioruba - nigeria");
			text_prefs = "yan";
			break;
			//greek
		case (int)ColaFlor.language.grego:
			Debug.Log ("language= grego - grecia");
			text_prefs = "Επιλέγω";
			break;
			//danish
		case (int)ColaFlor.language.dinamarques:
			Debug.Log ("Language = dinamarques - dinamarca");
			text_prefs = "Vælge";
			break;
			//irish
		case (int)ColaFlor.language.irlandes:
			Debug.Log ("Language = irlandes - irlanda");
			text_prefs = "Roghnaigh";
			break;
			//maori
		case (int)ColaFlor.language.maori:
			Debug.Log ("Language = maori - nova zelandia");
			text_prefs = "Tīpakohia";
			break;
			//tamil	
		case (int)ColaFlor.language.tamil:
			Debug.Log ("Language = tamil - singapura");
			tamil_selecionar.enabled = true;
			text_prefs = "";
			break;
			//slovenian
		case (int)ColaFlor.language.esloveno:
			Debug.Log ("Language = esloveno - eslovenia");
			text_prefs = "Izberite";
			break;
			//czech
		case (int)ColaFlor.language.tcheco:
			Debug.Log ("Language = tcheco - republica tcheca");
			text_prefs = "Vybrat";
			break;
			//estonian
		case (int)ColaFlor.language.estoniano:
			Debug.Log ("Language = estoniano - estonia");
			text_prefs = "valima";
			break;
			//slovak
		case (int)ColaFlor.language.eslovaco:
			Debug.Log ("Language = eslovaco - eslovaquia");
			text_prefs = "vybrať";
			break;
			//lituano
		case (int)ColaFlor.language.lituano:
			Debug.Log ("Language = lituano - lituania");
			text_prefs = "pasirinkti";
			break;
			//maltese
		case (int)ColaFlor.language.maltes:
			Debug.Log ("Language = maltes - malta");
			text_prefs = "Agħżel";
			break;
			//latvian
		case (int)ColaFlor.language.letao:
			Debug.Log ("Language = letao - letonia");
			text_prefs = "atlasīt";
			break;
			//belarsian
		case (int)ColaFlor.language.bielorusso:
			Debug.Log ("Language = bielorusso - bielorussia");
			text_prefs = "выбраць";
			break;
			//kazakh
		case (int)ColaFlor.language.cazaque:
			Debug.Log ("Language = cazaque - cazaquistao");
			text_prefs = "таңдау";
			break;
			//bulgaro
		case (int)ColaFlor.language.bulgaro:
			Debug.Log ("Language = bulgaro - bulgaria");
			text_prefs = "Изберете";
			break;
			//georgiano
		case (int)ColaFlor.language.georgiano:
			Debug.Log ("Language = georgiano - georgia");
			text_prefs = "აირჩიეთ";
			break;
			//azerbajaniano
		case (int)ColaFlor.language.azerbaijano:
			Debug.Log ("Language = azerbaijano - azerbaijao");
			text_prefs = "seçmək";
			break;
			//macedonico  ~~ aparentemente utiliza mesmo texto do bulgaro
		case (int)ColaFlor.language.macedonico:
			Debug.Log ("Language = macedonico - macedonia");
			text_prefs = "изберете";
			break;
			//armenio
		case (int)ColaFlor.language.armenio:
			Debug.Log ("Language = armenio - armenia");
			armenio_selecionar.enabled = true;
			text_prefs = "";
			
			break;
			//bosnio
		case (int)ColaFlor.language.bosnio:
			Debug.Log ("Language = bosnio - bosnia e hezergovina");
			text_prefs = "izabrati";
			break;	
			//mongoliano
		case (int)ColaFlor.language.mongol:
			Debug.Log ("Language = mongol - mongolia");
			text_prefs = "сонгоно уу";
			break;	
			//sundanese
		case (int)ColaFlor.language.sundanes:
			Debug.Log ("Language = sundanes - indonesia");
			text_prefs = "milih";
			break;
			//hausa
		case (int)ColaFlor.language.hauca:
			Debug.Log ("Language = hauca - nigeria");
			text_prefs = "zaži";
			break;
			//igbo
		case (int)ColaFlor.language.igbo:
			Debug.Log ("Language = igbo - nigeria");
			text_prefs = "họrọ";
			break;
			//tagalog
		case (int)ColaFlor.language.tagalo:
			Debug.Log ("Language = tagalo - filipinas");
			text_prefs = "piliin";
			break;
			//hebraico
		case (int)ColaFlor.language.hebraico:
			Debug.Log ("Language = hebraico - israel");
			hebraico_selecionar.enabled = true;
			text_prefs = "";
			break;
			//punjabi
		case (int)ColaFlor.language.punjabi:
			Debug.Log ("Language = punjabi - india");
			punjabi_selecionar.enabled = true;
			text_prefs = "";
			break;
			//yiddish
		case (int)ColaFlor.language.yiddish:
			Debug.Log ("Language = yiddish - suecia");
			yiddish_selecionar.enabled = true;
			text_prefs = "";
			break;
			//marathi
		case (int)ColaFlor.language.marathi:
			Debug.Log ("Language = marathi - india");
			marathi_selecionar.enabled = true;
			text_prefs = "";
			break;
			//cingalês
		case (int)ColaFlor.language.cingales:
			Debug.Log ("Language = cingales - sri lanka");
			cingales_selecionar.enabled = true;
			text_prefs = "";
			break;
			//telugo
		case (int)ColaFlor.language.telugo:
			Debug.Log ("Language = telugo - india");
			telugo_selecionar.enabled = true;
			text_prefs = "";
			break;
			//nao existe no jogo sua respectiva variavel de idioma
			//nzema - gana
		case 71:
			// This case matches a bare number rather than an enum member. It must stay distinct
			// from every member's value, because duplicate case labels stop compilation. It sets
			// the same text the variable already started with.
			Debug.Log ("Language = ");
			text_prefs = "SELECT";
			break;
			//kannada - india
		case (int)ColaFlor.language.kannada:
			Debug.Log ("Language = kannada - india");
			kannada_selecionar.enabled = true;
			text_prefs = "";
			break;
			//khmer - camboja
		case (int)ColaFlor.language.khmer:
			Debug.Log ("Language = khmer - camboja");
			khmer_selecionar.enabled = true;
			text_prefs = "";
			break;
			//gujarati - india
		case (int)ColaFlor.language.gujarati:
			Debug.Log ("Language = gujarati - india");
			gujarati_selecionar.enabled = true;
			text_prefs = "";
			break;
			//malaiala - india
		case (int)ColaFlor.language.malaiala:
			Debug.Log ("Language = malaiala - india");
			malaiala_selecionar.enabled = true;
			text_prefs = "";
			break;
			//nepales - india
		case (int)ColaFlor.language.nepales:
			Debug.Log ("Language = nepales - india");
			nepales_selecionar.enabled = true;
			text_prefs = "";
			break;
			//cebuano - filipinas
		case (int)ColaFlor.language.cebuano:
			Debug.Log ("Language = cebuano - filipinas");
			text_prefs = "Pagpili";
			break;
			//chichewa - nianja - malawi
		case (int)ColaFlor.language.chichewa:
			Debug.Log ("Language = chichewa - nianja - malawi");
			text_prefs = "Sankhani";
			break;
			//crioulo haitiano
		case (int)ColaFlor.language.crioulo_haitiano:
			Debug.Log ("Language = criolo haitiano");
			text_prefs = "chwazi";
			break;
			//galego
		case (int)ColaFlor.language.galego:
			Debug.Log ("Language = galego - galiza");
			text_prefs = "seleccionar";
			break;
			//gales
		case (int)ColaFlor.language.gales:
			Debug.Log ("Language = gales - pais de gales");
			text_prefs = "dewiswch";
			break;
			//hmong
		case (int)ColaFlor.language.hmong:
			Debug.Log ("Language = hmong - china");
			text_prefs = "xaiv";
			break;
			//laosiano
		case (int)ColaFlor.language.laosiano:
			Debug.Log ("Language = laosiano - laos");
			laosiano_selecionar.enabled = true;
			text_prefs = "";
			break;
			//malgaxe
		case (int)ColaFlor.language.malgaxe:
			Debug.Log ("Language = malgaxe - madagascar");
			text_prefs = "mifidy";
			break;
			//sessoto - lesoto
		case (int)ColaFlor.language.sessotho:
			Debug.Log ("Language = sessotho - lesoto");
			text_prefs = "khetha";
			break;
			//somali - somalia
		case (int)ColaFlor.language.somali:
			Debug.Log ("Language = somali - somalia");
			text_prefs = "Dooro";
			break;
			//tadjique - tajiquistao
		case (int)ColaFlor.language.tadjique:
			Debug.Log ("Language = tadjique - tajiquistao");
			text_prefs = "интихоб кардан";
			break;
			//usbeque - usbequistao
		case (int)ColaFlor.language.usbeque:
			Debug.Log ("Language = usbeque - usbequistao");
			text_prefs = "tanlang";
			break;
			//zulu - africa do sul
		case (int)ColaFlor.language.zulu:
			Debug.Log ("Language = zulu - africa do sul");
			text_prefs = "Khetha";
			break;
			//english - uniao europeia
		case 90:
			// This is also a bare number, under the same duplicate-label rule. It shows the same
			// English word as the ingles and ingles_uk cases.
			Debug.Log ("language = ingles - uniao europeia");
			text_prefs = "Select";
			break;
			//english - reino unido
		case (int)ColaFlor.language.ingles_uk:
			Debug.Log ("language = ingles uk - reino unido");
			text_prefs = "Select";
			break;
		}
		
		
		//aumenta o tamanho da letra no GUI
		GUI.skin = skin_contador;
		// A clear background makes every button transparent, so they act as hit areas over the
		// scene's artwork, and only the last one shows any text. The buttons form an else-if
		// chain: once one reports a click and loads a scene, the later buttons are not drawn in
		// that pass.
		GUI.backgroundColor = Color.clear;
		int aux = Screen.width / 20;

		
		//backbutton
		if (GUI.Button (new Rect (0, alturaTela * 0, Screen.width / 5, Screen.height / 5), "")) {
			// The back button fills the top-left fifth of the screen (384x216 at the origin on
			// 1920x1080). It returns to Titulo without changing any stored progress.
			Debug.Log ("MENU ITEM = Voltar");
			Application.LoadLevel ("Titulo");
		} 

		//cavalo branco
		else if (GUI.Button (new Rect (Screen.height/2.8f, alturaTela * 0, Screen.width / 3.35f, Screen.height / 5), "")) {
			//cavalo branco
			Debug.Log ("MENU ITEM = Cavalo Branco");
			// This is the narrow top button. It stores player_select 0 and loads the scene for the
			// saved phase; for example, numero_fase 3 loads "Jogar3". Its x comes from the screen
			// height: on 1920x1080 it starts at 1080/2.8, about 386, and is 1920/3.35, about 573,
			// wide.
			PlayerPrefs.SetInt ("player_select", 0);
			int numeroFase = PlayerPrefs.GetInt ("numero_fase");
			Debug.Log ("Iniciar Fase = " + numeroFase);
			Application.LoadLevel ("Jogar" + numeroFase);
		} 
		else if (GUI.Button (new Rect (0, Screen.height/5, Screen.width/2, Screen.height), "")) {
			//cavalo branco
			Debug.Log ("MENU ITEM = Cavalo Branco");
			// Covers the left half below the top strip and does the same as the button above. It
			// starts at a fifth of the height and is a full screen tall, so it runs past the
			// bottom edge and the whole lower left responds.
			PlayerPrefs.SetInt ("player_select", 0);
			int numeroFase = PlayerPrefs.GetInt ("numero_fase");
			Debug.Log ("Iniciar Fase = " + numeroFase);
			Application.LoadLevel ("Jogar" + numeroFase);
		} 
		else if (GUI.Button (new Rect (Screen.width/2, alturaTela * 0, Screen.width / 2, Screen.height), "")) {
			// Covers the right half at full height and stores player_select 1 (logged as Cavalo
			// Rosa). The back and white-horse buttons come first in the else-if chain, so where
			// their areas overlap this one, they are checked first.
			Debug.Log ("MENU ITEM = Cavalo Rosa");
			PlayerPrefs.SetInt ("player_select", 1);
			int numeroFase = PlayerPrefs.GetInt ("numero_fase");
			Debug.Log ("Iniciar Fase = " + numeroFase);
			// The built name must match a scene added to the build, or the load fails.
			Application.LoadLevel ("Jogar" + numeroFase);
		} 
		//string em funcao do idioma a mostrar
		else if (GUI.Button (new Rect (0, Screen.height/3, Screen.width, Screen.height/1.3f), "<size=" + tamFont2 + ">" + text_prefs + "</size>")) {
			// This button is last in the chain. It spans the full width, starting a third of the
			// way down, and shows text_prefs at tamFont2 size (160 on a 1920-wide screen).
			// Clicking it only writes a log line.
			Debug.Log ("MENU ITEM = Nenhum");
		}
	}
}
