/*
 * Drives the main menu scene: it reads saved progress, music and language settings from
 * PlayerPrefs and draws an immediate-mode GUI button grid whose buttons load other scenes or quit.
 * Start hides the per-language caption sprites, decides from the saved level number whether this
 * is a first run, and fixes the row height. Update advances a timer that OnGUI turns into a
 * countdown, which locks the new-game row until it runs out. On each OnGUI call the prefs are read
 * again, the mute state and music icon are applied, and the six button captions are built for the
 * stored language code. For languages whose captions come from sprites, the matching sprites are
 * enabled and the button text is blanked. Finally OnGUI lays out either the three-row first-run
 * menu or the four-row regular menu.
 */
using UnityEngine;
using ArabicSupport;

/// <summary>
/// Every public reference below must be assigned in the inspector. Start and OnGUI dereference them
/// with no null checks, so one unassigned renderer stops Start at that line and leaves the later
/// sprites visible and the row height unset.
/// </summary>
public class StartGameBACKUP : MonoBehaviour {

	/// <summary>
	/// Caption sprites for the language that OnGUI logs as hindi. The escolher, novo, creditos,
	/// musica and sair renderers cover the fixed buttons. The numbered prefixo renderers are
	/// alternative continue captions, and OnGUI enables exactly one of them, chosen by level
	/// number.
	/// </summary>
	public SpriteRenderer hindi_escolher_nivel;
	public SpriteRenderer hindi_novo_jogo;
	public SpriteRenderer hindi_creditos;
	public SpriteRenderer hindi_musica;
	public SpriteRenderer hindi_sair_do_jogo;
	public SpriteRenderer hindi_prefixo_selecionar_nivel_1;
	public SpriteRenderer hindi_prefixo_selecionar_nivel_2;
	public SpriteRenderer hindi_prefixo_selecionar_nivel_3;
	public SpriteRenderer hindi_prefixo_selecionar_nivel_4;
	public SpriteRenderer hindi_prefixo_selecionar_nivel_5;
	public SpriteRenderer hindi_prefixo_selecionar_nivel_6;
	public SpriteRenderer hindi_prefixo_selecionar_nivel_7;
	/// <summary>
	/// The next language groups follow the same pattern. The number of prefixo variants differs per
	/// language, from one to eight, and matches the number of level-number branches in that
	/// language's OnGUI case.
	/// </summary>
	public SpriteRenderer bengali_escolher_nivel;
	public SpriteRenderer bengali_novo_jogo;
	public SpriteRenderer bengali_creditos;
	public SpriteRenderer bengali_musica;
	public SpriteRenderer bengali_sair_do_jogo;
	public SpriteRenderer bengali_prefixo_selecionar_nivel_1;
	public SpriteRenderer bengali_prefixo_selecionar_nivel_2;
	public SpriteRenderer bengali_prefixo_selecionar_nivel_3;
	public SpriteRenderer persa_escolher_nivel;
	public SpriteRenderer persa_novo_jogo;
	public SpriteRenderer persa_creditos;
	public SpriteRenderer persa_musica;
	public SpriteRenderer persa_sair_do_jogo;
	public SpriteRenderer persa_prefixo_selecionar_nivel_1;
	public SpriteRenderer urdu_prefixo_selecionar_nivel_1;
	public SpriteRenderer urdu_prefixo_selecionar_nivel_2;
	public SpriteRenderer urdu_prefixo_selecionar_nivel_3;
	public SpriteRenderer urdu_prefixo_selecionar_nivel_4;
	public SpriteRenderer urdu_prefixo_selecionar_nivel_5;
	public SpriteRenderer urdu_escolher_nivel;
	public SpriteRenderer urdu_novo_jogo;
	public SpriteRenderer urdu_creditos;
	public SpriteRenderer urdu_musica;
	public SpriteRenderer urdu_sair_do_jogo;
	public SpriteRenderer tamil_prefixo_selecionar_nivel_1;
	public SpriteRenderer tamil_prefixo_selecionar_nivel_2;
	public SpriteRenderer tamil_escolher_nivel;
	public SpriteRenderer tamil_novo_jogo;
	public SpriteRenderer tamil_creditos;
	public SpriteRenderer tamil_musica;
	public SpriteRenderer tamil_sair_do_jogo;
	public SpriteRenderer armenio_prefixo_selecionar_nivel_1;
	public SpriteRenderer armenio_prefixo_selecionar_nivel_2;
	public SpriteRenderer armenio_escolher_nivel;
	public SpriteRenderer armenio_novo_jogo;
	public SpriteRenderer armenio_creditos;
	public SpriteRenderer armenio_musica;
	public SpriteRenderer armenio_sair_do_jogo;
	public SpriteRenderer hebraico_prefixo_selecionar_nivel_1;
	public SpriteRenderer hebraico_prefixo_selecionar_nivel_2;
	public SpriteRenderer hebraico_escolher_nivel;
	public SpriteRenderer hebraico_novo_jogo;
	public SpriteRenderer hebraico_creditos;
	public SpriteRenderer hebraico_musica;
	public SpriteRenderer hebraico_sair_do_jogo;
	public SpriteRenderer punjabi_prefixo_selecionar_nivel_1;
	public SpriteRenderer punjabi_prefixo_selecionar_nivel_2;
	public SpriteRenderer punjabi_escolher_nivel;
	public SpriteRenderer punjabi_novo_jogo;
	public SpriteRenderer punjabi_creditos;
	public SpriteRenderer punjabi_musica;
	public SpriteRenderer punjabi_sair_do_jogo;
	public SpriteRenderer yiddish_prefixo_selecionar_nivel_1;
	public SpriteRenderer yiddish_escolher_nivel;
	public SpriteRenderer yiddish_novo_jogo;
	public SpriteRenderer yiddish_creditos;
	public SpriteRenderer yiddish_musica;
	public SpriteRenderer yiddish_sair_do_jogo;
	public SpriteRenderer marathi_prefixo_selecionar_nivel_1;
	public SpriteRenderer marathi_prefixo_selecionar_nivel_2;
	public SpriteRenderer marathi_escolher_nivel;
	public SpriteRenderer marathi_novo_jogo;
	public SpriteRenderer marathi_creditos;
	public SpriteRenderer marathi_musica;
	public SpriteRenderer marathi_sair_do_jogo;
	/// <summary>
	/// Eight prefixo variants, the most of any language here, one for each level-number branch of
	/// case 69.
	/// </summary>
	public SpriteRenderer cingales_prefixo_selecionar_nivel_1;
	public SpriteRenderer cingales_prefixo_selecionar_nivel_2;
	public SpriteRenderer cingales_prefixo_selecionar_nivel_3;
	public SpriteRenderer cingales_prefixo_selecionar_nivel_4;
	public SpriteRenderer cingales_prefixo_selecionar_nivel_5;
	public SpriteRenderer cingales_prefixo_selecionar_nivel_6;
	public SpriteRenderer cingales_prefixo_selecionar_nivel_7;
	public SpriteRenderer cingales_prefixo_selecionar_nivel_8;
	public SpriteRenderer cingales_escolher_nivel;
	public SpriteRenderer cingales_novo_jogo;
	public SpriteRenderer cingales_creditos;
	public SpriteRenderer cingales_musica;
	public SpriteRenderer cingales_sair_do_jogo;
	public SpriteRenderer telugo_prefixo_selecionar_nivel_1;
	public SpriteRenderer telugo_prefixo_selecionar_nivel_2;
	public SpriteRenderer telugo_escolher_nivel;
	public SpriteRenderer telugo_novo_jogo;
	public SpriteRenderer telugo_creditos;
	public SpriteRenderer telugo_musica;
	public SpriteRenderer telugo_sair_do_jogo;
	public SpriteRenderer kannada_prefixo_selecionar_nivel_1;
	public SpriteRenderer kannada_prefixo_selecionar_nivel_2;
	public SpriteRenderer kannada_prefixo_selecionar_nivel_3;
	public SpriteRenderer kannada_prefixo_selecionar_nivel_4;
	public SpriteRenderer kannada_escolher_nivel;
	public SpriteRenderer kannada_novo_jogo;
	public SpriteRenderer kannada_creditos;
	public SpriteRenderer kannada_musica;
	public SpriteRenderer kannada_sair_do_jogo;
	public SpriteRenderer khmer_prefixo_selecionar_nivel_1;
	public SpriteRenderer khmer_prefixo_selecionar_nivel_2;
	public SpriteRenderer khmer_prefixo_selecionar_nivel_3;
	public SpriteRenderer khmer_escolher_nivel;
	public SpriteRenderer khmer_novo_jogo;
	public SpriteRenderer khmer_creditos;
	public SpriteRenderer khmer_musica;
	public SpriteRenderer khmer_sair_do_jogo;
	public SpriteRenderer gujarati_prefixo_selecionar_nivel_1;
	public SpriteRenderer gujarati_prefixo_selecionar_nivel_2;
	public SpriteRenderer gujarati_prefixo_selecionar_nivel_3;
	public SpriteRenderer gujarati_escolher_nivel;
	public SpriteRenderer gujarati_novo_jogo;
	public SpriteRenderer gujarati_creditos;
	public SpriteRenderer gujarati_musica;
	public SpriteRenderer gujarati_sair_do_jogo;
	public SpriteRenderer malaiala_prefixo_selecionar_nivel_1;
	public SpriteRenderer malaiala_escolher_nivel;
	public SpriteRenderer malaiala_novo_jogo;
	public SpriteRenderer malaiala_creditos;
	public SpriteRenderer malaiala_musica;
	public SpriteRenderer malaiala_sair_do_jogo;
	public SpriteRenderer nepales_prefixo_selecionar_nivel_1;
	public SpriteRenderer nepales_prefixo_selecionar_nivel_2;
	public SpriteRenderer nepales_escolher_nivel;
	public SpriteRenderer nepales_novo_jogo;
	public SpriteRenderer nepales_creditos;
	public SpriteRenderer nepales_musica;
	public SpriteRenderer nepales_sair_do_jogo;
	public SpriteRenderer laosiano_prefixo_selecionar_nivel_1;
	public SpriteRenderer laosiano_escolher_nivel;
	public SpriteRenderer laosiano_novo_jogo;
	public SpriteRenderer laosiano_creditos;
	public SpriteRenderer laosiano_musica;
	public SpriteRenderer laosiano_sair_do_jogo;
	
	
	/// <summary>
	/// Height of one menu row in pixels, from integer division of the screen height. For a
	/// 1080-pixel screen it is 360 on a first run (three rows) and 270 otherwise (four rows).
	/// </summary>
	private int alturaTela;
	/// <summary>
	/// Set once in Start and not changed afterwards. It selects the OnGUI layout and which music
	/// icon renderer is driven for the whole life of this component.
	/// </summary>
	bool primeiraVez;
	
	/// <summary>
	/// Seconds elapsed since the scene started, summed in Update only while permissao is false.
	/// Once the lock lifts, the sum stops at its last value.
	/// </summary>
	private float duracaoContAux;
	/// <summary>
	/// Lock length in seconds, set in the inspector. A value of zero or less makes the first OnGUI
	/// call set permissao, so no countdown is ever shown.
	/// </summary>
	public float duracaoContador;
	/// <summary>
	/// Starts false and is set true in OnGUI once the elapsed time reaches duracaoContador. No
	/// shown code sets it back, so the new-game button stays available for the rest of the scene.
	/// </summary>
	private bool permissao;
	/// <summary>
	/// Its sprite is cleared by Start on a first run and otherwise left as assigned.
	/// </summary>
	public SpriteRenderer srMusic;
	/// <summary>
	/// Music icon for the first-run layout. Start clears its sprite on a returning run, and OnGUI
	/// swaps musicOn and musicOff into it only while primeiraVez is true.
	/// </summary>
	public SpriteRenderer srMusicPrimeiraVez;
	/// <summary>
	/// AudioSource whose mute flag OnGUI sets on every call from the musica_ativada pref.
	/// </summary>
	public AudioSource iconMusic;
	/// <summary>
	/// Music icon for the regular layout, driven by OnGUI when primeiraVez is false.
	/// </summary>
	public SpriteRenderer iconMusicRenderer;
	
	/// <summary>
	/// The pair of sprites swapped into whichever icon renderer matches the current layout:
	/// musicOff when the pref is 0, musicOn otherwise.
	/// </summary>
	public Sprite musicOn;
	public Sprite musicOff;
	
	/// <summary>
	/// Assigned to GUI.skin before either layout draws its buttons, so it controls the look of
	/// every menu button here.
	/// </summary>
	public GUISkin skin_contador;
	
	/// <summary>
	/// Must run before OnGUI enables any sprite. OnGUI only ever turns caption sprites on, so this
	/// is the one point in the scene where they all return to hidden before the current language's
	/// set is shown.
	/// </summary>
	void Start () 
	{
		
		// ************* BEGIN TRADUCAO ***************//
		int language = PlayerPrefs.GetInt ("language");
		hindi_escolher_nivel.enabled = false;
		hindi_novo_jogo.enabled = false;
		hindi_creditos.enabled = false;
		hindi_musica.enabled = false;
		hindi_sair_do_jogo.enabled = false;
		hindi_prefixo_selecionar_nivel_1.enabled = false;
		hindi_prefixo_selecionar_nivel_2.enabled = false;
		hindi_prefixo_selecionar_nivel_3.enabled = false;
		hindi_prefixo_selecionar_nivel_4.enabled = false;
		hindi_prefixo_selecionar_nivel_5.enabled = false;
		hindi_prefixo_selecionar_nivel_6.enabled = false;
		hindi_prefixo_selecionar_nivel_7.enabled = false;
		bengali_escolher_nivel.enabled = false;
		bengali_novo_jogo.enabled = false;
		bengali_creditos.enabled = false;
		bengali_musica.enabled = false;
		bengali_sair_do_jogo.enabled = false;
		bengali_prefixo_selecionar_nivel_1.enabled = false;
		bengali_prefixo_selecionar_nivel_2.enabled = false;
		bengali_prefixo_selecionar_nivel_3.enabled = false;
		persa_escolher_nivel.enabled = false;
		persa_novo_jogo.enabled = false;
		persa_creditos.enabled = false;
		persa_musica.enabled = false;
		persa_sair_do_jogo.enabled = false;
		persa_prefixo_selecionar_nivel_1.enabled = false;
		urdu_escolher_nivel.enabled = false;
		urdu_novo_jogo.enabled = false;
		urdu_creditos.enabled = false;
		urdu_musica.enabled = false;
		urdu_sair_do_jogo.enabled = false;
		urdu_prefixo_selecionar_nivel_1.enabled = false;
		urdu_prefixo_selecionar_nivel_2.enabled = false;
		urdu_prefixo_selecionar_nivel_3.enabled = false;
		urdu_prefixo_selecionar_nivel_4.enabled = false;
		urdu_prefixo_selecionar_nivel_5.enabled = false;
		tamil_escolher_nivel.enabled = false;
		tamil_novo_jogo.enabled = false;
		tamil_creditos.enabled = false;
		tamil_musica.enabled = false;
		tamil_sair_do_jogo.enabled = false;
		tamil_prefixo_selecionar_nivel_1.enabled = false;
		tamil_prefixo_selecionar_nivel_2.enabled = false;
		armenio_escolher_nivel.enabled = false;
		armenio_novo_jogo.enabled = false;
		armenio_creditos.enabled = false;
		armenio_musica.enabled = false;
		armenio_sair_do_jogo.enabled = false;
		armenio_prefixo_selecionar_nivel_1.enabled = false;
		armenio_prefixo_selecionar_nivel_2.enabled = false;
		hebraico_escolher_nivel.enabled = false;
		hebraico_novo_jogo.enabled = false;
		hebraico_creditos.enabled = false;
		hebraico_musica.enabled = false;
		hebraico_sair_do_jogo.enabled = false;
		hebraico_prefixo_selecionar_nivel_1.enabled = false;
		hebraico_prefixo_selecionar_nivel_2.enabled = false;
		punjabi_escolher_nivel.enabled = false;
		punjabi_novo_jogo.enabled = false;
		punjabi_creditos.enabled = false;
		punjabi_musica.enabled = false;
		punjabi_sair_do_jogo.enabled = false;
		punjabi_prefixo_selecionar_nivel_1.enabled = false;
		punjabi_prefixo_selecionar_nivel_2.enabled = false;
		yiddish_escolher_nivel.enabled = false;
		yiddish_novo_jogo.enabled = false;
		yiddish_creditos.enabled = false;
		yiddish_musica.enabled = false;
		yiddish_sair_do_jogo.enabled = false;
		yiddish_prefixo_selecionar_nivel_1.enabled = false;
		marathi_escolher_nivel.enabled = false;
		marathi_novo_jogo.enabled = false;
		marathi_creditos.enabled = false;
		marathi_musica.enabled = false;
		marathi_sair_do_jogo.enabled = false;
		marathi_prefixo_selecionar_nivel_1.enabled = false;
		marathi_prefixo_selecionar_nivel_2.enabled = false;
		cingales_escolher_nivel.enabled = false;
		cingales_novo_jogo.enabled = false;
		cingales_creditos.enabled = false;
		cingales_musica.enabled = false;
		cingales_sair_do_jogo.enabled = false;
		cingales_prefixo_selecionar_nivel_1.enabled = false;
		cingales_prefixo_selecionar_nivel_2.enabled = false;
		cingales_prefixo_selecionar_nivel_3.enabled = false;
		cingales_prefixo_selecionar_nivel_4.enabled = false;
		cingales_prefixo_selecionar_nivel_5.enabled = false;
		cingales_prefixo_selecionar_nivel_6.enabled = false;
		cingales_prefixo_selecionar_nivel_7.enabled = false;
		cingales_prefixo_selecionar_nivel_8.enabled = false;
		telugo_escolher_nivel.enabled = false;
		telugo_novo_jogo.enabled = false;
		telugo_creditos.enabled = false;
		telugo_musica.enabled = false;
		telugo_sair_do_jogo.enabled = false;
		telugo_prefixo_selecionar_nivel_1.enabled = false;
		telugo_prefixo_selecionar_nivel_2.enabled = false;
		kannada_escolher_nivel.enabled = false;
		kannada_novo_jogo.enabled = false;
		kannada_creditos.enabled = false;
		kannada_musica.enabled = false;
		kannada_sair_do_jogo.enabled = false;
		kannada_prefixo_selecionar_nivel_1.enabled = false;
		kannada_prefixo_selecionar_nivel_2.enabled = false;
		kannada_prefixo_selecionar_nivel_3.enabled = false;
		kannada_prefixo_selecionar_nivel_4.enabled = false;
		khmer_escolher_nivel.enabled = false;
		khmer_novo_jogo.enabled = false;
		khmer_creditos.enabled = false;
		khmer_musica.enabled = false;
		khmer_sair_do_jogo.enabled = false;
		khmer_prefixo_selecionar_nivel_1.enabled = false;
		khmer_prefixo_selecionar_nivel_2.enabled = false;
		khmer_prefixo_selecionar_nivel_3.enabled = false;
		gujarati_escolher_nivel.enabled = false;
		gujarati_novo_jogo.enabled = false;
		gujarati_creditos.enabled = false;
		gujarati_musica.enabled = false;
		gujarati_sair_do_jogo.enabled = false;
		gujarati_prefixo_selecionar_nivel_1.enabled = false;
		gujarati_prefixo_selecionar_nivel_2.enabled = false;
		gujarati_prefixo_selecionar_nivel_3.enabled = false;
		malaiala_escolher_nivel.enabled = false;
		malaiala_novo_jogo.enabled = false;
		malaiala_creditos.enabled = false;
		malaiala_musica.enabled = false;
		malaiala_sair_do_jogo.enabled = false;
		malaiala_prefixo_selecionar_nivel_1.enabled = false;
		nepales_escolher_nivel.enabled = false;
		nepales_novo_jogo.enabled = false;
		nepales_creditos.enabled = false;
		nepales_musica.enabled = false;
		nepales_sair_do_jogo.enabled = false;
		nepales_prefixo_selecionar_nivel_1.enabled = false;
		nepales_prefixo_selecionar_nivel_2.enabled = false;
		laosiano_escolher_nivel.enabled = false;
		laosiano_novo_jogo.enabled = false;
		laosiano_creditos.enabled = false;
		laosiano_musica.enabled = false;
		laosiano_sair_do_jogo.enabled = false;
		laosiano_prefixo_selecionar_nivel_1.enabled = false;
	
		// ************* END TRADUCAO ***************//
		

		int fase = PlayerPrefs.GetInt ("numero_fase");
		
		// PlayerPrefs.GetInt returns 0 for a missing key. A value of 0 therefore means no level
		// was ever saved, and the run is treated as the first one. Saved levels start at 1, which
		// this branch writes.
		if (fase == 0)
		{
			
			primeiraVez = true;
			// Three rows: new game in row 0, credits and music split across row 1, quit in row 2.
			alturaTela = Screen.height/3;
			// Seeds level progress and music-on, so the next launch takes the else branch and
			// OnGUI's mute check reads 1 instead of 0.
			PlayerPrefs.SetInt("numero_fase", 1);
			PlayerPrefs.SetInt("max_fase", 1);
			PlayerPrefs.SetInt("musica_ativada", 1);
			// Only this branch touches srMusic. The music icon for this layout is
			// srMusicPrimeiraVez.
			srMusic.sprite = null;
		}
	
		else
		{
			// On a returning run the first-run icon is blanked, because OnGUI drives
			// iconMusicRenderer in this layout instead.
			srMusicPrimeiraVez.sprite = null;
			primeiraVez = false;
			// Four rows: continue and choose level in row 0, new game or countdown in row 1,
			// credits and music in row 2, quit and language in row 3.
			alturaTela = Screen.height/4;
		}
		// Runs after both branches, so max_fase reads 50 after every Start whatever was stored
		// before, including the 1 written above on a first run.
		PlayerPrefs.SetInt("max_fase", 50);
		Debug.Log ("Fase Atual = "+PlayerPrefs.GetInt("numero_fase"));
		Debug.Log ("maxFase = "+PlayerPrefs.GetInt("max_fase"));
		Debug.Log ("PrimeiraVez = "+primeiraVez);
		
		
	}
	
	// Update is called once per frame
	void Update () 
	{
		// Adds frame time only while the lock is active. OnGUI compares this sum with
		// duracaoContador and sets permissao once it is reached, which ends the accumulation.
		if(!permissao)
			duracaoContAux = duracaoContAux + Time.deltaTime;
	}


	void Update3()
	{
		
		
	}
	
	/// <summary>
	/// Rebuilds every label string and button each call. Reads the new-game lock countdown, applies the
	/// music mute state, translates the labels, then lays out the button grid.
	/// </summary>
	void OnGUI () 
	{
		
		// This initial cast is always replaced by one of the two branches below, so it only sets
		// the type.
		int contador = (int)duracaoContador;
		if(!permissao)
		{
			// Remaining whole seconds, truncated toward zero, and the countdown button shows
			// contador+1. Example with duration 5: at 0.3 s elapsed, (int)4.7 = 4 and the label
			// reads 5. At 4.6 s, (int)0.4 = 0 and it reads 1. So the label steps 5, 4, 3, 2, 1
			// through the lock.
			contador = (int)(duracaoContador - duracaoContAux);		
		}
		else
		{
			// Once unlocked, contador is no longer shown, because the new-game button replaces the
			// countdown row.
			contador = 0;
		}
		// Checked after Update's increment, so the lock lifts in the frame in which the elapsed
		// time reaches the duration.
		if(duracaoContAux>=duracaoContador)
		{
			permissao = true;
		}
		
		// Only a starting value: every branch below replaces it, and only the first-run music
		// button uses it as its caption.
		string musica_texto = "Musica Ligada";
		// Read again on every OnGUI call. A toggle written by a music button therefore reaches the
		// AudioSource and the icon through this block on the next call.
		int musica_ativada = PlayerPrefs.GetInt("musica_ativada");
		
		// The icon renderer depends on the layout Start chose. The other renderer's sprite was
		// cleared there, so only one icon is updated.
		if(primeiraVez)
		{
			// Only 0 counts as off. Any other stored value, not just 1, goes to the else branch
			// and unmutes.
			if(musica_ativada == 0)
			{
				iconMusic.mute = true;
				srMusicPrimeiraVez.sprite = musicOff;
				
				musica_texto = "Musica      ";
			}
			else
			{
				iconMusic.mute = false;
				srMusicPrimeiraVez.sprite = musicOn;
				
				musica_texto = "Musica      ";
			}
		}
		else
		{
			// The same mute rule as above, applied to the regular layout's icon renderer.
			if(musica_ativada == 0)
			{
				iconMusic.mute = true;
				iconMusicRenderer.sprite = musicOff;
				
				musica_texto = "Musica      ";
			}
			else
			{
				iconMusic.mute = false;
				iconMusicRenderer.sprite = musicOn;
				
				musica_texto = "Musica      ";
			}
		}
		
		
		// ************* BEGIN TRADUCAO ***************//
		string txt_botao_continuar = "CONTINUE";
		// These upper-case defaults survive only when the language code matches no case below, for
		// example 0 from a missing pref. In that case the continue caption carries no level
		// number.
		string txt_botao_escolher_nivel = "CHOOSE LEVEL";
		string txt_botao_novo_jogo = "NEW GAME";
		string txt_botao_creditos = "CREDITS";
		string txt_botao_musica = "MUSIC";
		string txt_botao_sair_do_jogo = "QUIT GAME";
		
		// The saved level number appears in every language's continue caption. Many cases also use
		// it to pick between wordings.
		int numero_fase_atual = PlayerPrefs.GetInt ("numero_fase");
		// The integer language code is read again on each call. Cases 1 to 89 are handled below,
		// and the same value later picks the language-select scene.
		int language = PlayerPrefs.GetInt ("language");
		
		Debug.Log ("traduzindo...");
		
		// There are two kinds of case. Text cases set all six strings. Sprite cases (for example
		// 4, 10, 17, 32 and 83) enable that language's caption sprites and set five strings to
		// empty. In sprite cases the continue string holds the level number padded with spaces, or
		// stays empty when the chosen sprite is shown alone.
		switch (language) 
		{
			
			
			//*******english********//	
			//*******从级********//
		case 1:
			Debug.Log ("language = ingles");
			
			// The level is appended at the end. For example, level 7 gives "Continue Level 7".
			txt_botao_continuar = "Continue Level " + numero_fase_atual;
			txt_botao_escolher_nivel = "Choose Level";
			txt_botao_novo_jogo = "New Game";
			txt_botao_creditos = "Credits";
			txt_botao_musica = "Music";
			txt_botao_sair_do_jogo = "Quit Game";
			break;
			
			
			//*******portugues********//	
			//*******从级********//
		case 2:
			Debug.Log ("language = portuges");
			
			txt_botao_continuar = "Continuar Fase " + numero_fase_atual;
			txt_botao_escolher_nivel = "Escolher Fase" ;
			txt_botao_novo_jogo = "Iniciar Novo Jogo";
			txt_botao_creditos = "Créditos";
			txt_botao_musica = "Música";
			txt_botao_sair_do_jogo = "Sair do Jogo";
			break;
			
			
			
			//*******russo********//	
			//*******从级********//	
		case 3:
			
			Debug.Log ("language = russo");
			
			// The level number selects the wording. Levels 5, 15, 25 and 30 put the number last.
			// The odd list below, 8, and 40 put it mid-phrase, each group with its own ending. Any
			// other level, for example 3, takes the final else.
			if ((numero_fase_atual == 5) || (numero_fase_atual == 15) || (numero_fase_atual == 25) || (numero_fase_atual == 30))
			{				
				txt_botao_continuar = "продолжить уровня "+ numero_fase_atual;
			}
			else if ((numero_fase_atual == 7) || (numero_fase_atual == 9) || (numero_fase_atual == 12) || (numero_fase_atual == 14) || (numero_fase_atual == 19) || (numero_fase_atual == 23) 
			         || (numero_fase_atual == 27) || (numero_fase_atual == 29))
			{
				txt_botao_continuar = "продолжить "+ numero_fase_atual + " уровень";
			}
			else if((numero_fase_atual == 8))
			{
				txt_botao_continuar = "продолжить "+ numero_fase_atual + " уровня";
			}
				
			else if((numero_fase_atual == 40))
			{
				txt_botao_continuar = "продолжить "+ numero_fase_atual + "-го уровня";
			}		
			
			else
			{
				txt_botao_continuar = "продолжить уровень " + numero_fase_atual;
			}
			
			txt_botao_escolher_nivel = "Выберите уровень";
			txt_botao_novo_jogo = "Новая игра";
			txt_botao_creditos = "кредиты";
			txt_botao_musica = "Музыка";
			txt_botao_sair_do_jogo = "Выйти из игры";
			break;	
			
			
			
			
			
			//*******hindi********//
			//*******从级********//
		case 4:
			Debug.Log ("language= hindi");
			
			
			// Cleared first, so that levels 2, 5, 7, 8, 32 and 45 show only their own sprite, with
			// no number in the button text.
			txt_botao_continuar = string.Empty;
			// Each listed level enables its own prefixo sprite. Only the final else, for example
			// level 3, enables the seventh sprite and also writes the number, moved right by
			// leading spaces.
			if(numero_fase_atual == 2)
			{
				hindi_prefixo_selecionar_nivel_1.enabled = true;
			}
			else if(numero_fase_atual == 5)
			{
				hindi_prefixo_selecionar_nivel_2.enabled = true;
			}
			else if(numero_fase_atual == 7)
			{
				hindi_prefixo_selecionar_nivel_3.enabled = true;
			}
			else if(numero_fase_atual == 8)
			{
				hindi_prefixo_selecionar_nivel_4.enabled = true;
			}
			else if(numero_fase_atual == 32)
			{
				hindi_prefixo_selecionar_nivel_5.enabled = true;
			}
			else if(numero_fase_atual == 45)
			{
				hindi_prefixo_selecionar_nivel_6.enabled = true;
			}
			else
			{
				hindi_prefixo_selecionar_nivel_7.enabled = true;
				txt_botao_continuar = "                         " + numero_fase_atual + string.Empty;
			}
			
			// The fixed-button sprites are enabled on every call, and repeating the assignment
			// leaves them on. The new-game sprite waits for permissao, so it appears together with
			// the new-game button and not over the countdown.
			hindi_escolher_nivel.enabled = true;
			if(permissao)
			{
				hindi_novo_jogo.enabled = true;
			}
			
			hindi_creditos.enabled = true;
			hindi_musica.enabled = true;
			hindi_sair_do_jogo.enabled = true;
			
			// With these empty, the GUI buttons draw no text, and the enabled sprites carry the
			// captions while the buttons still take the clicks.
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			
			break;
			
			
			
			
			//*******Espanhol********//	
			//*******从级********//
		case 5:
			
			Debug.Log ("language= espanhol");
			
			// Levels in this first list (1 to 6, 10, 12, 13, 15, 16, 20, 25, 30, 40, 50) get one
			// wording. Every other level, for example 7 or 33, gets the second.
			if((numero_fase_atual>=1 && numero_fase_atual<=6)
			   || (numero_fase_atual==10) || (numero_fase_atual==12) || (numero_fase_atual==13) || (numero_fase_atual==15) || (numero_fase_atual==16) || (numero_fase_atual==20) || (numero_fase_atual==25) || (numero_fase_atual==30) || (numero_fase_atual==40) || (numero_fase_atual==50) )
			{
				txt_botao_continuar = "continuará el nivel " + numero_fase_atual;
			}
			else if((numero_fase_atual>=7  && numero_fase_atual<=9) || (numero_fase_atual==11)	|| (numero_fase_atual==14)|| (numero_fase_atual>=17  && numero_fase_atual<=19) || (numero_fase_atual>=21  && numero_fase_atual<=24)
			        || (numero_fase_atual>=26  && numero_fase_atual<=29)					 || (numero_fase_atual==31)	|| (numero_fase_atual==32) )
			{
				txt_botao_continuar = "continuar nivel " + numero_fase_atual;
			}
			
			else
			{
				txt_botao_continuar = "continuar nivel " + numero_fase_atual;
			}
			txt_botao_escolher_nivel = "Seleccionar Nivel";
			txt_botao_novo_jogo = "Nuevo juego";
			txt_botao_creditos = "Créditos";
			txt_botao_musica = "Música";
			txt_botao_sair_do_jogo = "Salir del juego";
			
			break;
			
			
			
			
			
			
			//*******arabe********//	
			//*******从级********//
		case 6:
			Debug.Log ("language= arabe");
			
			// Levels 1, 2 and 6 use one phrase, levels 3 to 5 and 7 to 9 a second, and all other
			// levels a third. In each case the number is concatenated ahead of the phrase with one
			// space between them.
			if((numero_fase_atual ==1) || (numero_fase_atual ==2) || (numero_fase_atual ==6))
			{
				// Each phrase goes through ArabicFixer.Fix from the imported ArabicSupport
				// namespace before concatenation. Only the phrase is passed to it, never the level
				// number.
				string  PorContinuar = ArabicFixer.Fix(" مواصلة المستوى");
				txt_botao_continuar = string.Empty + numero_fase_atual +" "+ PorContinuar;
			}
			else if ( (numero_fase_atual>=3 && numero_fase_atual<=5) || (numero_fase_atual>=7 && numero_fase_atual<=9))
			{
				string  PorContinuar = ArabicFixer.Fix(" مواصلة مستوى");
				txt_botao_continuar = string.Empty + numero_fase_atual +" "+ PorContinuar;
			}
			else
			{
				string PorContinuar = ArabicFixer.Fix(" يستمر مستوى");
				txt_botao_continuar = string.Empty + numero_fase_atual +" "+PorContinuar;
			}
			
			// The fixed captions get the same Fix call. The string.Empty prefix leaves the value
			// unchanged.
			string PorSelecionar = ArabicFixer.Fix("اختيار المستوى");
			txt_botao_escolher_nivel = string.Empty + PorSelecionar;
			
			string PorNovo = ArabicFixer.Fix("لعبة جديدة");
			txt_botao_novo_jogo = string.Empty + PorNovo;
			
			string PorCreditos = ArabicFixer.Fix("الاعتمادات");
			txt_botao_creditos = string.Empty + PorCreditos;
			
			string Pormusica = ArabicFixer.Fix("موسيقى");
			txt_botao_musica = string.Empty +Pormusica;
			
			string PorQuit = ArabicFixer.Fix("اخرج من اللعبة");
			txt_botao_sair_do_jogo = string.Empty + PorQuit;
			
			break;
			
			
			
			
			//*******chinês********//	
			//*******从级********//
		case 7:
			Debug.Log ("language= chines");
			
			// Levels 3, 4, 7 and 9 share one wording. Levels 5 and 6 share another, and 34 has its
			// own. Every other level, for example 1 or 10, takes the final else.
			if ((numero_fase_atual == 3) || (numero_fase_atual == 4) || (numero_fase_atual == 7) || (numero_fase_atual == 9))
			{
				txt_botao_continuar = "持續" + numero_fase_atual + "級";
			}
			else if ((numero_fase_atual == 5) || (numero_fase_atual == 6))
			{
				txt_botao_continuar = "繼續第" + numero_fase_atual + "級";
			}
			else if((numero_fase_atual == 34))
			{
				txt_botao_continuar = "繼續級別" + numero_fase_atual + string.Empty;
			}
			else
			{
				txt_botao_continuar = "繼續" + numero_fase_atual + "級";
			}
			
			txt_botao_escolher_nivel = "选择级别";
			txt_botao_novo_jogo = "新游戏";
			txt_botao_creditos = "积分";
			txt_botao_musica = "音乐";
			txt_botao_sair_do_jogo = "退出游戏";
			break;
			
			
			
			
			
			//*******japones********//	
			//*******从级********//
		case 8:
			Debug.Log ("language= japones");
			// Levels 1, 3 and 4 take the first ending, and all others take the second. The number
			// sits between the same leading word in both.
			if((numero_fase_atual == 1) || (numero_fase_atual == 3) || (numero_fase_atual == 4))
			{
				txt_botao_continuar = "レベル" + numero_fase_atual + "を継続";
			}
			else
			{
				txt_botao_continuar = "レベル" + numero_fase_atual + "を続けます";
			}
			
			txt_botao_escolher_nivel = "レベルを選択します。";
			txt_botao_novo_jogo = "新しいゲーム";
			txt_botao_creditos = "クレジット";
			txt_botao_musica = "音楽";
			txt_botao_sair_do_jogo = "ゲームをやめる";
			break;
			
			
			
			
			//*******frances********//	
			//*******从级********//
		case 9:
			Debug.Log ("language= frances");
			// Because && binds tighter than ||, the 45 to 47 range forms one term. The first
			// wording applies to 1 to 3, 32, 33, 36, 38, 39, 43, 45 to 47 and 49, and all other
			// levels get the second.
			if((numero_fase_atual>=1 && numero_fase_atual<=3) || numero_fase_atual==32 || numero_fase_atual==33 || numero_fase_atual==36 || numero_fase_atual==38 || numero_fase_atual==39 
			  || numero_fase_atual==43 || numero_fase_atual>=45 && numero_fase_atual<=47 || numero_fase_atual == 49)
			{
				txt_botao_continuar = "continuera de niveau " + numero_fase_atual + string.Empty;
			}
			else
			{
				txt_botao_continuar = "continuer niveau " + numero_fase_atual + string.Empty;
			}
			
			txt_botao_escolher_nivel = "Choisissez Level";
			txt_botao_novo_jogo = "Nouveau jeu";
			txt_botao_creditos = "Crédits";
			txt_botao_musica = "La musique";
			txt_botao_sair_do_jogo = "Quitter le jeu";
			break;
			
			
			//*******Bengalese********//	
			//*******从级********//
		case 10:
				Debug.Log ("language= bengales");
				
				// Cleared so that levels 2 and 9 show only their sprite. Any other level enables
				// the third sprite and writes the number after leading spaces.
				txt_botao_continuar = string.Empty;
				if(numero_fase_atual == 2)
				{
					bengali_prefixo_selecionar_nivel_1.enabled = true;
				}
				else if(numero_fase_atual == 9)
				{
					bengali_prefixo_selecionar_nivel_2.enabled = true;
				}
				else
				{
					bengali_prefixo_selecionar_nivel_3.enabled = true;
					txt_botao_continuar = "                         " + numero_fase_atual + string.Empty;
				}
				// The fixed captions are enabled the same way as in the hindi case, with the
				// new-game sprite held back until the lock lifts.
				bengali_escolher_nivel.enabled = true;
				if(permissao)
				{
					bengali_novo_jogo.enabled = true;
				}
				
				bengali_creditos.enabled = true;
				bengali_musica.enabled = true;
				bengali_sair_do_jogo.enabled = true;
				
				txt_botao_escolher_nivel = string.Empty;
				txt_botao_novo_jogo = string.Empty;
				txt_botao_creditos = string.Empty;
				txt_botao_musica = string.Empty;
				txt_botao_sair_do_jogo = string.Empty;
				break;
			
			
			
			//*******Alemao********//	
			//*******从级********//
		case 11:
			Debug.Log ("language= alemao");
			
			// Level 2 uses one noun, levels 20 and 42 another, and every other level a third,
			// which has two spaces before the number.
			if((numero_fase_atual == 2))
			{
				txt_botao_continuar = "Weiter Ebene " + numero_fase_atual + string.Empty;
			}
			
			else if ((numero_fase_atual == 20) || (numero_fase_atual == 42))
			{
				txt_botao_continuar = "Weiter Level " + numero_fase_atual + string.Empty;
			}
			
			else
			{
				txt_botao_continuar = "Weiter Stufe  " + numero_fase_atual + string.Empty;
			}
			
			txt_botao_escolher_nivel = "Wähle Pegel";
			txt_botao_novo_jogo = "Neues Spiel";
			txt_botao_creditos = "Kredit";
			txt_botao_musica = "Musik";
			txt_botao_sair_do_jogo = "Spiel verlassen";
			
			break;
			
			
			//*******italiano********//	
			//*******从级********//
		case 12:
			Debug.Log ("language= italiano");
			// One wording for every level, with no level-dependent branch.
			txt_botao_continuar = "Continuare Livello " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "Scegliete Livello";
			txt_botao_novo_jogo = "Nuovo gioco";
			txt_botao_creditos = "Credito";
			txt_botao_musica = "Musica";
			txt_botao_sair_do_jogo = "Abbandonare il gioco";
			break;


			//*******Coreano********//	
			//*******从级********//
		case 13:
			Debug.Log ("language= coreano");
			
			// Four listed groups plus a default. The first two groups differ only in the particle
			// after the number. The third group, for example 13, puts the number first. Level 16
			// uses a different noun, and any other level, for example 6, uses the final else.
			if((numero_fase_atual == 1) || (numero_fase_atual == 3) || (numero_fase_atual == 8))
			{
				txt_botao_continuar = "레벨 " + numero_fase_atual + "을 계속";
			}
			
			else if((numero_fase_atual == 2) || (numero_fase_atual == 4) || (numero_fase_atual == 5) || (numero_fase_atual == 9))
			{
				txt_botao_continuar = "레벨 " + numero_fase_atual + "를 계속";
			}
			
			else if((numero_fase_atual == 13) || (numero_fase_atual == 18) || (numero_fase_atual == 21) || (numero_fase_atual == 25) 
			        || (numero_fase_atual == 30) || (numero_fase_atual == 33) || (numero_fase_atual == 38) || (numero_fase_atual == 40) 
			        || (numero_fase_atual == 43) || (numero_fase_atual == 48) || (numero_fase_atual == 50))
			{
				txt_botao_continuar = string.Empty + numero_fase_atual + " 레벨 계속";
			}
			
			else if(numero_fase_atual == 16)
			{
				txt_botao_continuar = "수준 " + numero_fase_atual + " 계속";
			}
			
			else
			{
				txt_botao_continuar = "레벨 " + numero_fase_atual + " 계속";
			}
			
			txt_botao_escolher_nivel = "레벨을 선택하세요";
			txt_botao_novo_jogo = "새로운 게임";
			txt_botao_creditos = "크레딧";
			txt_botao_musica = "음악";
			txt_botao_sair_do_jogo = "게임을 종료";
			break;
			
			
			//*******Indonesio ********//	
			//*******从级********//
		case 14:
			Debug.Log ("language= indonesio");
			
			// Level 22 is checked first, so it never reaches the second list. That list covers 1
			// to 6, 8, 10, 15, 16, 20, 25, 30, 40 to 42 and 50, and everything else takes the
			// default noun.
			if(numero_fase_atual == 22)
			{
				txt_botao_continuar = "Lanjutkan Lantai " + numero_fase_atual + string.Empty;
			}
			
			else if((numero_fase_atual>=1  && numero_fase_atual<=6) || (numero_fase_atual == 8) || (numero_fase_atual == 10) || (numero_fase_atual == 15)
			        || (numero_fase_atual == 16) || (numero_fase_atual == 20) || (numero_fase_atual == 25) || (numero_fase_atual == 30)
			        || (numero_fase_atual>=40  && numero_fase_atual<=42) || (numero_fase_atual == 50) )
			{
				txt_botao_continuar = "Lanjutkan Level " + numero_fase_atual + string.Empty;
			}
			
			else 
			{
				txt_botao_continuar = "Lanjutkan Tingkat " + numero_fase_atual + string.Empty;
			}
			
			txt_botao_escolher_nivel = "Pilih Tingkat";
			txt_botao_novo_jogo = "Permainan baru";
			txt_botao_creditos = "kredit";
			txt_botao_musica = "Musik";
			txt_botao_sair_do_jogo = "Keluar dari permainan";
			break;
			
			
			//*******Malaio********//	
			//*******从级********//
		case 15:
			Debug.Log ("language= malaio");
			// One wording for every level.
			txt_botao_continuar = "Teruskan tahap " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "pilih Level";
			txt_botao_novo_jogo = "Permainan baru";
			txt_botao_creditos = "kredit";
			txt_botao_musica = "Muzik";
			txt_botao_sair_do_jogo = "quit Permainan";
			break;
			
			
			//*******Javanes********//	
			//*******从级********//
		case 16:
			Debug.Log ("language= javanes");
			// Levels 16 and 36 use one noun, and all other levels use the other.
			if (numero_fase_atual == 16 || numero_fase_atual == 36 )
			{
				txt_botao_continuar = "Terus level " + numero_fase_atual + string.Empty;
			}
			else
			{
				txt_botao_continuar = "Terus tingkat " + numero_fase_atual + string.Empty;
			}
			
			txt_botao_escolher_nivel = "Pilih Level";
			txt_botao_novo_jogo = "Game New";
			txt_botao_creditos = "Credits";
			txt_botao_musica = "music";
			txt_botao_sair_do_jogo = "metu Game";
			break;
			
			
			//*******Persa****Ira****//	
			//*******从级********//
		case 17:
			Debug.Log ("language=persa-ira - OK");
			// A single prefixo sprite serves every level. The number comes first and is followed
			// by spaces that move it within the button text.
			txt_botao_continuar = string.Empty + numero_fase_atual + "                               ";
			persa_prefixo_selecionar_nivel_1.enabled = true;
			
			persa_escolher_nivel.enabled = true;
			if(permissao)
			{
				persa_novo_jogo.enabled = true;
			}
			
			persa_creditos.enabled = true;
			persa_musica.enabled = true;
			persa_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			
			break;
			
			
			//*******Tailandes****Tailandia ********//	
			//*******从级********//
		case 18:
			Debug.Log ("language=tailandes - tailandia");
			// Levels 3 and 4 share one wording, and 5, 20, 40 and 50 another. Level 15 places the
			// number mid-phrase, and any other level takes the final else.
			if((numero_fase_atual == 3) || (numero_fase_atual == 4))
			{
				txt_botao_continuar = "ยังคงระดับที่ " + numero_fase_atual + string.Empty;
			}
			else if((numero_fase_atual == 5) || (numero_fase_atual == 20) || (numero_fase_atual == 40) || (numero_fase_atual == 50))
			{
				txt_botao_continuar = "ดำเนินการต่อเลเวล "+ numero_fase_atual + string.Empty;
			}
			else if(numero_fase_atual == 15)
			{
				txt_botao_continuar = "ดำเนินการต่อ "+ numero_fase_atual +" ระดับ";
			}
			else
			{
				txt_botao_continuar = "ยังคงระดับ "+ numero_fase_atual + string.Empty;
			}
			
			txt_botao_escolher_nivel = "เลือกระดับ";
			txt_botao_novo_jogo = "เกมส์ใหม่";
			txt_botao_creditos = "เครดิต";
			txt_botao_musica = "เพลง";
			txt_botao_sair_do_jogo = "ออกจากเกม";
			break;
			
			
			//*******Polones****Polonia ********//	
			//*******从级********//
		case 19:
			Debug.Log ("language=polones - polonia");
			
			// Single-digit levels 1 to 9 use one noun. Level 10 and above, and any value of 0 or
			// less, use the other.
			if(numero_fase_atual>=1 && numero_fase_atual<=9)
			{
				txt_botao_continuar = "Kontynuuj poziom " + numero_fase_atual + string.Empty;
			}
			else
			{
				txt_botao_continuar = "Kontynuuj Level " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "Wybierz poziom";
			txt_botao_novo_jogo = "Nowa gra";
			txt_botao_creditos = "Kredyty";
			txt_botao_musica = "Muzyka";
			txt_botao_sair_do_jogo = "Zakończyć grę";
			break;
			
			
			//*******Holandes****Paises Baixos - Holanda ********//	
			//*******从级********//
		case 20:
			Debug.Log ("language=holandes - paises baixos - holanda");
			// Levels 1, 4 and 6 use one noun, and every other level uses the second.
			if((numero_fase_atual == 1) || (numero_fase_atual == 4) || (numero_fase_atual == 6) )
			{
				txt_botao_continuar = "Doorgaan Niveau " + numero_fase_atual + string.Empty;
			}
			else
			{
				txt_botao_continuar = "Doorgaan Level " + numero_fase_atual + string.Empty;
			}
			
			
			txt_botao_escolher_nivel = "Kies Level";
			txt_botao_novo_jogo = "Start het spel";
			txt_botao_creditos = "credits";
			txt_botao_musica = "Muziek";
			txt_botao_sair_do_jogo = "Quit Game";
			break;
			
			
			//*******Sueco****suecia ********//	
			//*******从级********//
		case 21:
			Debug.Log ("language=sueco - suecia");
			
			// Levels 3, 4, 6 and 8 take the first wording, and the listed group starting at 5
			// takes the second. Any other level, for example 1 or 2, takes the third.
			if((numero_fase_atual == 3) || (numero_fase_atual == 4) || (numero_fase_atual == 6) || (numero_fase_atual == 8) )
			{
				txt_botao_continuar = "Fortsätt Nivå " + numero_fase_atual + string.Empty;
			}
			else if((numero_fase_atual == 5) || (numero_fase_atual == 7) || (numero_fase_atual == 10) || (numero_fase_atual == 17)
			        || (numero_fase_atual == 30) || (numero_fase_atual == 41) || (numero_fase_atual == 42) || (numero_fase_atual == 50) )
			{
				txt_botao_continuar = "Fortsätt Level " + numero_fase_atual + string.Empty;
			}
			else 
			{
				txt_botao_continuar = "Fortsätta Nivå " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "Välj Nivå";
			txt_botao_novo_jogo = "Nytt spel";
			txt_botao_creditos = "krediter";
			txt_botao_musica = "Musik";
			txt_botao_sair_do_jogo = "Avsluta spelet";
			break;
			
			
			//*******Finlandes****finlandia ********//	
			//*******从级********//
		case 22:	
			Debug.Log ("language=finlandes - finlandia");
			
			// This list covers 4, 6, 8, 9, 15, 16, 19, 20, 22, the range 26 to 32, 36 and 43. Any
			// level outside it uses the other noun.
			if((numero_fase_atual == 4) || (numero_fase_atual == 6) || (numero_fase_atual == 8) || (numero_fase_atual == 9) || (numero_fase_atual == 15) || (numero_fase_atual == 16)
			   || (numero_fase_atual == 19) || (numero_fase_atual == 20) || (numero_fase_atual == 22) 
			   || (numero_fase_atual >= 26 && numero_fase_atual <= 32) || numero_fase_atual == 36 || numero_fase_atual == 43 )
			{
				txt_botao_continuar = "Jatka Taso " + numero_fase_atual + string.Empty;
			}
			else
			{
				txt_botao_continuar = "Jatka Level " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "valitse taso";
			txt_botao_novo_jogo = "Aloita peli";
			txt_botao_creditos = "Laajuus";
			txt_botao_musica = "musiikki";
			txt_botao_sair_do_jogo = "Lopeta peli";
			
			break;
			
			
			//*******Noruegues****Noruega ********//	
			//*******从级********//
		case 23:
			Debug.Log ("language=noruegues-noruega");
			
			// Level 40 is checked first. Then 10, 30 and 42 share a noun, and any other level
			// takes the final else.
			if(numero_fase_atual == 40)
			{
				txt_botao_continuar = "Fortsett nivå "  + numero_fase_atual + string.Empty;
			}
			else if((numero_fase_atual == 10) || (numero_fase_atual == 30) || (numero_fase_atual == 42) )
			{
				txt_botao_continuar = "Fortsett Level " + numero_fase_atual + string.Empty;
			}
			else 
			{
				txt_botao_continuar = "Fortsett Nivå "  + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "Velg NIVA";
			txt_botao_novo_jogo = "Start spill";
			txt_botao_creditos = "studiepoeng";
			txt_botao_musica = "Musikk";
			txt_botao_sair_do_jogo = "Avslutt spillet";
			
			break;
			
			
			//*******Ucraniano****Ucrania ********//	
			//*******从级********//
		case 24:
			Debug.Log ("language=ucraniano - ucrania");
			// Level 16 is checked first. Levels 14, 26 and 27 put the number mid-phrase, and any
			// other level puts it last.
			if(numero_fase_atual == 16)
			{
				txt_botao_continuar = "Продовжити рівень " + numero_fase_atual + string.Empty;
			}
			else if((numero_fase_atual == 14) || (numero_fase_atual == 26) || (numero_fase_atual == 27) )
			{
				txt_botao_continuar = "Продовжити "   + numero_fase_atual + " Рівень";
			}
			else 
			{
				txt_botao_continuar = "Продовжити Рівень " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "Виберіть рівень";
			txt_botao_novo_jogo = "Почни гру";
			txt_botao_creditos = "кредити";
			txt_botao_musica = "музика";
			txt_botao_sair_do_jogo = "вийти з гри";
			
			break;
			
			
			//*******Turco****Turquia ********//	
			//*******从级********//
		case 25:
			Debug.Log ("language=turco - turquia");
			// Levels in this list take one noun and all others take the second. Both wordings
			// place the number between the noun and the verb.
			if((numero_fase_atual == 10) || (numero_fase_atual == 16) || (numero_fase_atual == 20) || (numero_fase_atual == 27)
			   || (numero_fase_atual == 30) || (numero_fase_atual == 34) || (numero_fase_atual == 37) || (numero_fase_atual == 40)
			   || (numero_fase_atual == 42) || (numero_fase_atual == 50) )
			{
				txt_botao_continuar = "Level " + numero_fase_atual + " Devam";
			}
			else
			{
				txt_botao_continuar = "Seviye " + numero_fase_atual + " Devam";
			}
			txt_botao_escolher_nivel = "Seviye seç";
			txt_botao_novo_jogo = "Oyunu başlatmak";
			txt_botao_creditos = "Kredi";
			txt_botao_musica = "Müzik";
			txt_botao_sair_do_jogo = "Oyundan çık";
			
			break;
			
			
			//*******Vietnamita ****Vietna ********//	
			//*******从级********//
		case 26:
			Debug.Log ("language=vietnamita - vietna");
			// Level 16 is checked first. The long list in the second branch shares one noun, and
			// any other level takes the final else.
			if(numero_fase_atual == 16)
			{
				txt_botao_continuar = "Tiếp tục cấp " + numero_fase_atual;
			}
			
			else if((numero_fase_atual == 12) || (numero_fase_atual == 15) || (numero_fase_atual == 19) || (numero_fase_atual == 23) 
			        || (numero_fase_atual == 24) || (numero_fase_atual == 28) || (numero_fase_atual == 31) || (numero_fase_atual == 33) 
			        || (numero_fase_atual == 34) || (numero_fase_atual == 37) || (numero_fase_atual == 38) || (numero_fase_atual == 40)
			        || (numero_fase_atual == 44) || (numero_fase_atual == 49) || (numero_fase_atual == 50))
			{
				txt_botao_continuar = "Tiếp tục Level " + numero_fase_atual;
			}
			
			else 
			{
				txt_botao_continuar = "Tiếp tục Cấp " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "Chọn cấp";
			txt_botao_novo_jogo = "Bắt đầu trò chơi";
			txt_botao_creditos = "Tín dụng";
			txt_botao_musica = "Âm nhạc";
			txt_botao_sair_do_jogo = "Thoát khỏi trò chơi";
			
			break;
			
			
			//*******Hungaro ****Hungria ********//	
			//*******从级********//
		case 27:
			Debug.Log ("language=hungaro - hungria");
			// Level 2 is checked first. The second list includes the range 4 to 12, and any other
			// level, for example 3 or 13, takes the final else.
			if(numero_fase_atual == 2)
			{
				txt_botao_continuar = "Folytatás a "+ numero_fase_atual +". szintű";
			}
			else if((numero_fase_atual == 1) || (numero_fase_atual>=4 && numero_fase_atual<=12) || (numero_fase_atual == 14) || (numero_fase_atual == 15)
			        || (numero_fase_atual == 17) || (numero_fase_atual == 19) || (numero_fase_atual == 22) || (numero_fase_atual == 29)
			        || (numero_fase_atual == 32) || (numero_fase_atual == 35) || (numero_fase_atual == 41) || (numero_fase_atual == 49) )
			{
				txt_botao_continuar =  "Folytatás "  + numero_fase_atual + ". szint";
			}
			else 
			{
				txt_botao_continuar = "Folytatás Level " + numero_fase_atual;
			}
			txt_botao_escolher_nivel = "Válasszon szint";
			txt_botao_novo_jogo = "Új játék";
			txt_botao_creditos = "kredit";
			txt_botao_musica = "Zene";
			txt_botao_sair_do_jogo = "Kilépni a játékból";
			break;
			
			
			//*******Esperanto  ********//	
			//*******从级********//
		case 28:
				Debug.Log ("language=esperanto");
				// One wording for every level.
				txt_botao_continuar = "Daŭrigi Nivelo " + numero_fase_atual;
				txt_botao_escolher_nivel = "Elektu Nivelo";
				txt_botao_novo_jogo = "nova Ludo";
				txt_botao_creditos = "kreditoj";
				txt_botao_musica = "muziko";
				txt_botao_sair_do_jogo = "eliro Ludo";
				break;
			
			//*********Catalão Andorra*********//
			//*******从级********//
		case 29:
			Debug.Log ("language=catalao-andorra");
			// Level 12 is checked first. Then the list, including the range 16 to 18 and level 48,
			// shares one wording, and any other level takes the capitalised else.
			if(numero_fase_atual == 12)
			{
				txt_botao_continuar = "Continuar el nivell " + numero_fase_atual +  string.Empty;
			}
			else if((numero_fase_atual == 11) || (numero_fase_atual == 13) || (numero_fase_atual == 14) || (numero_fase_atual == 23) 
			        || (numero_fase_atual == 25) || (numero_fase_atual == 32) || (numero_fase_atual>=16 && numero_fase_atual<=18) || (numero_fase_atual == 48))
			{
				txt_botao_continuar = "Continuar nivell " + numero_fase_atual +  string.Empty;
			}
			else
			{
				txt_botao_continuar = "Continuar Nivell " + numero_fase_atual +  string.Empty;
			}
			txt_botao_escolher_nivel = "seleccionar Nivell";
			txt_botao_novo_jogo = "Nou joc";
			txt_botao_creditos = "crèdits";
			txt_botao_musica = "música";
			txt_botao_sair_do_jogo = "sortir del joc";
			break;
			
			
			//******Romeno -----romenia ------******//
			//*******从级********//
		case 30:
			Debug.Log ("language=romeno-romenia");
			// Levels 10 and 40 each have their own wording, and 8, 9 and 11 share a third. Any
			// other level takes the final else.
			if(numero_fase_atual == 10)
			{
				txt_botao_continuar = "Continuare Nivel " + numero_fase_atual + string.Empty;
			}
			else if(numero_fase_atual == 40)
			{
				txt_botao_continuar = "Continua de nivelul " + numero_fase_atual + string.Empty;
			}
			else if((numero_fase_atual == 8) ||(numero_fase_atual == 9) ||(numero_fase_atual == 11) )
			{
				txt_botao_continuar = "Continuare nivel " + numero_fase_atual + string.Empty;
			}
			else 
			{
				txt_botao_continuar = "Continuare Nivelul " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "alege Nivelul";
			txt_botao_novo_jogo = "Joc nou";
			txt_botao_creditos = "credite";
			txt_botao_musica = "Muz"+ "ic"+"ă";
			txt_botao_sair_do_jogo = "Părăsește jocul";
			break;
			
			//******suaile - kenia********//
			//*******从级********//
		case 31:
			Debug.Log ("language= suaile - kenia");
			// Levels 1 to 5, 7, 8, 10, 20, 25 and 30 add an extra word before the number. All
			// other levels omit it.
			if ( (numero_fase_atual==1)||(numero_fase_atual==2) || (numero_fase_atual == 3) || (numero_fase_atual == 4) || (numero_fase_atual == 5) || (numero_fase_atual == 7) || (numero_fase_atual == 8) 
			    || (numero_fase_atual == 10) || (numero_fase_atual == 20) || (numero_fase_atual == 25) || (numero_fase_atual == 30))
			{
				txt_botao_continuar = "kuendelea ngazi ya " + numero_fase_atual + string.Empty;
			}
			else
			{
				txt_botao_continuar = "kuendelea ngazi " + numero_fase_atual + string.Empty;
			}
			
			txt_botao_escolher_nivel = "kuchagua ngazi";
			txt_botao_novo_jogo = "mchezo mpya";
			txt_botao_creditos = "mikopo";
			txt_botao_musica = "muziki";
			txt_botao_sair_do_jogo = "kuacha mchezo";

			break;
			
			//******urdu - paquistao********//			
			//*******从级********//
		case 32:
			Debug.Log ("language= urdu - paquistao");
			// Cleared so that levels 1, 2 and 7 show only their sprite, with no number.
			txt_botao_continuar = string.Empty;
			
			if(numero_fase_atual == 1)
			{
				urdu_prefixo_selecionar_nivel_1.enabled = true;
			}
			else if(numero_fase_atual == 2)
			{
				urdu_prefixo_selecionar_nivel_2.enabled = true;
			}
			else if(numero_fase_atual == 7)
			{
				urdu_prefixo_selecionar_nivel_3.enabled = true;
			}
			else if((numero_fase_atual>=3 && numero_fase_atual<=6) || (numero_fase_atual == 8 ) || (numero_fase_atual == 9))
			{
				urdu_prefixo_selecionar_nivel_4.enabled = true;
				txt_botao_continuar = string.Empty + numero_fase_atual + "                       ";
			}
			else
			{
				urdu_prefixo_selecionar_nivel_5.enabled = true;
				txt_botao_continuar = "           " + numero_fase_atual + string.Empty;
			}
			urdu_escolher_nivel.enabled = true;
			if(permissao)
			{
				urdu_novo_jogo.enabled = true;
			}
			
			urdu_creditos.enabled = true;
			urdu_musica.enabled = true;
			urdu_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			
			break;
			
			//******chines tradicionall********//
			//*******从级********//
		case 33:
			Debug.Log ("language=chines tradicional");
			// Levels 1, 2, 8, 9 and 31 share one wording, and 3 to 7 another. Any other level
			// takes the final else, with the number last.
			if((numero_fase_atual == 1) || (numero_fase_atual == 2) || (numero_fase_atual == 8) || (numero_fase_atual == 9) || (numero_fase_atual == 31) )
			{
				txt_botao_continuar =  "繼續" + numero_fase_atual + "級";
			}
			else if((numero_fase_atual>=3 && numero_fase_atual<=7))
			{
				txt_botao_continuar = "繼續第" + numero_fase_atual + "級";
			}
			else 
			{
				txt_botao_continuar = "繼續等級" + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "選擇級別";
			txt_botao_novo_jogo = "新遊戲";
			txt_botao_creditos = "積分";
			txt_botao_musica = "音樂";
			txt_botao_sair_do_jogo = "退出遊戲";
			
			break;
			
			//******islandes - islandia********//			
			//*******从级********//
		case 34:
			Debug.Log ("language = islandes - islandia");
			// One wording for every level.
			txt_botao_continuar = "Halda áfram Level " +  numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "Veldu Level";
			txt_botao_novo_jogo = "Nýr leikur";
			txt_botao_creditos = "einingar";
			txt_botao_musica = "tónlist";
			txt_botao_sair_do_jogo = "hætta leikur";
			
			break;
			
			//******servio - servia********//				
			//*******从级********//
		case 35:
			Debug.Log ("language=servio - servia");
			// Level 4 is checked first. Then 1 to 3, 5 to 7 and 9 share one noun, and any other
			// level, for example 8, takes the final else.
			if(numero_fase_atual == 4)
			{
				txt_botao_continuar =  "Наставити ниво "+ numero_fase_atual + string.Empty;
			}
			else if((numero_fase_atual>=1 && numero_fase_atual<=3) || (numero_fase_atual>=5 && numero_fase_atual<=7) || (numero_fase_atual == 9) )
			{
				txt_botao_continuar = "Наставити Левел " + numero_fase_atual + string.Empty;
			}
			else 
			{
				txt_botao_continuar = "Наставити Ниво " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "Изаберите ниво";
			txt_botao_novo_jogo = "Нова игра";
			txt_botao_creditos = "Кредити";
			txt_botao_musica = "музика";
			txt_botao_sair_do_jogo = "Куит Гаме";
			break;
			
			//******africaner - africa do sul********//				
			//*******从级********//
		case 36:
			
			Debug.Log ("language= africaner - africa do sul");
			
			// One wording for every level.
			txt_botao_continuar =  "Gaan voort Vlak " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "kies Vlak";
			txt_botao_novo_jogo = "Nuwe spel";
			txt_botao_creditos = "krediete";
			txt_botao_musica = "Musiek";
			txt_botao_sair_do_jogo = "ophou spel";
			break;
			
			//******albanes - albania********//				
			//*******从级********//
			case 37:
			Debug.Log ("language=albanes - albania");
			// Levels 10 and 42 use one noun, and all others use the second.
			if(numero_fase_atual == 10 || numero_fase_atual ==42)
			{
				txt_botao_continuar = "Vazhdo Level " + numero_fase_atual + string.Empty;
			}
			else
			{
				txt_botao_continuar = "Vazhdo Niveli " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "zgjidhni Niveli";
			txt_botao_novo_jogo = "lojë të re";
			txt_botao_creditos = "kredite";
			txt_botao_musica = "muzikë";
			txt_botao_sair_do_jogo = "lë lojë";
			break;
			
			//******croata - croacia********//	
			//*******从级********//
			case 38:
			Debug.Log ("language=croata - croacia");
			// The tests are ordered 5, 7, then 1 to 3, then 4 and 6, then 8 and 9. Because 5 and 7
			// are tested first, the later ranges need not exclude them. Any level from 10 up takes
			// the final else.
			if(numero_fase_atual == 5)
			{
				txt_botao_continuar = "Nastavak razini od " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 7)
			{
				txt_botao_continuar = "Nastavak razinu " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual>=1 && numero_fase_atual<=3)
			{
				txt_botao_continuar = "Nastavak razini " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 4 || numero_fase_atual == 6)
			{
				txt_botao_continuar = "Nastavak razina " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual==8 || numero_fase_atual==9)
			{
				txt_botao_continuar = "Nastavak Razina " + numero_fase_atual + string.Empty;
			}
			else 
			{
				txt_botao_continuar = "Nastavak Level " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "Odaberite razinu";
			txt_botao_novo_jogo = "Nova igra";
			txt_botao_creditos = "Krediti";
			txt_botao_musica = "Glazba";
			txt_botao_sair_do_jogo = "zatvoriti igru";
			break;
			
			//******ioruba - nigeria********//		
			//*******从级********//
		case 39:
			Debug.Log ("language= ioruba - nigeria");
			if((numero_fase_atual == 5) || (numero_fase_atual == 9) || (numero_fase_atual == 15))
			{
				txt_botao_continuar = "Tesiwaju Level " + numero_fase_atual + string.Empty;
			}
			else
			{
				txt_botao_continuar = "Tesiwaju Ipele " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "yan Ipele";
			txt_botao_novo_jogo = "titun ere";
			txt_botao_creditos = "kirediti";
			txt_botao_musica = "music";
			txt_botao_sair_do_jogo = "olodun-Game";
			break;
			
			/*
			*
			********* Grego - grecia ***********
			* 
			*/
			case 40:
			Debug.Log ("Language = grego - grecia");
			// Levels 1 and 2 use one verb form, and all others the second.
			if(numero_fase_atual == 1 || numero_fase_atual == 2)
			{
				txt_botao_continuar = "Συνεχίστε Επίπεδο " + numero_fase_atual + string.Empty;
			}
			else 
			{
				txt_botao_continuar = "Συνέχεια Επίπεδο " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "Επιλέξτε Επίπεδο";
			txt_botao_novo_jogo = "Νέο παιχνίδι";
			txt_botao_creditos = "Συντελεστές";
			txt_botao_musica = "Μουσική      ";
			txt_botao_sair_do_jogo = "σταματήσουν το παιχνίδι";
			break;
			
			
			/*
			*
			*******Dinamarques - dinamarca***********
			* 
			*/
			case 41:
			Debug.Log ("Language = dinamarques - dinamarca");
			// Only level 2 differs. Every other level takes the final else.
			if(numero_fase_atual == 2)
			{
				txt_botao_continuar = "Fortsæt Niveau " + numero_fase_atual + string.Empty;
			}
			else 
			{
				txt_botao_continuar = "Fortsæt Level " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "Vælg niveau";
			txt_botao_novo_jogo = "Nyt spil";
			txt_botao_creditos = "kreditter";
			txt_botao_musica = "Musik";
			txt_botao_sair_do_jogo = "Afslut spil";
			break;
			
			
			/*
			*
			*******irlandes - irlanda***********
			* 
			*/
			case 42:
			Debug.Log ("Language = irlandes - irlanda");
			// One wording for every level.
			txt_botao_continuar = "leanúint ar aghaidh ar leibhéal " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "Roghnaigh Level";
			txt_botao_novo_jogo = "Cluiche Nua";
			txt_botao_creditos = "creidmheasanna";
			txt_botao_musica = "Ceol";
			txt_botao_sair_do_jogo = "Scoir Cluiche";
			break;
			
			/*
			*
			*******maori - nova zelandia***********
			* 
			*/
			case 43:
			Debug.Log ("Language = maori - nova zelandia");
			// One wording for every level.
			txt_botao_continuar = "Tonu Taumata " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "Kōwhiri Taumata";
			txt_botao_novo_jogo = "kēmu hou";
			txt_botao_creditos = "Whiwhinga";
			txt_botao_musica = "waiata";
			txt_botao_sair_do_jogo = "whakamutu kēmu";
			break;
			
			
			//******tamil - singapura********//	
			//*******从级********//
		case 44:
			Debug.Log ("Language = tamil - singapura");
			// Levels 1 and 4 enable the first sprite and move the number right with leading
			// spaces. Other levels enable the second sprite, with the number first.
			if(numero_fase_atual == 1 || numero_fase_atual == 4)
			{
				tamil_prefixo_selecionar_nivel_1.enabled = true;
				txt_botao_continuar = "                                       " + numero_fase_atual +string.Empty;
			}
			else
			{
				tamil_prefixo_selecionar_nivel_2.enabled = true;
				txt_botao_continuar = string.Empty + numero_fase_atual + "    ";
			}
			tamil_escolher_nivel.enabled = true;
			if(permissao)
			{
				tamil_novo_jogo.enabled = true;
			}
			
			tamil_creditos.enabled = true;
			tamil_musica.enabled = true;
			tamil_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			break;
			
			
			//******esloveno - eslovenia********//	
			//*******从级********//
			case 45:
			Debug.Log ("Language = esloveno - eslovenia");
			// Level 27 is checked first. Then 1 to 9 share one wording, and any other level takes
			// the final else.
			if(numero_fase_atual == 27)
			{
				txt_botao_continuar = "Naprej nivoja " + numero_fase_atual + string.Empty;
			}
			else if(numero_fase_atual>=1 && numero_fase_atual<=9)
			{
				txt_botao_continuar = "Naprej ravni " + numero_fase_atual + string.Empty;
			}
			else 
			{
				txt_botao_continuar = "Naprej Stopnja " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "Izberite raven";
			txt_botao_novo_jogo = "Nova igra";
			txt_botao_creditos = "krediti";
			txt_botao_musica = "Glasba";
			txt_botao_sair_do_jogo = "nehal igre";
			break;
			
			//*********tcheco - republica tcheca********//
			//******从级********//
		case 46:
			Debug.Log ("Language = tcheco - republica tcheca");
			// Levels 4 and 7 share one wording, 6 and 8 another, and 1 to 3 a third. Level 5 and
			// everything from 9 up take the final else.
			if(numero_fase_atual == 4 || numero_fase_atual == 7)
			{
				txt_botao_continuar = "Pokračovat úrovni " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 6 || numero_fase_atual == 8 )
			{
				txt_botao_continuar = "Pokračovat Úroveň " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual>=1 && numero_fase_atual<=3)
			{
				txt_botao_continuar = "Pokračovat v úrovni " + numero_fase_atual + string.Empty;
			}
			
			else 
			{
				txt_botao_continuar = "Pokračovat Level " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "vyberte si úroveň";
			txt_botao_novo_jogo = "Nová hra";
			txt_botao_creditos = "úvěry";
			txt_botao_musica = "Hudba";
			txt_botao_sair_do_jogo = "Konec hry";
			break;
			
			//*********Estoniano - estonia********//
			//******从级********//			
		case 47:
			Debug.Log ("Language = estoniano - estonia");
			// Levels 5, 8 and 42 end up with the same caption. Every other level takes the final
			// else, with a different noun.
			if(numero_fase_atual == 5 || numero_fase_atual == 8)
			{
				txt_botao_continuar = "Jätka Level " + numero_fase_atual + string.Empty;
			}
			else if(numero_fase_atual == 42)
			{
				txt_botao_continuar = "Jätka Level " + numero_fase_atual + string.Empty;
			}
			else 
			{
				txt_botao_continuar = "Jätka Tase " + numero_fase_atual + string.Empty;
			}
			
			txt_botao_escolher_nivel = "Vali tasemel";
			txt_botao_novo_jogo = "Uus mäng";
			txt_botao_creditos = "Autorid";
			txt_botao_musica = "muusika";
			txt_botao_sair_do_jogo = "Lõpeta mäng";
			break;
			
			//**********Eslovaco - eslovaquia*********//
			//******从级********//			
		case 48:
			Debug.Log ("Language = eslovaco - eslovaquia");
			// Level 5 is tested first. The rest follows the same grouping as case 46: 4 and 7, 6
			// and 8, 1 to 3, and the final else.
			if(numero_fase_atual == 5)
			{
				txt_botao_continuar = "Pokračovať Level " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 4 || numero_fase_atual == 7)
			{
				txt_botao_continuar = "Pokračovať úrovni " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 6 || numero_fase_atual == 8 )
			{
				txt_botao_continuar = "Pokračovať Úroveň " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual>=1 && numero_fase_atual<=3)
			{
				txt_botao_continuar = "Pokračovať v úrovni " + numero_fase_atual + string.Empty;
			}
			
			else 
			{
				txt_botao_continuar = "Pokračovať Level " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "vyberte si úroveň";
			txt_botao_novo_jogo = "Nová hra";
			txt_botao_creditos = "úvery";
			txt_botao_musica = "hudba";
			txt_botao_sair_do_jogo = "koniec hry";
			break;
			
			//**********Lituano - Lituania********//
			//******从级********//			
		case 49:
			Debug.Log ("Language = lituano - lituania");
			// Levels 2, 3 and 9 each have their own form. The fourth list, which covers ranges
			// such as 4 to 8 and 35 to 42, puts the number before the noun. Any other level takes
			// the final else.
			if(numero_fase_atual == 2)
			{
				txt_botao_continuar = "Tęsti Level " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 3)
			{
				txt_botao_continuar = "Tęsti " + numero_fase_atual + " lygio";
			}
			
			else if(numero_fase_atual == 9)
			{
				txt_botao_continuar = "Tęsti lygio "  + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 1 || (numero_fase_atual>=4 && numero_fase_atual<=8) || (numero_fase_atual == 13) || (numero_fase_atual == 32) 
			        || (numero_fase_atual>=35 && numero_fase_atual<=42) || (numero_fase_atual == 44) || (numero_fase_atual == 45) || (numero_fase_atual>=48 && numero_fase_atual<=50) )
			{
				txt_botao_continuar = "Tęsti "  + numero_fase_atual +" lygis";
			}
			
			else 
			{
				txt_botao_continuar = "Tęsti lygis "  + numero_fase_atual +	 string.Empty;
			}
			txt_botao_escolher_nivel = "Pasirinkite lygis";
			txt_botao_novo_jogo = "Naujas žaidimas";
			txt_botao_creditos = "kreditai";
			txt_botao_musica = "muzika";
			txt_botao_sair_do_jogo = "mesti žaidimą";
			break;
			
			//******Maltes - malta********//
			//******从级********//
		case 50:
			Debug.Log ("Language = maltes - malta");
			
			// One wording for every level.
			txt_botao_continuar = "Kompli Livell " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "Agħżel Livell";
			txt_botao_novo_jogo = "logħba ġdida";
			txt_botao_creditos = "Kredti";
			txt_botao_musica = "mużika";
			txt_botao_sair_do_jogo = "nieqaf-logħba";
			break;
			
			//**********Letao - letonia********//	
			//******从级********//
		case 51:
			Debug.Log ("Language = letao - letonia");
			// Level 5 is checked first. Then 1, 6 and 8 share an ordinal form, and the listed
			// group from 10 onward puts the number first. Any other level takes the final else.
			if(numero_fase_atual == 5)
			{
				txt_botao_continuar = "Turpināt līmenis " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 8 || numero_fase_atual == 1 || numero_fase_atual == 6)
			{
				txt_botao_continuar = "Turpināt " + numero_fase_atual + ". līmenis";
			}
			
			else if(numero_fase_atual == 10 || numero_fase_atual == 33 || numero_fase_atual == 34 
			        || (numero_fase_atual>=36 && numero_fase_atual <=40) || (numero_fase_atual == 41) || (numero_fase_atual == 47) || (numero_fase_atual == 48))
			{
				txt_botao_continuar = "Turpināt " + numero_fase_atual + " Level";
			}
			
			else 
			{
				txt_botao_continuar = "Turpināt Level " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "izvēlēties līmenis";
			txt_botao_novo_jogo = "Jauna spēle";
			txt_botao_creditos = "kredīti";
			txt_botao_musica = "mūzika";
			txt_botao_sair_do_jogo = "atmest spēli";
			break;
			
			//**********Bielorrusso - bielorussia********//	
			//******从级********//
		case 52:
			Debug.Log ("Language = bielorrusso - bielorussia");
			// Level 16 is checked first. Levels 14, 26 and 27 put the number mid-phrase, and any
			// other level puts it last.
			if(numero_fase_atual == 16)
			{
				txt_botao_continuar = "Працягнуць ўзровень " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 14 || numero_fase_atual == 26)
			{
				txt_botao_continuar = "Працягнуць "+ numero_fase_atual + " Узровень";
			}
			
			else if(numero_fase_atual == 27)
			{
				txt_botao_continuar = "Працягнуць "+ numero_fase_atual + " Узровень";
			}
			else 
			{
				txt_botao_continuar = "Працягнуць Узровень " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "выберыце ўзровень";
			txt_botao_novo_jogo = "Новая гульня";
			txt_botao_creditos = "крэдыты";
			txt_botao_musica = "музыка";
			txt_botao_sair_do_jogo = "Выйсці з гульні";
			break;
			
			//***************cazaque - cazaquistao****************//
			//******从级********//			
		case 53:
			Debug.Log ("Language = cazaque - cazaquistao");
			// Level 9 puts the number first. Every other level places it between the two words.
			if(numero_fase_atual == 9)
			{
				txt_botao_continuar = string.Empty + numero_fase_atual + " деңгейін Жалғастыру";
			}
			else
			{
				txt_botao_continuar = "деңгейін " + numero_fase_atual + " Жалғастыру";
			}
			
			txt_botao_escolher_nivel = "деңгейін таңдаңыз";
			txt_botao_novo_jogo = "Жаңа ойын";
			txt_botao_creditos = "Несиелер";
			txt_botao_musica = "музыка";
			txt_botao_sair_do_jogo = "ойынды шығу";
			break;
			
			//******bulgaro - bulgaria*******//	
			//******从级********//
		case 54:
			Debug.Log ("Language = bulgaro - bulgaria");
			// One wording for every level.
			txt_botao_continuar = "Продължи ниво " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "Изберете ниво";
			txt_botao_novo_jogo = "Нова игра";
			txt_botao_creditos = "Кредити";
			txt_botao_musica = "музика";
			txt_botao_sair_do_jogo = "откажат от играта";
			break;
			
			//******georgiano - georgia*******//			
			//******从级********//
		case 55:
			Debug.Log ("Language = georgiano - georgia");
			// Levels 11 and 19 take one case ending, and the long list starting at 9 takes
			// another. Any other level takes the final else. All three have two spaces before the
			// number.
			if(numero_fase_atual == 11 || numero_fase_atual == 19)
			{
				txt_botao_continuar = "გაგრძელება დონის  " + numero_fase_atual + string.Empty;
			}
			else if(numero_fase_atual == 9 || numero_fase_atual == 10 || numero_fase_atual == 12 || numero_fase_atual == 15 || numero_fase_atual == 20 
			        || numero_fase_atual == 21 || numero_fase_atual == 22 || numero_fase_atual == 25 || numero_fase_atual == 26 || numero_fase_atual == 30 
			        || numero_fase_atual == 40 || numero_fase_atual == 50)
			{
				txt_botao_continuar = "გაგრძელება დონეზე  " + numero_fase_atual + string.Empty;
			}
			else
			{
				txt_botao_continuar = "გაგრძელება დონე  " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "არჩევა დონე";
			txt_botao_novo_jogo = "ახალი თამაში";
			txt_botao_creditos = "კრედიტები";
			txt_botao_musica = "მუსიკა";
			txt_botao_sair_do_jogo = "დატოვა თამაში";
			break;
			
			//******azerbaijano - azerbaijao*******//
			//******从级********//			
		case 56:
			Debug.Log ("Language = azerbaijano - azerbaijao");
			// Every level places the number between the noun and the verb.
			txt_botao_continuar = "səviyyəsi " + numero_fase_atual + " Davam";
			txt_botao_escolher_nivel = "səviyyəsi seçin";
			txt_botao_novo_jogo = "yeni oyun";
			txt_botao_creditos = "Kreditlər";
			txt_botao_musica = "musiqi";
			txt_botao_sair_do_jogo = "oyun çıxmaq";
			break;
			
			//******macedonico - macedonia*******//
			//******从级********//
		case 57:
			Debug.Log ("Language = macedonico - macedonia");
			
			// Levels 12, 30 and 35 share one wording. The second list includes the range 25 to 27,
			// and any other level takes the final else.
			if(numero_fase_atual == 12 || numero_fase_atual == 30 || numero_fase_atual == 35 )
			{
				txt_botao_continuar = "Продолжи ниво на  "+ numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 13 || numero_fase_atual == 19 || (numero_fase_atual>=25 && numero_fase_atual<=27) || numero_fase_atual == 38 || numero_fase_atual == 45)
			{
				txt_botao_continuar = "Продолжи со ниво " + numero_fase_atual + string.Empty;
			}
			
			else
			{
				txt_botao_continuar = "Продолжи Ниво " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "Изберете нивото";
			txt_botao_novo_jogo = "Нова игра";
			txt_botao_creditos = "кредити";
			txt_botao_musica = "музика";
			txt_botao_sair_do_jogo = "се откажете од играта";
			break;
			
			//**********armenio - armenia*********//	
			//******从级********//		
		case 58:
			Debug.Log ("Language = armenio - armenia");
			
			// Both branches write the same padded number and differ only in which prefixo sprite
			// they enable: the first for levels 1 and 2, the second for all others.
			if(numero_fase_atual == 1 || numero_fase_atual == 2)
			{
				armenio_prefixo_selecionar_nivel_1.enabled = true;
				txt_botao_continuar = "                                     " + numero_fase_atual + string.Empty;	
			}
			else
			{
				armenio_prefixo_selecionar_nivel_2.enabled = true;
				txt_botao_continuar = "                                     " + numero_fase_atual + string.Empty;	
			}
			armenio_escolher_nivel.enabled = true;
			if(permissao)
			{
				armenio_novo_jogo.enabled = true;
			}
			
			armenio_creditos.enabled = true;
			armenio_musica.enabled = true;
			armenio_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			break;
			
			//**********bosnio - bosnia e hezergovina*********//
			//******从级********//			
		case 59:
			Debug.Log ("Language = bosnio - bosnia e hezergovina");
			
			
			// One wording for every level.
			txt_botao_continuar = "Nastavite nivo " + numero_fase_atual + string.Empty;
			
			txt_botao_escolher_nivel = "Odaberite nivo";
			txt_botao_novo_jogo = "Nova igra";
			txt_botao_creditos = "Krediti";
			txt_botao_musica = "muzika";
			txt_botao_sair_do_jogo = "otkaz igra";
			break;
			
			//******mongol - mongolia*******//			
			//******从级********//
		case 60:
			Debug.Log ("Language = mongol - mongolia");
			
			// Every level places the number between the noun and the verb.
			txt_botao_continuar = "Түвшин " + numero_fase_atual + " үргэлжлүүлэн";
			txt_botao_escolher_nivel = "түвшинг сонгоно уу";
			txt_botao_novo_jogo = "шинэ тоглоом";
			txt_botao_creditos = "зээл";
			txt_botao_musica = "хөгжим";
			txt_botao_sair_do_jogo = "тоглоом гарахыг";
			break;
			
			//******sundanes - indonesia*******//
			//******从级********//			
		case 61:
			Debug.Log ("Language = sundanes - indonesia");
			
			// One wording for every level.
			txt_botao_continuar = "Terus tingkat " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "Pilih tingkat";
			txt_botao_novo_jogo = "game anyar";
			txt_botao_creditos = "sks";
			txt_botao_musica = "musik";
			txt_botao_sair_do_jogo = "kaluar game";
			break;
			
			//*****hauca - nigeria*******//	
			//******从级********//			
		case 62:
			Debug.Log ("Language = hauca - nigeria");
			
			// One wording for every level.
			txt_botao_continuar = "Ci gaba matakin " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "zabi matakin";
			txt_botao_novo_jogo = "sabon game";
			txt_botao_creditos = "credits";
			txt_botao_musica = "music";
			txt_botao_sair_do_jogo = "sallama game";
			break;
			
			//***************igbo - nigeria****************//
			//******从级********//
		case 63:
			Debug.Log ("Language = igbo - nigeria");
			
			// One wording for every level.
			txt_botao_continuar = "Gaa n'ihu Ọkwa " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "họrọ Ọkwa";
			txt_botao_novo_jogo = "ọhụrụ egwuregwu";
			txt_botao_creditos = "Ebe e si nweta";
			txt_botao_musica = "music";
			txt_botao_sair_do_jogo = "kwụsịkwanụ Game";
			break;
			
			//************tagalo - filipinas****************//
			//******从级********//		
		case 64:
			Debug.Log ("Language = tagalo - filipinas");
			
			// Levels in this list add an extra word after the noun, and all others omit it.
			if(numero_fase_atual == 4 || numero_fase_atual == 9 || numero_fase_atual == 11 || numero_fase_atual == 16 || numero_fase_atual == 20 
			   || numero_fase_atual == 25 || numero_fase_atual == 30 || numero_fase_atual == 31 || numero_fase_atual == 35 || numero_fase_atual == 40 
			   || numero_fase_atual == 49 || numero_fase_atual == 50)
			{
				txt_botao_continuar = "Magpatuloy antas ng " + numero_fase_atual + string.Empty;
			}
			else
			{
				txt_botao_continuar = "Magpatuloy antas " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "Pumili antas";
			txt_botao_novo_jogo = "Bagong laro";
			txt_botao_creditos = "credits";
			txt_botao_musica = "musika";
			txt_botao_sair_do_jogo = "Tumigil Laro";
			break;
			
			//************hebraico - israel****************//
			//******从级********//		
		case 65:
			Debug.Log ("Language = hebraico - israel");
			// Levels 4, 5 and 7 to 9 enable the first sprite, with spaces on both sides of the
			// number. Any other level enables the second sprite, with leading spaces only.
			if(numero_fase_atual == 4 || numero_fase_atual == 5 || (numero_fase_atual>=7 && numero_fase_atual<=9))
			{
				hebraico_prefixo_selecionar_nivel_1.enabled = true;
				txt_botao_continuar = "              " + numero_fase_atual + "                  ";
			}
			else
			{
				hebraico_prefixo_selecionar_nivel_2.enabled = true;
				txt_botao_continuar = "                              " + numero_fase_atual + string.Empty;
			}
			hebraico_escolher_nivel.enabled = true;
			if(permissao)
			{
				hebraico_novo_jogo.enabled = true;
			}
			
			hebraico_creditos.enabled = true;
			hebraico_musica.enabled = true;
			hebraico_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			
			break;
			
			//************punjabi - india****************//		
			//******从级********//
		case 66:
			Debug.Log ("Language = punjabi - india");
			
			// Level 2 enables the first sprite, with spaces on both sides of the number. Every
			// other level enables the second sprite, with leading spaces only.
			if(numero_fase_atual == 2)
			{
				punjabi_prefixo_selecionar_nivel_1.enabled = true;
				txt_botao_continuar = "            " + numero_fase_atual + "                  ";
			}
			else
			{
				punjabi_prefixo_selecionar_nivel_2.enabled = true;
				txt_botao_continuar = "                             " + numero_fase_atual + string.Empty;
			}
			punjabi_escolher_nivel.enabled = true;
			if(permissao)
			{
				punjabi_novo_jogo.enabled = true;
			}
			
			punjabi_creditos.enabled = true;
			punjabi_musica.enabled = true;
			punjabi_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			
			break;
			
			//************yiddish - suecia****************//	
			//******从级********//	
		case 67:
			Debug.Log ("Language = yiddish - suecia");
			
			
			// A single prefixo sprite for every level. The number comes first and is followed by
			// spaces.
			yiddish_prefixo_selecionar_nivel_1.enabled = true;
			txt_botao_continuar = string.Empty + numero_fase_atual + "                           ";
			
			
			yiddish_escolher_nivel.enabled = true;
			if(permissao)
			{
				yiddish_novo_jogo.enabled = true;
			}
			
			yiddish_creditos.enabled = true;
			yiddish_musica.enabled = true;
			yiddish_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			
			break;
			
			//***********marathi - india*****************//	
			//******从级********//		
		case 68:
			Debug.Log ("Language = marathi - india");
			
			// Single-digit levels use the first sprite with long leading padding. Level 10 and
			// above, and any value of 0 or less, use the second sprite with two leading spaces.
			if(numero_fase_atual >= 1 && numero_fase_atual<=9)
			{
				marathi_prefixo_selecionar_nivel_1.enabled = true;
				txt_botao_continuar = "                              " + numero_fase_atual + string.Empty;
			}
			else
			{
				marathi_prefixo_selecionar_nivel_2.enabled = true;
				txt_botao_continuar = "  " + numero_fase_atual + string.Empty;
			}
			marathi_escolher_nivel.enabled = true;
			if(permissao)
			{
				marathi_novo_jogo.enabled = true;
			}
			
			marathi_creditos.enabled = true;
			marathi_musica.enabled = true;
			marathi_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			break;
			
			//***********cingales - sri lanka ****************//	
			//******从级********//		
		case 69:
			Debug.Log ("Language = cingales - sri lanka");
			
			// Levels 1, 4, 5 and 11 each enable a sprite that is shown alone, with empty text. The
			// remaining four branches pad the number differently. The final else, for example
			// level 10 or 12, takes the eighth sprite.
			if(numero_fase_atual == 1)
			{
				cingales_prefixo_selecionar_nivel_1.enabled = true;
				txt_botao_continuar = string.Empty;
			}
			else if(numero_fase_atual == 4)
			{
				cingales_prefixo_selecionar_nivel_2.enabled = true;
				txt_botao_continuar = string.Empty;
			}
			else if(numero_fase_atual == 5 )
			{
				cingales_prefixo_selecionar_nivel_3.enabled = true;
				txt_botao_continuar = string.Empty;
			}
			else if(numero_fase_atual == 11 )
			{
				cingales_prefixo_selecionar_nivel_4.enabled = true;
				txt_botao_continuar = string.Empty;
			}
			else if((numero_fase_atual == 2 || numero_fase_atual == 3 || (numero_fase_atual>=6 && numero_fase_atual<=9)))
			{
				cingales_prefixo_selecionar_nivel_5.enabled = true;
				txt_botao_continuar = string.Empty + numero_fase_atual + "                             ";
			}
			else if((numero_fase_atual == 13 || numero_fase_atual == 14 || numero_fase_atual == 19 || numero_fase_atual == 26 ))
			{
				cingales_prefixo_selecionar_nivel_6.enabled = true;
				txt_botao_continuar = "          " + numero_fase_atual + "                 ";
			}
			else if((numero_fase_atual == 15 || numero_fase_atual == 20 || numero_fase_atual == 24 || numero_fase_atual == 25 || numero_fase_atual == 30 ))
			{
				cingales_prefixo_selecionar_nivel_7.enabled = true;
				txt_botao_continuar = "                             " + numero_fase_atual + string.Empty;
			}
			else
			{
				cingales_prefixo_selecionar_nivel_8.enabled = true;
				txt_botao_continuar = "                " + numero_fase_atual + "              ";
			}
			// The fixed captions follow the same pattern as the other sprite cases. The new-game
			// sprite appears only after the countdown ends.
			cingales_escolher_nivel.enabled = true;
			if(permissao)
			{
				cingales_novo_jogo.enabled = true;
			}
			
			cingales_creditos.enabled = true;
			cingales_musica.enabled = true;
			cingales_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			break;
			
			//***********telugo - india****************//
			//******从级********//
		case 70:
			Debug.Log ("Language = telugo - india");
			
			// Single-digit levels use the first sprite with leading padding. Other levels use the
			// second, with the number first and trailing spaces.
			if(numero_fase_atual >= 1 && numero_fase_atual<=9)
			{
				telugo_prefixo_selecionar_nivel_1.enabled = true;
				txt_botao_continuar = "                              " + numero_fase_atual + string.Empty;
			}
			else
			{
				telugo_prefixo_selecionar_nivel_2.enabled = true;
				txt_botao_continuar = string.Empty + numero_fase_atual + "    ";
			}
			telugo_escolher_nivel.enabled = true;
			if(permissao)
			{
				telugo_novo_jogo.enabled = true;
			}
			
			telugo_creditos.enabled = true;
			telugo_musica.enabled = true;
			telugo_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			break;
			
			//******SSSSSSSSSSAAAAAAAAAASSSSS - china*******//
			//******从级********//		
		case 71:
			Debug.Log ("Language = ");
			// The continue caption is just the level number after one space. The other five
			// captions repeat the upper-case English defaults.
			if(numero_fase_atual == 1 || numero_fase_atual == 2)
			{
				txt_botao_continuar =  " " + numero_fase_atual + string.Empty;
			}
			else
			{
				txt_botao_continuar = " " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "CHOOSE LEVEL";
			txt_botao_novo_jogo = "NEW GAME";
			txt_botao_creditos = "CREDITS";
			txt_botao_musica = "MUSIC";
			txt_botao_sair_do_jogo = "QUIT GAME";
			break;
			
			//******Cananda   -  india*******//	
			//******从级********//	
		case 72:
			Debug.Log ("Language = kannada - india");
			// Levels 1, 2 and 4; levels 3, 5 and 6; and levels 7 to 9 each enable their own sprite
			// with their own padding. Any other level, for example 10, enables the fourth.
			if(numero_fase_atual == 1 || numero_fase_atual == 2 || numero_fase_atual == 4)
			{
				kannada_prefixo_selecionar_nivel_1.enabled = true;
				txt_botao_continuar = "          " +numero_fase_atual + "                     ";
			}
			
			else if((numero_fase_atual == 3 || numero_fase_atual == 5 || numero_fase_atual == 6))
			{
				kannada_prefixo_selecionar_nivel_2.enabled = true;
				txt_botao_continuar =  "                                " + numero_fase_atual + string.Empty;
			}
			else if((numero_fase_atual>=7 && numero_fase_atual<=9))
			{
				kannada_prefixo_selecionar_nivel_3.enabled = true;
				txt_botao_continuar =  "           " + numero_fase_atual + "                   ";
			}
			
			else
			{
				kannada_prefixo_selecionar_nivel_4.enabled = true;
				txt_botao_continuar =  "      " + numero_fase_atual + "                 ";
			}
			
			kannada_escolher_nivel.enabled = true;
			if(permissao)
			{
				kannada_novo_jogo.enabled = true;
			}
			
			kannada_creditos.enabled = true;
			kannada_musica.enabled = true;
			kannada_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			break;
			
			//******khmer   -  camboja*******//			
			//******从级********//
		case 73:
			Debug.Log ("Language = khmer - camboja");
			// Levels 6 and 12 are checked first. The second list covers 1 to 5, 10, 11, 27, 28,
			// 30, 31 and 50, and any other level enables the third sprite.
			if(numero_fase_atual == 6 || numero_fase_atual == 12)
			{
				khmer_prefixo_selecionar_nivel_1.enabled = true;
				txt_botao_continuar = "                 " + numero_fase_atual + "           ";
			}
			
			else if((numero_fase_atual>=1 && numero_fase_atual<=5) || numero_fase_atual == 10 || numero_fase_atual == 11 || numero_fase_atual==27
			        || numero_fase_atual == 28 || numero_fase_atual == 30 || numero_fase_atual == 31 || numero_fase_atual == 50)
			{
				khmer_prefixo_selecionar_nivel_2.enabled = true;
				txt_botao_continuar = "                    " + numero_fase_atual + string.Empty;
			}
			
			else
			{
				khmer_prefixo_selecionar_nivel_3.enabled = true;
				txt_botao_continuar = "         " + numero_fase_atual + "      ";
			}
			
			
			khmer_escolher_nivel.enabled = true;
			if(permissao)
			{
				khmer_novo_jogo.enabled = true;
			}
			
			khmer_creditos.enabled = true;
			khmer_musica.enabled = true;
			khmer_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			break;
			
			//*********gujarati - india******//	
			//******从级********//
		case 74:
			Debug.Log ("Language = gujarati - india");
			// Levels 2 and 12 each show only their sprite, with a single space as text. Any other
			// level uses the third sprite and writes the number after leading spaces.
			if(numero_fase_atual == 2 )
			{
				gujarati_prefixo_selecionar_nivel_1.enabled = true;
				txt_botao_continuar =  " ";
			}
			
			else if(numero_fase_atual == 12 )
			{
				gujarati_prefixo_selecionar_nivel_2.enabled = true;
				txt_botao_continuar = " ";
			}
			
			else
			{
				gujarati_prefixo_selecionar_nivel_3.enabled = true;
				txt_botao_continuar = "                              " +numero_fase_atual+ string.Empty;
			}
			
			gujarati_escolher_nivel.enabled = true;
			if(permissao)
			{
				gujarati_novo_jogo.enabled = true;
			}
			
			gujarati_creditos.enabled = true;
			gujarati_musica.enabled = true;
			gujarati_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			break;
			
			//*********malaiala - india********//
			//******从级********//			
		case 75:
			Debug.Log ("Language = malaiala - india");
			// A single prefixo sprite for every level, with one space before the number.
			malaiala_prefixo_selecionar_nivel_1.enabled = true;
			txt_botao_continuar = string.Empty+ " " + numero_fase_atual + string.Empty;
			
			malaiala_escolher_nivel.enabled = true;
			if(permissao)
			{
				malaiala_novo_jogo.enabled = true;
			}
			
			malaiala_creditos.enabled = true;
			malaiala_musica.enabled = true;
			malaiala_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			break;
			
			//*********nepales - india********//	
			//******从级********//		
		case 76:
			Debug.Log ("Language = nepales - india");
			
			// Level 7 gets the first sprite with long trailing padding. Other levels get the
			// second sprite with shorter padding.
			if(numero_fase_atual == 7)
			{
				nepales_prefixo_selecionar_nivel_1.enabled = true;
				txt_botao_continuar =  string.Empty +  " " + numero_fase_atual + "                             ";
			}
			else
			{
				nepales_prefixo_selecionar_nivel_2.enabled = true;
				txt_botao_continuar =  string.Empty +  " " + numero_fase_atual + "        ";
			}
			
			nepales_escolher_nivel.enabled = true;
			if(permissao)
			{
				nepales_novo_jogo.enabled = true;
			}
			
			nepales_creditos.enabled = true;
			nepales_musica.enabled = true;
			nepales_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			break;
			
			//**********cebuano - filipinas********//	
			//******从级********//		
		case 77:
			Debug.Log ("Language = cebuano - filipinas");
			// Levels 3 and 4 have the number written into the literal. Every other level has it
			// interpolated by the final else.
			if(numero_fase_atual == 3)
			{
				txt_botao_continuar = "Padayon level 3";
			}
			
			else if(numero_fase_atual == 4)
			{
				txt_botao_continuar = "Padayon sa level 4";
			}
			
			else
			{
				txt_botao_continuar = "Padayon nga lebel " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "Pilia ang-ang";
			txt_botao_novo_jogo = "Bag-ong duwa";
			txt_botao_creditos = "utang";
			txt_botao_musica = "musika";
			txt_botao_sair_do_jogo = "Hunong duwa";
			break;
			
			//**********chichewa - nianja - malawi********//	
			//******从级********//		
		case 78:
			Debug.Log ("Language = chichewa - nianja - malawi");
			// One wording for every level.
			txt_botao_continuar = "Pitirizani mlingo " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "Sankhani mlingo";
			txt_botao_novo_jogo = "latsopano masewera";
			txt_botao_creditos = "Kuyamikira";
			txt_botao_musica = "nyimbo   ";
			txt_botao_sair_do_jogo = "kusiya masewera";
			break;
			
			//**********criolo haitiano ********//	
			//******从级********//			
		case 79:
			Debug.Log ("Language = criolo haitiano");
			// One wording for every level.
			txt_botao_continuar = "Kontinye Nivo " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "chwazi Nivo";
			txt_botao_novo_jogo = "Nouvo jwèt";
			txt_botao_creditos = "kredi";
			txt_botao_musica = "mizik";
			txt_botao_sair_do_jogo = "kite jwèt";
			break;
			
			//**********galego - galiza********//	
			//******从级********//		
		case 80:
			Debug.Log ("Language = galego - galiza");
			
			// Levels 1, 3, 4, 6 and 10 use one verb form, and all others the second.
			if(numero_fase_atual == 1 || numero_fase_atual == 3 || numero_fase_atual == 4 || numero_fase_atual == 6 ||  numero_fase_atual == 10 )
			{
				txt_botao_continuar = "Continuar Nivel " + numero_fase_atual + string.Empty;
			}
			else
			{
				txt_botao_continuar = "Continúe Nivel " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "Escolla Nivel";
			txt_botao_novo_jogo = "novo xogo";
			txt_botao_creditos = "créditos";
			txt_botao_musica = "música";
			txt_botao_sair_do_jogo = "Saír do xogo";
			break;
			
			//**********gales - pais de gales********//		
			//******从级********//
		case 81:
			Debug.Log ("Language = gales - pais de gales");
			// One wording for every level.
			txt_botao_continuar = "Parhau Lefel " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "Dewiswch Lefel";
			txt_botao_novo_jogo = "Gêm newydd";
			txt_botao_creditos = "credydau";
			txt_botao_musica = "cerddoriaeth         ";
			txt_botao_sair_do_jogo = "rhoi'r gorau iddi gêm";
			
			break;
			
			//**********hmong - china********//	
			//******从级********//		
		case 82:
			Debug.Log ("Language = hmong - china");
			// One wording for every level.
			txt_botao_continuar = "Mus theem " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "xaiv Theem";
			txt_botao_novo_jogo = "Tshiab ua si";
			txt_botao_creditos = "Khab nias";
			txt_botao_musica = "zaj nkauj     ";
			txt_botao_sair_do_jogo = "Txiav cov kev ua si";
			
			break;
			
			
			//**********laosiano - laos********//	
			//******从级********//		
		case 83:
			Debug.Log ("Language = laosiano - laos");
			// A single prefixo sprite for every level, with the number after leading spaces.
			laosiano_prefixo_selecionar_nivel_1.enabled = true;
			txt_botao_continuar = "                                 " + numero_fase_atual + string.Empty;
			
			
			laosiano_escolher_nivel.enabled = true;
			if(permissao)
			{
				laosiano_novo_jogo.enabled = true;
			}
			
			laosiano_creditos.enabled = true;
			laosiano_musica.enabled = true;
			laosiano_sair_do_jogo.enabled = true;
			
			txt_botao_escolher_nivel = string.Empty;
			txt_botao_novo_jogo = string.Empty;
			txt_botao_creditos = string.Empty;
			txt_botao_musica = string.Empty;
			txt_botao_sair_do_jogo = string.Empty;
			
			break;
			
			//**********Malgaxe - madagascar********//	
			//******从级********//		
			case 84:
			Debug.Log ("Language = malgaxe - madagascar");
			// One wording for every level.
			txt_botao_continuar = "hanohy ambaratonga " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "mifidy ambaratonga";
			txt_botao_novo_jogo = "lalao vaovao";
			txt_botao_creditos = "nahazoan-dalana";
			txt_botao_musica = "mozika";
			txt_botao_sair_do_jogo = "intsony lalao";
			break;
			
			//**********sesotho - lesoto********//	
			//******从级********//			
		case 85:
			Debug.Log ("Language = sessotho - lesoto");
			// Levels 1 and 2 use a short noun phrase, and all others a longer one.
			if(numero_fase_atual == 1 || numero_fase_atual == 2)
			{
				txt_botao_continuar = "tsoela pele mophato " + numero_fase_atual + string.Empty;
			}
			else
			{
				txt_botao_continuar = "tsoela pele ho bophahamo ba " + numero_fase_atual + string.Empty;
			}
			txt_botao_escolher_nivel = "khetha ho bophahamo ba";
			txt_botao_novo_jogo = "tai game e ncha";
			txt_botao_creditos = "fa tlotla";
			txt_botao_musica = "mino";
			txt_botao_sair_do_jogo = "Le khaotse tai game";
			break;
			
			//**********somali - somalia********//		
			//******从级********//		
		case 86:
			Debug.Log ("Language = somali - somalia");
			// One wording for every level.
			txt_botao_continuar = "sii heerka " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "Dooro heerka";
			txt_botao_novo_jogo = "ciyaarta cusub";
			txt_botao_creditos = "deyn";
			txt_botao_musica = "muusik";
			txt_botao_sair_do_jogo = "Jooji ciyaarta";
			break;
			
			//**********tadjique - tajiquistao********//	
			//******从级********//			
		case 87:
			Debug.Log ("Language = tadjique - tajiquistao");
			// One wording for every level.
			txt_botao_continuar = "Идома сатҳи " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "Интихоби сатҳи";
			txt_botao_novo_jogo = "Бозии нав";
			txt_botao_creditos = "Қарзҳо";
			txt_botao_musica = "мусиқӣ";
			txt_botao_sair_do_jogo = "Баромадан бозӣ";
			break;
			
			//**********usbeque - usbequistao********//	
			//******从级********//		
		case 88:
			Debug.Log ("Language = usbeque - usbequistao");
			// Every level places the number between the noun and the verb.
			txt_botao_continuar = "darajasini " + numero_fase_atual + " davom";
			txt_botao_escolher_nivel = "darajasini tanlash";
			txt_botao_novo_jogo = "Yangi O'yin";
			txt_botao_creditos = "kreditlar";
			txt_botao_musica = "musiqa";
			txt_botao_sair_do_jogo = "o'yin Chiqish";
			break;
			
			//**********zulu - africa do sul********//	
			//******从级********//		
		case 89:
			Debug.Log ("Language = zulu - africa do sul");
			// One wording for every level.
			txt_botao_continuar = "qhubeka ezingeni " + numero_fase_atual + string.Empty;
			txt_botao_escolher_nivel = "Khetha ezingeni";
			txt_botao_novo_jogo = "umdlalo omusha";
			txt_botao_creditos = "ukukholwa";
			txt_botao_musica = "Umculo";
			txt_botao_sair_do_jogo = "niyeke game";
			break;
			
		}	
		// ************* END TRADUCAO ***************//
		
		
		
		string Buttontxt_continue = txt_botao_continuar;
		// The copies only rename the strings for the button code below. Strings are immutable, so
		// no later change can leak between the two names.
		string Buttontxt_selecionar_fase = txt_botao_escolher_nivel;
		string Buttontxt_iniciar_novo_jogo = txt_botao_novo_jogo;
		string Buttontxt_creditos = txt_botao_creditos;
		string Buttontxt_musica = txt_botao_musica;
		string Buttontxt_sair = txt_botao_sair_do_jogo;
		
		// The rich-text font size for every caption is one twenty-fifth of the screen width, using
		// integer division. For example, a width of 1280 gives size 51.
		int width = Screen.width/25;
		
		// The layout follows the flag fixed in Start and does not read numero_fase again, so it
		// stays the same for the whole scene.
		if (primeiraVez)//primeira vez que entra no jogo!
		{
			
			int faseAtual = PlayerPrefs.GetInt ("numero_fase");
			GUI.skin = skin_contador;
			
			
			// The first-run captions are fixed literals, not the translated strings. The buttons
			// form one else-if chain, so a click on one button skips drawing the buttons after it
			// for that event.
			if(GUI.Button( new Rect(0,alturaTela*0,Screen.width,alturaTela), "<size="+width+">Iniciar Novo Jogo</size>"))
			{
				Debug.Log ("MENU ITEM = Iniciar Novo Jogo");
				Debug.Log ("numero_fase = 1");
				// Sets progress back to level 1 before loading PlayerSelect. max_fase is left as
				// Start set it.
				PlayerPrefs.SetInt("numero_fase", 1);
				
				Application.LoadLevel("PlayerSelect");
			}
			else if(GUI.Button( new Rect(0,alturaTela*1,Screen.width/2,alturaTela), "<size="+width+">Creditos</size>"))
			{
				Debug.Log ("MENU ITEM = Creditos");
				Application.LoadLevel("Creditos");
			}
			else if(GUI.Button( new Rect(Screen.width/2,alturaTela*1,Screen.width/2,alturaTela), "<size="+width+">"+musica_texto+"</size>"))
			{
				
				Debug.Log ("MENU ITEM = Musica Ligada");
				
				Debug.Log ("SOUND");
				
				// Flips the stored flag: 1 becomes 0, and 0 or any other value becomes 1.
				if(musica_ativada == 1)
				{
					PlayerPrefs.SetInt("musica_ativada", 0);
				}
				else
				{
					PlayerPrefs.SetInt("musica_ativada", 1);
				}
				// This test uses musica_ativada as read at the top of this call, which is the
				// value before the flip. The block near the top of OnGUI reads the new pref on the
				// next call and sets mute and the icon again from it.
				if(musica_ativada == 0)
				{
					iconMusic.mute = true;
					srMusicPrimeiraVez.sprite = musicOff;
				}
				else
				{
					iconMusic.mute = false;
					srMusicPrimeiraVez.sprite = musicOn;
				}
				
			}
			else if(GUI.Button( new Rect(0,alturaTela*2,Screen.width,alturaTela), "<size="+width+">Sair do Jogo</size>"))
			{
				Debug.Log ("MENU ITEM = Sair do Jogo");
				// Application.Quit closes a built player but does nothing in the editor.
				Application.Quit();
			}
		}
		else
		{
			// The regular layout uses two separate else-if chains: rows 0 and 1 in the first, rows
			// 2 and 3 in the second.
			GUI.skin = skin_contador;
			int faseAtual = PlayerPrefs.GetInt ("numero_fase");
			
			
			// Row 0, left half. Continue loads PlayerSelect without changing numero_fase, so the
			// saved level carries over into play.
			if(GUI.Button( new Rect(0,alturaTela*0,Screen.width/2,alturaTela), "<size="+width+">"+Buttontxt_continue+" </size>"))
			{ 
				Debug.Log ("MENU ITEM = Continuar na Fase "+faseAtual);
				Application.LoadLevel("PlayerSelect");
			}
			else if(GUI.Button( new Rect(Screen.width/2,alturaTela*0,Screen.width/2,alturaTela), "<size="+width+">"+Buttontxt_selecionar_fase+"</size>"))
			{
				// Picks one of five level-select scenes by tens: 1 to 10 load EscolherFases1, 11
				// to 20 EscolherFases2, 21 to 30 EscolherFases3, 31 to 40 EscolherFases4, and 41
				// and up EscolherFases5. Values of 0 and below also pass the first test.
				if(faseAtual <= 10)
				{
					Application.LoadLevel("EscolherFases1");
				}
				else if(faseAtual>10 && faseAtual <=20)
				{
					Application.LoadLevel("EscolherFases2");
				}
				else if(faseAtual>20 && faseAtual <=30)
				{
					Application.LoadLevel("EscolherFases3");
				}
				else if(faseAtual>30 && faseAtual <=40)
				{
					Application.LoadLevel("EscolherFases4");
				}
				else if(faseAtual>40)
				{
					Application.LoadLevel("EscolherFases5");
				}
				else
				{
					Application.LoadLevel("EscolherFases1");
				}
				Debug.Log ("MENU ITEM = Escolher Fase");
			}
			
			else if(!permissao)
			{
				
				// While the lock is active, row 1 shows contador+1 in a button that does nothing
				// when clicked. Because this branch sits in the same else-if chain, the new-game
				// button below is not drawn until permissao is set.
				if(GUI.Button( new Rect(0,alturaTela*1,Screen.width,alturaTela), "<size="+width+">"+ (contador+1) +"</size>")) 
				{
					
					
					// NAO ENTRA NA LOJA!
				}
				
				
			}
			else if(GUI.Button( new Rect(0,alturaTela*1,Screen.width,alturaTela), "<size="+width+">"+Buttontxt_iniciar_novo_jogo+"</size>"))
			{
				Debug.Log ("MENU ITEM = Iniciar Novo Jogo");
				Debug.Log ("numero_fase = 1");
				// The same reset as the first-run path: level back to 1, then PlayerSelect.
				PlayerPrefs.SetInt("numero_fase", 1);
				
				Application.LoadLevel("PlayerSelect");
			}
			
			// The second chain starts here and does not depend on the first. Rows 2 and 3 are
			// drawn even in an event where a row 0 or row 1 button was clicked.
			if(GUI.Button( new Rect(0,alturaTela*2,Screen.width/2,alturaTela), "<size="+width+">"+Buttontxt_creditos	+"</size>"))
			{
				Debug.Log ("MENU ITEM = Creditos");
				Application.LoadLevel("Creditos");
			}
			else if(GUI.Button( new Rect(Screen.width/2,alturaTela*2,Screen.width/2,alturaTela), "<size="+width+">"+Buttontxt_musica+"</size>"))
			{
				
				Debug.Log ("MENU ITEM = Musica Ligada");
				
				Debug.Log ("SOUND");
				
				// The same flip-then-apply order as the first-run music button: the icon change
				// here also uses the value before the flip, and iconMusicRenderer is the renderer
				// updated.
				if(musica_ativada == 1)
				{
					PlayerPrefs.SetInt("musica_ativada", 0);
				}
				else
				{
					PlayerPrefs.SetInt("musica_ativada", 1);
				}
				
				if(musica_ativada == 0)
				{
					iconMusic.mute = true;
					iconMusicRenderer.sprite = musicOff;
				}
				else
				{
					iconMusic.mute = false;
					iconMusicRenderer.sprite = musicOn;
				}
			}
			else if(GUI.Button( new Rect(0,alturaTela*3,Screen.width*0.75f,alturaTela), "<size="+width+">                        "+Buttontxt_sair+"</size>"))
			{
				Debug.Log ("MENU ITEM = Sair do Jogo");
				// The language button comes after quit in the chain, so it is drawn only when quit
				// was not clicked in this event. It has an empty caption.
				Application.Quit();
			}	
			else if(GUI.Button( new Rect(Screen.width*0.75f,alturaTela*3,Screen.width*0.25f,alturaTela), "<size="+width+"></size>"))
			{
				
				Debug.Log ("MENU ITEM = Escolher Linguagem");
				
				
				// Each language-select scene holds eight language codes: 1 to 8 go to
				// LanguageSelect_1, 9 to 16 to LanguageSelect_2, and so on up to 89 to 96 for
				// LanguageSelect_12. That works out to ceil(code / 8). Codes of 0 or less and
				// codes above 96 go to LanguageSelect_1. Example: code 44 lies in 41 to 48, so
				// LanguageSelect_6 loads.
				if(language>0 && language<=8)
				{
					Application.LoadLevel("LanguageSelect_1");
				}
				else if(language>8 && language<=16)
				{
					Application.LoadLevel("LanguageSelect_2");
				}
				else if(language>16 && language<=24)
				{
					Application.LoadLevel("LanguageSelect_3");
				}
				else if(language>24 && language<=32)
				{
					Application.LoadLevel("LanguageSelect_4");
				}
				else if(language>32 && language<=40)
				{
					Application.LoadLevel("LanguageSelect_5");
				}
				else if(language>40 && language<=48)
				{
					Application.LoadLevel("LanguageSelect_6");
				}
				else if(language>48 && language<=56)
				{
					Application.LoadLevel("LanguageSelect_7");
				}
				else if(language>56 && language<=64)
				{
					Application.LoadLevel("LanguageSelect_8");
				}
				else if(language>64 && language<=72)
				{
					Application.LoadLevel("LanguageSelect_9");
				}
				else if(language>72 && language<=80)
				{
					Application.LoadLevel("LanguageSelect_10");
				}
				else if(language>80 && language<=88)
				{
					Application.LoadLevel("LanguageSelect_11");
				}
				else if(language>88 && language<=96)
				{
					Application.LoadLevel("LanguageSelect_12");
				}
				else
				{
					Application.LoadLevel("LanguageSelect_1");
				}
			}
		}	
	}
	
	private void OnGUI3()
	{
		if (primeiraVez)//primeira vez que entra no jogo!
		{
			
			int faseAtual = PlayerPrefs.GetInt ("numero_fase");
			GUI.skin = skin_contador;
			
			
			GUI.Label( new Rect(0,alturaTela*0,Screen.width,alturaTela), "Iniciar Novo Jogo");
			GUI.Label( new Rect(0,alturaTela*1,Screen.width,alturaTela), "Creditos");
			GUI.Label( new Rect(0,alturaTela*2,Screen.width,alturaTela), "Sair do Jogo");
		}
		else
		{
			GUI.skin = skin_contador;
			int faseAtual = PlayerPrefs.GetInt ("numero_fase");
			GUI.Label( new Rect(0,alturaTela*0,Screen.width,alturaTela), "Continuar na Fase: "+faseAtual);
			GUI.Label( new Rect(0,alturaTela*1,Screen.width,alturaTela), "Iniciar Novo Jogo");
			GUI.Label( new Rect(0,alturaTela*3,Screen.width,alturaTela), "Sair do Jogo");
		}	
	}
}
