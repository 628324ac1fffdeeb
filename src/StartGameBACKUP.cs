using UnityEngine;
using ArabicSupport;

/// <summary>
/// Main menu. Start hides every pre-drawn label sprite, and OnGUI then shows the text or sprite
/// labels for the language saved under the "language" preference.
/// </summary>
public class StartGameBACKUP : MonoBehaviour {

	/// <summary>
	/// Sprite labels for languages whose text is drawn as images rather than by the GUI font. The
	/// "prefixo_selecionar_nivel_N" variants are alternative drawings of the continue label, picked
	/// by level number.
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
	/// Height of one menu row in pixels. It is a third of the screen on the first-run layout and a
	/// quarter otherwise, e.g. 1920 / 4 = 480.
	/// </summary>
	private int alturaTela;
	bool primeiraVez;
	
	/// <summary>
	/// Seconds accumulated toward duracaoContador. Once it reaches that value, permissao latches to
	/// true and is never cleared in this class.
	/// </summary>
	private float duracaoContAux;
	public float duracaoContador;
	private bool permissao;
	public SpriteRenderer srMusic;
	public SpriteRenderer srMusicPrimeiraVez;
	public AudioSource iconMusic;
	public SpriteRenderer iconMusicRenderer;
	
	public Sprite musicOn;
	public Sprite musicOff;
	
	public GUISkin skin_contador;
	
	/// <summary>
	/// Hides all sprite labels first, so that OnGUI only has to enable the ones for the current
	/// language; OnGUI never disables any of them.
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
		
		if (fase == 0)
		{
			
			primeiraVez = true;
			alturaTela = Screen.height/3;
			// Seeds the progress and music preferences so later reads see level 1 with music on.
			PlayerPrefs.SetInt("numero_fase", 1);
			PlayerPrefs.SetInt("max_fase", 1);
			PlayerPrefs.SetInt("musica_ativada", 1);
			// Only one of the two music icon renderers keeps a sprite: srMusic is blanked on first
			// run and srMusicPrimeiraVez otherwise.
			srMusic.sprite = null;
		}
	
		else
		{
			srMusicPrimeiraVez.sprite = null;
			primeiraVez = false;
			alturaTela = Screen.height/4;
		}
		// Runs on every start and overwrites whatever max_fase held, including the 1 written just
		// above.
		PlayerPrefs.SetInt("max_fase", 50);
		Debug.Log ("Fase Atual = "+PlayerPrefs.GetInt("numero_fase"));
		Debug.Log ("maxFase = "+PlayerPrefs.GetInt("max_fase"));
		Debug.Log ("PrimeiraVez = "+primeiraVez);
		
		
	}
	
	// Update is called once per frame
	void Update () 
	{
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
		
		// contador is the whole number of seconds left. With duracaoContador 5 and 1.3 s elapsed,
		// (int)3.7 = 3, and the button shows contador + 1 = 4.
		int contador = (int)duracaoContador;
		if(!permissao)
		{
			contador = (int)(duracaoContador - duracaoContAux);		
		}
		else
		{
			contador = 0;
		}
		// Checked after Update's increment, so the lock lifts in the frame in which the elapsed
		// time reaches the duration.
		if(duracaoContAux>=duracaoContador)
		{
			permissao = true;
		}
		
		string musica_texto = "Musica Ligada";
		// 0 means muted; any other value is treated as on.
		int musica_ativada = PlayerPrefs.GetInt("musica_ativada");
		
		// Mute and icon are reapplied from the preference on every call, so a change written to
		// "musica_ativada" shows up on the next GUI pass.
		if(primeiraVez)
		{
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
		string continue_游戏 = "CONTINUE";
		string selecionar_nivel_游戏 = "CHOOSE LEVEL";
		string play_新游戏 = "NEW GAME";
		string credits_点 = "CREDITS";
		string musica_音樂 = "MUSIC";
		string quit_離開遊戲 = "QUIT GAME";
		
		// The level number shown in the continue label. Many cases below choose a different
		// phrasing for particular level numbers.
		int numero_fase_atual = PlayerPrefs.GetInt ("numero_fase");
		int main_menu_tradução = PlayerPrefs.GetInt ("language");
		
		Debug.Log ("traduzindo...");
		
		switch (main_menu_tradução) 
		{
			
			
			//*******english********//	
			//*******从级********//
		case 1:
			Debug.Log ("language = ingles");
			
			continue_游戏 = "Continue Level " + numero_fase_atual;
			selecionar_nivel_游戏 = "Choose Level";
			play_新游戏 = "New Game";
			credits_点 = "Credits";
			musica_音樂 = "Music";
			quit_離開遊戲 = "Quit Game";
			break;
			
			
			//*******portugues********//	
			//*******从级********//
		case 2:
			Debug.Log ("language = portuges");
			
			continue_游戏 = "Continuar Fase " + numero_fase_atual;
			selecionar_nivel_游戏 = "Escolher Fase" ;
			play_新游戏 = "Iniciar Novo Jogo";
			credits_点 = "Créditos";
			musica_音樂 = "Música";
			quit_離開遊戲 = "Sair do Jogo";
			break;
			
			
			
			//*******russo********//	
			//*******从级********//	
		case 3:
			
			Debug.Log ("language = russo");
			
			// Russian wording changes with the level number. Levels not listed fall through to the
			// generic form at the end.
			if ((numero_fase_atual == 5) || (numero_fase_atual == 15) || (numero_fase_atual == 25) || (numero_fase_atual == 30))
			{				
				continue_游戏 = "продолжить уровня "+ numero_fase_atual;
			}
			else if ((numero_fase_atual == 7) || (numero_fase_atual == 9) || (numero_fase_atual == 12) || (numero_fase_atual == 14) || (numero_fase_atual == 19) || (numero_fase_atual == 23) 
			         || (numero_fase_atual == 27) || (numero_fase_atual == 29))
			{
				continue_游戏 = "продолжить "+ numero_fase_atual + " уровень";
			}
			else if((numero_fase_atual == 8))
			{
				continue_游戏 = "продолжить "+ numero_fase_atual + " уровня";
			}
				
			else if((numero_fase_atual == 40))
			{
				continue_游戏 = "продолжить "+ numero_fase_atual + "-го уровня";
			}		
			
			else
			{
				continue_游戏 = "продолжить уровень " + numero_fase_atual;
			}
			
			selecionar_nivel_游戏 = "Выберите уровень";
			play_新游戏 = "Новая игра";
			credits_点 = "кредиты";
			musica_音樂 = "Музыка";
			quit_離開遊戲 = "Выйти из игры";
			break;	
			
			
			
			
			
			//*******hindi********//
			//*******从级********//
		case 4:
			Debug.Log ("language= hindi");
			
			
			// Hindi labels are images. Text is cleared so only the sprites show, and for the
			// listed levels the continue text stays empty.
			continue_游戏 = string.Empty;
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
				// Leading spaces push the number to the right of the pre-drawn prefix sprite.
				// Changing the padding moves the number against the image.
				continue_游戏 = "                         " + numero_fase_atual + string.Empty;
			}
			
			hindi_escolher_nivel.enabled = true;
			// The new-game sprite appears only after the countdown, matching the text button that
			// replaces the countdown in the same row.
			if(permissao)
			{
				hindi_novo_jogo.enabled = true;
			}
			
			hindi_creditos.enabled = true;
			hindi_musica.enabled = true;
			hindi_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			
			break;
			
			
			
			
			//*******Espanhol********//	
			//*******从级********//
		case 5:
			
			Debug.Log ("language= espanhol");
			
			if((numero_fase_atual>=1 && numero_fase_atual<=6)
			   || (numero_fase_atual==10) || (numero_fase_atual==12) || (numero_fase_atual==13) || (numero_fase_atual==15) || (numero_fase_atual==16) || (numero_fase_atual==20) || (numero_fase_atual==25) || (numero_fase_atual==30) || (numero_fase_atual==40) || (numero_fase_atual==50) )
			{
				continue_游戏 = "continuará el nivel " + numero_fase_atual;
			}
			else if((numero_fase_atual>=7  && numero_fase_atual<=9) || (numero_fase_atual==11)	|| (numero_fase_atual==14)|| (numero_fase_atual>=17  && numero_fase_atual<=19) || (numero_fase_atual>=21  && numero_fase_atual<=24)
			        || (numero_fase_atual>=26  && numero_fase_atual<=29)					 || (numero_fase_atual==31)	|| (numero_fase_atual==32) )
			{
				continue_游戏 = "continuar nivel " + numero_fase_atual;
			}
			
			else
			{
				continue_游戏 = "continuar nivel " + numero_fase_atual;
			}
			selecionar_nivel_游戏 = "Seleccionar Nivel";
			play_新游戏 = "Nuevo juego";
			credits_点 = "Créditos";
			musica_音樂 = "Música";
			quit_離開遊戲 = "Salir del juego";
			
			break;
			
			
			
			
			
			
			//*******arabe********//	
			//*******从级********//
		case 6:
			Debug.Log ("language= arabe");
			
			// The level number is placed before the Arabic text. ArabicFixer.Fix reshapes the
			// Arabic letters for a renderer that draws left to right.
			if((numero_fase_atual ==1) || (numero_fase_atual ==2) || (numero_fase_atual ==6))
			{
				string  PorContinuar = ArabicFixer.Fix(" مواصلة المستوى");
				continue_游戏 = string.Empty + numero_fase_atual +" "+ PorContinuar;
			}
			else if ( (numero_fase_atual>=3 && numero_fase_atual<=5) || (numero_fase_atual>=7 && numero_fase_atual<=9))
			{
				string  PorContinuar = ArabicFixer.Fix(" مواصلة مستوى");
				continue_游戏 = string.Empty + numero_fase_atual +" "+ PorContinuar;
			}
			else
			{
				string PorContinuar = ArabicFixer.Fix(" يستمر مستوى");
				continue_游戏 = string.Empty + numero_fase_atual +" "+PorContinuar;
			}
			
			string PorSelecionar = ArabicFixer.Fix("اختيار المستوى");
			selecionar_nivel_游戏 = string.Empty + PorSelecionar;
			
			string PorNovo = ArabicFixer.Fix("لعبة جديدة");
			play_新游戏 = string.Empty + PorNovo;
			
			string PorCreditos = ArabicFixer.Fix("الاعتمادات");
			credits_点 = string.Empty + PorCreditos;
			
			string Pormusica = ArabicFixer.Fix("موسيقى");
			musica_音樂 = string.Empty +Pormusica;
			
			string PorQuit = ArabicFixer.Fix("اخرج من اللعبة");
			quit_離開遊戲 = string.Empty + PorQuit;
			
			break;
			
			
			
			
			//*******chinês********//	
			//*******从级********//
		case 7:
			Debug.Log ("language= chines");
			
			if ((numero_fase_atual == 3) || (numero_fase_atual == 4) || (numero_fase_atual == 7) || (numero_fase_atual == 9))
			{
				continue_游戏 = "持續" + numero_fase_atual + "級";
			}
			else if ((numero_fase_atual == 5) || (numero_fase_atual == 6))
			{
				continue_游戏 = "繼續第" + numero_fase_atual + "級";
			}
			else if((numero_fase_atual == 34))
			{
				continue_游戏 = "繼續級別" + numero_fase_atual + string.Empty;
			}
			else
			{
				continue_游戏 = "繼續" + numero_fase_atual + "級";
			}
			
			selecionar_nivel_游戏 = "选择级别";
			play_新游戏 = "新游戏";
			credits_点 = "积分";
			musica_音樂 = "音乐";
			quit_離開遊戲 = "退出游戏";
			break;
			
			
			
			
			
			//*******japones********//	
			//*******从级********//
		case 8:
			Debug.Log ("language= japones");
			if((numero_fase_atual == 1) || (numero_fase_atual == 3) || (numero_fase_atual == 4))
			{
				continue_游戏 = "レベル" + numero_fase_atual + "を継続";
			}
			else
			{
				continue_游戏 = "レベル" + numero_fase_atual + "を続けます";
			}
			
			selecionar_nivel_游戏 = "レベルを選択します。";
			play_新游戏 = "新しいゲーム";
			credits_点 = "クレジット";
			musica_音樂 = "音楽";
			quit_離開遊戲 = "ゲームをやめる";
			break;
			
			
			
			
			//*******frances********//	
			//*******从级********//
		case 9:
			Debug.Log ("language= frances");
			if((numero_fase_atual>=1 && numero_fase_atual<=3) || numero_fase_atual==32 || numero_fase_atual==33 || numero_fase_atual==36 || numero_fase_atual==38 || numero_fase_atual==39 
			  || numero_fase_atual==43 || numero_fase_atual>=45 && numero_fase_atual<=47 || numero_fase_atual == 49)
			{
				continue_游戏 = "continuera de niveau " + numero_fase_atual + string.Empty;
			}
			else
			{
				continue_游戏 = "continuer niveau " + numero_fase_atual + string.Empty;
			}
			
			selecionar_nivel_游戏 = "Choisissez Level";
			play_新游戏 = "Nouveau jeu";
			credits_点 = "Crédits";
			musica_音樂 = "La musique";
			quit_離開遊戲 = "Quitter le jeu";
			break;
			
			
			//*******Bengalese********//	
			//*******从级********//
		case 10:
				Debug.Log ("language= bengales");
				
				continue_游戏 = string.Empty;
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
					continue_游戏 = "                         " + numero_fase_atual + string.Empty;
				}
				bengali_escolher_nivel.enabled = true;
				if(permissao)
				{
					bengali_novo_jogo.enabled = true;
				}
				
				bengali_creditos.enabled = true;
				bengali_musica.enabled = true;
				bengali_sair_do_jogo.enabled = true;
				
				selecionar_nivel_游戏 = string.Empty;
				play_新游戏 = string.Empty;
				credits_点 = string.Empty;
				musica_音樂 = string.Empty;
				quit_離開遊戲 = string.Empty;
				break;
			
			
			
			//*******Alemao********//	
			//*******从级********//
		case 11:
			Debug.Log ("language= alemao");
			
			if((numero_fase_atual == 2))
			{
				continue_游戏 = "Weiter Ebene " + numero_fase_atual + string.Empty;
			}
			
			else if ((numero_fase_atual == 20) || (numero_fase_atual == 42))
			{
				continue_游戏 = "Weiter Level " + numero_fase_atual + string.Empty;
			}
			
			else
			{
				continue_游戏 = "Weiter Stufe  " + numero_fase_atual + string.Empty;
			}
			
			selecionar_nivel_游戏 = "Wähle Pegel";
			play_新游戏 = "Neues Spiel";
			credits_点 = "Kredit";
			musica_音樂 = "Musik";
			quit_離開遊戲 = "Spiel verlassen";
			
			break;
			
			
			//*******italiano********//	
			//*******从级********//
		case 12:
			Debug.Log ("language= italiano");
			continue_游戏 = "Continuare Livello " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "Scegliete Livello";
			play_新游戏 = "Nuovo gioco";
			credits_点 = "Credito";
			musica_音樂 = "Musica";
			quit_離開遊戲 = "Abbandonare il gioco";
			break;


			//*******Coreano********//	
			//*******从级********//
		case 13:
			Debug.Log ("language= coreano");
			
			if((numero_fase_atual == 1) || (numero_fase_atual == 3) || (numero_fase_atual == 8))
			{
				continue_游戏 = "레벨 " + numero_fase_atual + "을 계속";
			}
			
			else if((numero_fase_atual == 2) || (numero_fase_atual == 4) || (numero_fase_atual == 5) || (numero_fase_atual == 9))
			{
				continue_游戏 = "레벨 " + numero_fase_atual + "를 계속";
			}
			
			else if((numero_fase_atual == 13) || (numero_fase_atual == 18) || (numero_fase_atual == 21) || (numero_fase_atual == 25) 
			        || (numero_fase_atual == 30) || (numero_fase_atual == 33) || (numero_fase_atual == 38) || (numero_fase_atual == 40) 
			        || (numero_fase_atual == 43) || (numero_fase_atual == 48) || (numero_fase_atual == 50))
			{
				continue_游戏 = string.Empty + numero_fase_atual + " 레벨 계속";
			}
			
			else if(numero_fase_atual == 16)
			{
				continue_游戏 = "수준 " + numero_fase_atual + " 계속";
			}
			
			else
			{
				continue_游戏 = "레벨 " + numero_fase_atual + " 계속";
			}
			
			selecionar_nivel_游戏 = "레벨을 선택하세요";
			play_新游戏 = "새로운 게임";
			credits_点 = "크레딧";
			musica_音樂 = "음악";
			quit_離開遊戲 = "게임을 종료";
			break;
			
			
			//*******Indonesio ********//	
			//*******从级********//
		case 14:
			Debug.Log ("language= indonesio");
			
			if(numero_fase_atual == 22)
			{
				continue_游戏 = "Lanjutkan Lantai " + numero_fase_atual + string.Empty;
			}
			
			else if((numero_fase_atual>=1  && numero_fase_atual<=6) || (numero_fase_atual == 8) || (numero_fase_atual == 10) || (numero_fase_atual == 15)
			        || (numero_fase_atual == 16) || (numero_fase_atual == 20) || (numero_fase_atual == 25) || (numero_fase_atual == 30)
			        || (numero_fase_atual>=40  && numero_fase_atual<=42) || (numero_fase_atual == 50) )
			{
				continue_游戏 = "Lanjutkan Level " + numero_fase_atual + string.Empty;
			}
			
			else 
			{
				continue_游戏 = "Lanjutkan Tingkat " + numero_fase_atual + string.Empty;
			}
			
			selecionar_nivel_游戏 = "Pilih Tingkat";
			play_新游戏 = "Permainan baru";
			credits_点 = "kredit";
			musica_音樂 = "Musik";
			quit_離開遊戲 = "Keluar dari permainan";
			break;
			
			
			//*******Malaio********//	
			//*******从级********//
		case 15:
			Debug.Log ("language= malaio");
			continue_游戏 = "Teruskan tahap " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "pilih Level";
			play_新游戏 = "Permainan baru";
			credits_点 = "kredit";
			musica_音樂 = "Muzik";
			quit_離開遊戲 = "quit Permainan";
			break;
			
			
			//*******Javanes********//	
			//*******从级********//
		case 16:
			Debug.Log ("language= javanes");
			if (numero_fase_atual == 16 || numero_fase_atual == 36 )
			{
				continue_游戏 = "Terus level " + numero_fase_atual + string.Empty;
			}
			else
			{
				continue_游戏 = "Terus tingkat " + numero_fase_atual + string.Empty;
			}
			
			selecionar_nivel_游戏 = "Pilih Level";
			play_新游戏 = "Game New";
			credits_点 = "Credits";
			musica_音樂 = "music";
			quit_離開遊戲 = "metu Game";
			break;
			
			
			//*******Persa****Ira****//	
			//*******从级********//
		case 17:
			// Trailing spaces place the number to the left of the Persian prefix sprite.
			Debug.Log ("language=persa-ira - OK");
			continue_游戏 = string.Empty + numero_fase_atual + "                               ";
			persa_prefixo_selecionar_nivel_1.enabled = true;
			
			persa_escolher_nivel.enabled = true;
			if(permissao)
			{
				persa_novo_jogo.enabled = true;
			}
			
			persa_creditos.enabled = true;
			persa_musica.enabled = true;
			persa_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			
			break;
			
			
			//*******Tailandes****Tailandia ********//	
			//*******从级********//
		case 18:
			Debug.Log ("language=tailandes - tailandia");
			if((numero_fase_atual == 3) || (numero_fase_atual == 4))
			{
				continue_游戏 = "ยังคงระดับที่ " + numero_fase_atual + string.Empty;
			}
			else if((numero_fase_atual == 5) || (numero_fase_atual == 20) || (numero_fase_atual == 40) || (numero_fase_atual == 50))
			{
				continue_游戏 = "ดำเนินการต่อเลเวล "+ numero_fase_atual + string.Empty;
			}
			else if(numero_fase_atual == 15)
			{
				continue_游戏 = "ดำเนินการต่อ "+ numero_fase_atual +" ระดับ";
			}
			else
			{
				continue_游戏 = "ยังคงระดับ "+ numero_fase_atual + string.Empty;
			}
			
			selecionar_nivel_游戏 = "เลือกระดับ";
			play_新游戏 = "เกมส์ใหม่";
			credits_点 = "เครดิต";
			musica_音樂 = "เพลง";
			quit_離開遊戲 = "ออกจากเกม";
			break;
			
			
			//*******Polones****Polonia ********//	
			//*******从级********//
		case 19:
			Debug.Log ("language=polones - polonia");
			
			if(numero_fase_atual>=1 && numero_fase_atual<=9)
			{
				continue_游戏 = "Kontynuuj poziom " + numero_fase_atual + string.Empty;
			}
			else
			{
				continue_游戏 = "Kontynuuj Level " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "Wybierz poziom";
			play_新游戏 = "Nowa gra";
			credits_点 = "Kredyty";
			musica_音樂 = "Muzyka";
			quit_離開遊戲 = "Zakończyć grę";
			break;
			
			
			//*******Holandes****Paises Baixos - Holanda ********//	
			//*******从级********//
		case 20:
			Debug.Log ("language=holandes - paises baixos - holanda");
			if((numero_fase_atual == 1) || (numero_fase_atual == 4) || (numero_fase_atual == 6) )
			{
				continue_游戏 = "Doorgaan Niveau " + numero_fase_atual + string.Empty;
			}
			else
			{
				continue_游戏 = "Doorgaan Level " + numero_fase_atual + string.Empty;
			}
			
			
			selecionar_nivel_游戏 = "Kies Level";
			play_新游戏 = "Start het spel";
			credits_点 = "credits";
			musica_音樂 = "Muziek";
			quit_離開遊戲 = "Quit Game";
			break;
			
			
			//*******Sueco****suecia ********//	
			//*******从级********//
		case 21:
			Debug.Log ("language=sueco - suecia");
			
			if((numero_fase_atual == 3) || (numero_fase_atual == 4) || (numero_fase_atual == 6) || (numero_fase_atual == 8) )
			{
				continue_游戏 = "Fortsätt Nivå " + numero_fase_atual + string.Empty;
			}
			else if((numero_fase_atual == 5) || (numero_fase_atual == 7) || (numero_fase_atual == 10) || (numero_fase_atual == 17)
			        || (numero_fase_atual == 30) || (numero_fase_atual == 41) || (numero_fase_atual == 42) || (numero_fase_atual == 50) )
			{
				continue_游戏 = "Fortsätt Level " + numero_fase_atual + string.Empty;
			}
			else 
			{
				continue_游戏 = "Fortsätta Nivå " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "Välj Nivå";
			play_新游戏 = "Nytt spel";
			credits_点 = "krediter";
			musica_音樂 = "Musik";
			quit_離開遊戲 = "Avsluta spelet";
			break;
			
			
			//*******Finlandes****finlandia ********//	
			//*******从级********//
		case 22:	
			Debug.Log ("language=finlandes - finlandia");
			
			if((numero_fase_atual == 4) || (numero_fase_atual == 6) || (numero_fase_atual == 8) || (numero_fase_atual == 9) || (numero_fase_atual == 15) || (numero_fase_atual == 16)
			   || (numero_fase_atual == 19) || (numero_fase_atual == 20) || (numero_fase_atual == 22) 
			   || (numero_fase_atual >= 26 && numero_fase_atual <= 32) || numero_fase_atual == 36 || numero_fase_atual == 43 )
			{
				continue_游戏 = "Jatka Taso " + numero_fase_atual + string.Empty;
			}
			else
			{
				continue_游戏 = "Jatka Level " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "valitse taso";
			play_新游戏 = "Aloita peli";
			credits_点 = "Laajuus";
			musica_音樂 = "musiikki";
			quit_離開遊戲 = "Lopeta peli";
			
			break;
			
			
			//*******Noruegues****Noruega ********//	
			//*******从级********//
		case 23:
			Debug.Log ("language=noruegues-noruega");
			
			if(numero_fase_atual == 40)
			{
				continue_游戏 = "Fortsett nivå "  + numero_fase_atual + string.Empty;
			}
			else if((numero_fase_atual == 10) || (numero_fase_atual == 30) || (numero_fase_atual == 42) )
			{
				continue_游戏 = "Fortsett Level " + numero_fase_atual + string.Empty;
			}
			else 
			{
				continue_游戏 = "Fortsett Nivå "  + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "Velg NIVA";
			play_新游戏 = "Start spill";
			credits_点 = "studiepoeng";
			musica_音樂 = "Musikk";
			quit_離開遊戲 = "Avslutt spillet";
			
			break;
			
			
			//*******Ucraniano****Ucrania ********//	
			//*******从级********//
		case 24:
			Debug.Log ("language=ucraniano - ucrania");
			if(numero_fase_atual == 16)
			{
				continue_游戏 = "Продовжити рівень " + numero_fase_atual + string.Empty;
			}
			else if((numero_fase_atual == 14) || (numero_fase_atual == 26) || (numero_fase_atual == 27) )
			{
				continue_游戏 = "Продовжити "   + numero_fase_atual + " Рівень";
			}
			else 
			{
				continue_游戏 = "Продовжити Рівень " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "Виберіть рівень";
			play_新游戏 = "Почни гру";
			credits_点 = "кредити";
			musica_音樂 = "музика";
			quit_離開遊戲 = "вийти з гри";
			
			break;
			
			
			//*******Turco****Turquia ********//	
			//*******从级********//
		case 25:
			Debug.Log ("language=turco - turquia");
			if((numero_fase_atual == 10) || (numero_fase_atual == 16) || (numero_fase_atual == 20) || (numero_fase_atual == 27)
			   || (numero_fase_atual == 30) || (numero_fase_atual == 34) || (numero_fase_atual == 37) || (numero_fase_atual == 40)
			   || (numero_fase_atual == 42) || (numero_fase_atual == 50) )
			{
				continue_游戏 = "Level " + numero_fase_atual + " Devam";
			}
			else
			{
				continue_游戏 = "Seviye " + numero_fase_atual + " Devam";
			}
			selecionar_nivel_游戏 = "Seviye seç";
			play_新游戏 = "Oyunu başlatmak";
			credits_点 = "Kredi";
			musica_音樂 = "Müzik";
			quit_離開遊戲 = "Oyundan çık";
			
			break;
			
			
			//*******Vietnamita ****Vietna ********//	
			//*******从级********//
		case 26:
			Debug.Log ("language=vietnamita - vietna");
			if(numero_fase_atual == 16)
			{
				continue_游戏 = "Tiếp tục cấp " + numero_fase_atual;
			}
			
			else if((numero_fase_atual == 12) || (numero_fase_atual == 15) || (numero_fase_atual == 19) || (numero_fase_atual == 23) 
			        || (numero_fase_atual == 24) || (numero_fase_atual == 28) || (numero_fase_atual == 31) || (numero_fase_atual == 33) 
			        || (numero_fase_atual == 34) || (numero_fase_atual == 37) || (numero_fase_atual == 38) || (numero_fase_atual == 40)
			        || (numero_fase_atual == 44) || (numero_fase_atual == 49) || (numero_fase_atual == 50))
			{
				continue_游戏 = "Tiếp tục Level " + numero_fase_atual;
			}
			
			else 
			{
				continue_游戏 = "Tiếp tục Cấp " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "Chọn cấp";
			play_新游戏 = "Bắt đầu trò chơi";
			credits_点 = "Tín dụng";
			musica_音樂 = "Âm nhạc";
			quit_離開遊戲 = "Thoát khỏi trò chơi";
			
			break;
			
			
			//*******Hungaro ****Hungria ********//	
			//*******从级********//
		case 27:
			Debug.Log ("language=hungaro - hungria");
			if(numero_fase_atual == 2)
			{
				continue_游戏 = "Folytatás a "+ numero_fase_atual +". szintű";
			}
			else if((numero_fase_atual == 1) || (numero_fase_atual>=4 && numero_fase_atual<=12) || (numero_fase_atual == 14) || (numero_fase_atual == 15)
			        || (numero_fase_atual == 17) || (numero_fase_atual == 19) || (numero_fase_atual == 22) || (numero_fase_atual == 29)
			        || (numero_fase_atual == 32) || (numero_fase_atual == 35) || (numero_fase_atual == 41) || (numero_fase_atual == 49) )
			{
				continue_游戏 =  "Folytatás "  + numero_fase_atual + ". szint";
			}
			else 
			{
				continue_游戏 = "Folytatás Level " + numero_fase_atual;
			}
			selecionar_nivel_游戏 = "Válasszon szint";
			play_新游戏 = "Új játék";
			credits_点 = "kredit";
			musica_音樂 = "Zene";
			quit_離開遊戲 = "Kilépni a játékból";
			break;
			
			
			//*******Esperanto  ********//	
			//*******从级********//
		case 28:
				Debug.Log ("language=esperanto");
				continue_游戏 = "Daŭrigi Nivelo " + numero_fase_atual;
				selecionar_nivel_游戏 = "Elektu Nivelo";
				play_新游戏 = "nova Ludo";
				credits_点 = "kreditoj";
				musica_音樂 = "muziko";
				quit_離開遊戲 = "eliro Ludo";
				break;
			
			//*********Catalão Andorra*********//
			//*******从级********//
		case 29:
			Debug.Log ("language=catalao-andorra");
			if(numero_fase_atual == 12)
			{
				continue_游戏 = "Continuar el nivell " + numero_fase_atual +  string.Empty;
			}
			else if((numero_fase_atual == 11) || (numero_fase_atual == 13) || (numero_fase_atual == 14) || (numero_fase_atual == 23) 
			        || (numero_fase_atual == 25) || (numero_fase_atual == 32) || (numero_fase_atual>=16 && numero_fase_atual<=18) || (numero_fase_atual == 48))
			{
				continue_游戏 = "Continuar nivell " + numero_fase_atual +  string.Empty;
			}
			else
			{
				continue_游戏 = "Continuar Nivell " + numero_fase_atual +  string.Empty;
			}
			selecionar_nivel_游戏 = "seleccionar Nivell";
			play_新游戏 = "Nou joc";
			credits_点 = "crèdits";
			musica_音樂 = "música";
			quit_離開遊戲 = "sortir del joc";
			break;
			
			
			//******Romeno -----romenia ------******//
			//*******从级********//
		case 30:
			Debug.Log ("language=romeno-romenia");
			if(numero_fase_atual == 10)
			{
				continue_游戏 = "Continuare Nivel " + numero_fase_atual + string.Empty;
			}
			else if(numero_fase_atual == 40)
			{
				continue_游戏 = "Continua de nivelul " + numero_fase_atual + string.Empty;
			}
			else if((numero_fase_atual == 8) ||(numero_fase_atual == 9) ||(numero_fase_atual == 11) )
			{
				continue_游戏 = "Continuare nivel " + numero_fase_atual + string.Empty;
			}
			else 
			{
				continue_游戏 = "Continuare Nivelul " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "alege Nivelul";
			play_新游戏 = "Joc nou";
			credits_点 = "credite";
			// The concatenation yields a single word; it builds the same string as one literal
			// would.
			musica_音樂 = "Muz"+ "ic"+"ă";
			quit_離開遊戲 = "Părăsește jocul";
			break;
			
			//******suaile - kenia********//
			//*******从级********//
		case 31:
			Debug.Log ("language= suaile - kenia");
			if ( (numero_fase_atual==1)||(numero_fase_atual==2) || (numero_fase_atual == 3) || (numero_fase_atual == 4) || (numero_fase_atual == 5) || (numero_fase_atual == 7) || (numero_fase_atual == 8) 
			    || (numero_fase_atual == 10) || (numero_fase_atual == 20) || (numero_fase_atual == 25) || (numero_fase_atual == 30))
			{
				continue_游戏 = "kuendelea ngazi ya " + numero_fase_atual + string.Empty;
			}
			else
			{
				continue_游戏 = "kuendelea ngazi " + numero_fase_atual + string.Empty;
			}
			
			selecionar_nivel_游戏 = "kuchagua ngazi";
			play_新游戏 = "mchezo mpya";
			credits_点 = "mikopo";
			musica_音樂 = "muziki";
			quit_離開遊戲 = "kuacha mchezo";

			break;
			
			//******urdu - paquistao********//			
			//*******从级********//
		case 32:
			Debug.Log ("language= urdu - paquistao");
			continue_游戏 = string.Empty;
			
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
				continue_游戏 = string.Empty + numero_fase_atual + "                       ";
			}
			else
			{
				urdu_prefixo_selecionar_nivel_5.enabled = true;
				continue_游戏 = "           " + numero_fase_atual + string.Empty;
			}
			urdu_escolher_nivel.enabled = true;
			if(permissao)
			{
				urdu_novo_jogo.enabled = true;
			}
			
			urdu_creditos.enabled = true;
			urdu_musica.enabled = true;
			urdu_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			
			break;
			
			//******chines tradicionall********//
			//*******从级********//
		case 33:
			Debug.Log ("language=chines tradicional");
			if((numero_fase_atual == 1) || (numero_fase_atual == 2) || (numero_fase_atual == 8) || (numero_fase_atual == 9) || (numero_fase_atual == 31) )
			{
				continue_游戏 =  "繼續" + numero_fase_atual + "級";
			}
			else if((numero_fase_atual>=3 && numero_fase_atual<=7))
			{
				continue_游戏 = "繼續第" + numero_fase_atual + "級";
			}
			else 
			{
				continue_游戏 = "繼續等級" + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "選擇級別";
			play_新游戏 = "新遊戲";
			credits_点 = "積分";
			musica_音樂 = "音樂";
			quit_離開遊戲 = "退出遊戲";
			
			break;
			
			//******islandes - islandia********//			
			//*******从级********//
		case 34:
			Debug.Log ("language = islandes - islandia");
			continue_游戏 = "Halda áfram Level " +  numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "Veldu Level";
			play_新游戏 = "Nýr leikur";
			credits_点 = "einingar";
			musica_音樂 = "tónlist";
			quit_離開遊戲 = "hætta leikur";
			
			break;
			
			//******servio - servia********//				
			//*******从级********//
		case 35:
			Debug.Log ("language=servio - servia");
			if(numero_fase_atual == 4)
			{
				continue_游戏 =  "Наставити ниво "+ numero_fase_atual + string.Empty;
			}
			else if((numero_fase_atual>=1 && numero_fase_atual<=3) || (numero_fase_atual>=5 && numero_fase_atual<=7) || (numero_fase_atual == 9) )
			{
				continue_游戏 = "Наставити Левел " + numero_fase_atual + string.Empty;
			}
			else 
			{
				continue_游戏 = "Наставити Ниво " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "Изаберите ниво";
			play_新游戏 = "Нова игра";
			credits_点 = "Кредити";
			musica_音樂 = "музика";
			quit_離開遊戲 = "Куит Гаме";
			break;
			
			//******africaner - africa do sul********//				
			//*******从级********//
		case 36:
			
			Debug.Log ("language= africaner - africa do sul");
			
			continue_游戏 =  "Gaan voort Vlak " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "kies Vlak";
			play_新游戏 = "Nuwe spel";
			credits_点 = "krediete";
			musica_音樂 = "Musiek";
			quit_離開遊戲 = "ophou spel";
			break;
			
			//******albanes - albania********//				
			//*******从级********//
			case 37:
			Debug.Log ("language=albanes - albania");
			if(numero_fase_atual == 10 || numero_fase_atual ==42)
			{
				continue_游戏 = "Vazhdo Level " + numero_fase_atual + string.Empty;
			}
			else
			{
				continue_游戏 = "Vazhdo Niveli " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "zgjidhni Niveli";
			play_新游戏 = "lojë të re";
			credits_点 = "kredite";
			musica_音樂 = "muzikë";
			quit_離開遊戲 = "lë lojë";
			break;
			
			//******croata - croacia********//	
			//*******从级********//
			case 38:
			Debug.Log ("language=croata - croacia");
			if(numero_fase_atual == 5)
			{
				continue_游戏 = "Nastavak razini od " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 7)
			{
				continue_游戏 = "Nastavak razinu " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual>=1 && numero_fase_atual<=3)
			{
				continue_游戏 = "Nastavak razini " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 4 || numero_fase_atual == 6)
			{
				continue_游戏 = "Nastavak razina " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual==8 || numero_fase_atual==9)
			{
				continue_游戏 = "Nastavak Razina " + numero_fase_atual + string.Empty;
			}
			else 
			{
				continue_游戏 = "Nastavak Level " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "Odaberite razinu";
			play_新游戏 = "Nova igra";
			credits_点 = "Krediti";
			musica_音樂 = "Glazba";
			quit_離開遊戲 = "zatvoriti igru";
			break;
			
			//******ioruba - nigeria********//		
			//*******从级********//
		case 39:
			Debug.Log ("language= ioruba - nigeria");
			if((numero_fase_atual == 5) || (numero_fase_atual == 9) || (numero_fase_atual == 15))
			{
				continue_游戏 = "Tesiwaju Level " + numero_fase_atual + string.Empty;
			}
			else
			{
				continue_游戏 = "Tesiwaju Ipele " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "yan Ipele";
			play_新游戏 = "titun ere";
			credits_点 = "kirediti";
			musica_音樂 = "music";
			quit_離開遊戲 = "olodun-Game";
			break;
			
			/*
			*
			********* Grego - grecia ***********
			* 
			*/
			case 40:
			Debug.Log ("Language = grego - grecia");
			if(numero_fase_atual == 1 || numero_fase_atual == 2)
			{
				continue_游戏 = "Συνεχίστε Επίπεδο " + numero_fase_atual + string.Empty;
			}
			else 
			{
				continue_游戏 = "Συνέχεια Επίπεδο " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "Επιλέξτε Επίπεδο";
			play_新游戏 = "Νέο παιχνίδι";
			credits_点 = "Συντελεστές";
			musica_音樂 = "Μουσική      ";
			quit_離開遊戲 = "σταματήσουν το παιχνίδι";
			break;
			
			
			/*
			*
			*******Dinamarques - dinamarca***********
			* 
			*/
			case 41:
			Debug.Log ("Language = dinamarques - dinamarca");
			if(numero_fase_atual == 2)
			{
				continue_游戏 = "Fortsæt Niveau " + numero_fase_atual + string.Empty;
			}
			else 
			{
				continue_游戏 = "Fortsæt Level " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "Vælg niveau";
			play_新游戏 = "Nyt spil";
			credits_点 = "kreditter";
			musica_音樂 = "Musik";
			quit_離開遊戲 = "Afslut spil";
			break;
			
			
			/*
			*
			*******irlandes - irlanda***********
			* 
			*/
			case 42:
			Debug.Log ("Language = irlandes - irlanda");
			continue_游戏 = "leanúint ar aghaidh ar leibhéal " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "Roghnaigh Level";
			play_新游戏 = "Cluiche Nua";
			credits_点 = "creidmheasanna";
			musica_音樂 = "Ceol";
			quit_離開遊戲 = "Scoir Cluiche";
			break;
			
			/*
			*
			*******maori - nova zelandia***********
			* 
			*/
			case 43:
			Debug.Log ("Language = maori - nova zelandia");
			continue_游戏 = "Tonu Taumata " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "Kōwhiri Taumata";
			play_新游戏 = "kēmu hou";
			credits_点 = "Whiwhinga";
			musica_音樂 = "waiata";
			quit_離開遊戲 = "whakamutu kēmu";
			break;
			
			
			//******tamil - singapura********//	
			//*******从级********//
		case 44:
			Debug.Log ("Language = tamil - singapura");
			if(numero_fase_atual == 1 || numero_fase_atual == 4)
			{
				tamil_prefixo_selecionar_nivel_1.enabled = true;
				continue_游戏 = "                                       " + numero_fase_atual +string.Empty;
			}
			else
			{
				tamil_prefixo_selecionar_nivel_2.enabled = true;
				continue_游戏 = string.Empty + numero_fase_atual + "    ";
			}
			tamil_escolher_nivel.enabled = true;
			if(permissao)
			{
				tamil_novo_jogo.enabled = true;
			}
			
			tamil_creditos.enabled = true;
			tamil_musica.enabled = true;
			tamil_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			break;
			
			
			//******esloveno - eslovenia********//	
			//*******从级********//
			case 45:
			Debug.Log ("Language = esloveno - eslovenia");
			if(numero_fase_atual == 27)
			{
				continue_游戏 = "Naprej nivoja " + numero_fase_atual + string.Empty;
			}
			else if(numero_fase_atual>=1 && numero_fase_atual<=9)
			{
				continue_游戏 = "Naprej ravni " + numero_fase_atual + string.Empty;
			}
			else 
			{
				continue_游戏 = "Naprej Stopnja " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "Izberite raven";
			play_新游戏 = "Nova igra";
			credits_点 = "krediti";
			musica_音樂 = "Glasba";
			quit_離開遊戲 = "nehal igre";
			break;
			
			//*********tcheco - republica tcheca********//
			//******从级********//
		case 46:
			Debug.Log ("Language = tcheco - republica tcheca");
			if(numero_fase_atual == 4 || numero_fase_atual == 7)
			{
				continue_游戏 = "Pokračovat úrovni " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 6 || numero_fase_atual == 8 )
			{
				continue_游戏 = "Pokračovat Úroveň " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual>=1 && numero_fase_atual<=3)
			{
				continue_游戏 = "Pokračovat v úrovni " + numero_fase_atual + string.Empty;
			}
			
			else 
			{
				continue_游戏 = "Pokračovat Level " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "vyberte si úroveň";
			play_新游戏 = "Nová hra";
			credits_点 = "úvěry";
			musica_音樂 = "Hudba";
			quit_離開遊戲 = "Konec hry";
			break;
			
			//*********Estoniano - estonia********//
			//******从级********//			
		case 47:
			Debug.Log ("Language = estoniano - estonia");
			if(numero_fase_atual == 5 || numero_fase_atual == 8)
			{
				continue_游戏 = "Jätka Level " + numero_fase_atual + string.Empty;
			}
			else if(numero_fase_atual == 42)
			{
				continue_游戏 = "Jätka Level " + numero_fase_atual + string.Empty;
			}
			else 
			{
				continue_游戏 = "Jätka Tase " + numero_fase_atual + string.Empty;
			}
			
			selecionar_nivel_游戏 = "Vali tasemel";
			play_新游戏 = "Uus mäng";
			credits_点 = "Autorid";
			musica_音樂 = "muusika";
			quit_離開遊戲 = "Lõpeta mäng";
			break;
			
			//**********Eslovaco - eslovaquia*********//
			//******从级********//			
		case 48:
			Debug.Log ("Language = eslovaco - eslovaquia");
			if(numero_fase_atual == 5)
			{
				continue_游戏 = "Pokračovať Level " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 4 || numero_fase_atual == 7)
			{
				continue_游戏 = "Pokračovať úrovni " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 6 || numero_fase_atual == 8 )
			{
				continue_游戏 = "Pokračovať Úroveň " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual>=1 && numero_fase_atual<=3)
			{
				continue_游戏 = "Pokračovať v úrovni " + numero_fase_atual + string.Empty;
			}
			
			else 
			{
				continue_游戏 = "Pokračovať Level " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "vyberte si úroveň";
			play_新游戏 = "Nová hra";
			credits_点 = "úvery";
			musica_音樂 = "hudba";
			quit_離開遊戲 = "koniec hry";
			break;
			
			//**********Lituano - Lituania********//
			//******从级********//			
		case 49:
			Debug.Log ("Language = lituano - lituania");
			if(numero_fase_atual == 2)
			{
				continue_游戏 = "Tęsti Level " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 3)
			{
				continue_游戏 = "Tęsti " + numero_fase_atual + " lygio";
			}
			
			else if(numero_fase_atual == 9)
			{
				continue_游戏 = "Tęsti lygio "  + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 1 || (numero_fase_atual>=4 && numero_fase_atual<=8) || (numero_fase_atual == 13) || (numero_fase_atual == 32) 
			        || (numero_fase_atual>=35 && numero_fase_atual<=42) || (numero_fase_atual == 44) || (numero_fase_atual == 45) || (numero_fase_atual>=48 && numero_fase_atual<=50) )
			{
				continue_游戏 = "Tęsti "  + numero_fase_atual +" lygis";
			}
			
			else 
			{
				continue_游戏 = "Tęsti lygis "  + numero_fase_atual +	 string.Empty;
			}
			selecionar_nivel_游戏 = "Pasirinkite lygis";
			play_新游戏 = "Naujas žaidimas";
			credits_点 = "kreditai";
			musica_音樂 = "muzika";
			quit_離開遊戲 = "mesti žaidimą";
			break;
			
			//******Maltes - malta********//
			//******从级********//
		case 50:
			Debug.Log ("Language = maltes - malta");
			
			continue_游戏 = "Kompli Livell " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "Agħżel Livell";
			play_新游戏 = "logħba ġdida";
			credits_点 = "Kredti";
			musica_音樂 = "mużika";
			quit_離開遊戲 = "nieqaf-logħba";
			break;
			
			//**********Letao - letonia********//	
			//******从级********//
		case 51:
			Debug.Log ("Language = letao - letonia");
			if(numero_fase_atual == 5)
			{
				continue_游戏 = "Turpināt līmenis " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 8 || numero_fase_atual == 1 || numero_fase_atual == 6)
			{
				continue_游戏 = "Turpināt " + numero_fase_atual + ". līmenis";
			}
			
			else if(numero_fase_atual == 10 || numero_fase_atual == 33 || numero_fase_atual == 34 
			        || (numero_fase_atual>=36 && numero_fase_atual <=40) || (numero_fase_atual == 41) || (numero_fase_atual == 47) || (numero_fase_atual == 48))
			{
				continue_游戏 = "Turpināt " + numero_fase_atual + " Level";
			}
			
			else 
			{
				continue_游戏 = "Turpināt Level " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "izvēlēties līmenis";
			play_新游戏 = "Jauna spēle";
			credits_点 = "kredīti";
			musica_音樂 = "mūzika";
			quit_離開遊戲 = "atmest spēli";
			break;
			
			//**********Bielorrusso - bielorussia********//	
			//******从级********//
		case 52:
			Debug.Log ("Language = bielorrusso - bielorussia");
			if(numero_fase_atual == 16)
			{
				continue_游戏 = "Працягнуць ўзровень " + numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 14 || numero_fase_atual == 26)
			{
				continue_游戏 = "Працягнуць "+ numero_fase_atual + " Узровень";
			}
			
			else if(numero_fase_atual == 27)
			{
				continue_游戏 = "Працягнуць "+ numero_fase_atual + " Узровень";
			}
			else 
			{
				continue_游戏 = "Працягнуць Узровень " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "выберыце ўзровень";
			play_新游戏 = "Новая гульня";
			credits_点 = "крэдыты";
			musica_音樂 = "музыка";
			quit_離開遊戲 = "Выйсці з гульні";
			break;
			
			//***************cazaque - cazaquistao****************//
			//******从级********//			
		case 53:
			Debug.Log ("Language = cazaque - cazaquistao");
			if(numero_fase_atual == 9)
			{
				continue_游戏 = string.Empty + numero_fase_atual + " деңгейін Жалғастыру";
			}
			else
			{
				continue_游戏 = "деңгейін " + numero_fase_atual + " Жалғастыру";
			}
			
			selecionar_nivel_游戏 = "деңгейін таңдаңыз";
			play_新游戏 = "Жаңа ойын";
			credits_点 = "Несиелер";
			musica_音樂 = "музыка";
			quit_離開遊戲 = "ойынды шығу";
			break;
			
			//******bulgaro - bulgaria*******//	
			//******从级********//
		case 54:
			Debug.Log ("Language = bulgaro - bulgaria");
			continue_游戏 = "Продължи ниво " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "Изберете ниво";
			play_新游戏 = "Нова игра";
			credits_点 = "Кредити";
			musica_音樂 = "музика";
			quit_離開遊戲 = "откажат от играта";
			break;
			
			//******georgiano - georgia*******//			
			//******从级********//
		case 55:
			Debug.Log ("Language = georgiano - georgia");
			if(numero_fase_atual == 11 || numero_fase_atual == 19)
			{
				continue_游戏 = "გაგრძელება დონის  " + numero_fase_atual + string.Empty;
			}
			else if(numero_fase_atual == 9 || numero_fase_atual == 10 || numero_fase_atual == 12 || numero_fase_atual == 15 || numero_fase_atual == 20 
			        || numero_fase_atual == 21 || numero_fase_atual == 22 || numero_fase_atual == 25 || numero_fase_atual == 26 || numero_fase_atual == 30 
			        || numero_fase_atual == 40 || numero_fase_atual == 50)
			{
				continue_游戏 = "გაგრძელება დონეზე  " + numero_fase_atual + string.Empty;
			}
			else
			{
				continue_游戏 = "გაგრძელება დონე  " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "არჩევა დონე";
			play_新游戏 = "ახალი თამაში";
			credits_点 = "კრედიტები";
			musica_音樂 = "მუსიკა";
			quit_離開遊戲 = "დატოვა თამაში";
			break;
			
			//******azerbaijano - azerbaijao*******//
			//******从级********//			
		case 56:
			Debug.Log ("Language = azerbaijano - azerbaijao");
			continue_游戏 = "səviyyəsi " + numero_fase_atual + " Davam";
			selecionar_nivel_游戏 = "səviyyəsi seçin";
			play_新游戏 = "yeni oyun";
			credits_点 = "Kreditlər";
			musica_音樂 = "musiqi";
			quit_離開遊戲 = "oyun çıxmaq";
			break;
			
			//******macedonico - macedonia*******//
			//******从级********//
		case 57:
			Debug.Log ("Language = macedonico - macedonia");
			
			if(numero_fase_atual == 12 || numero_fase_atual == 30 || numero_fase_atual == 35 )
			{
				continue_游戏 = "Продолжи ниво на  "+ numero_fase_atual + string.Empty;
			}
			
			else if(numero_fase_atual == 13 || numero_fase_atual == 19 || (numero_fase_atual>=25 && numero_fase_atual<=27) || numero_fase_atual == 38 || numero_fase_atual == 45)
			{
				continue_游戏 = "Продолжи со ниво " + numero_fase_atual + string.Empty;
			}
			
			else
			{
				continue_游戏 = "Продолжи Ниво " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "Изберете нивото";
			play_新游戏 = "Нова игра";
			credits_点 = "кредити";
			musica_音樂 = "музика";
			quit_離開遊戲 = "се откажете од играта";
			break;
			
			//**********armenio - armenia*********//	
			//******从级********//		
		case 58:
			Debug.Log ("Language = armenio - armenia");
			
			if(numero_fase_atual == 1 || numero_fase_atual == 2)
			{
				armenio_prefixo_selecionar_nivel_1.enabled = true;
				continue_游戏 = "                                     " + numero_fase_atual + string.Empty;	
			}
			else
			{
				armenio_prefixo_selecionar_nivel_2.enabled = true;
				continue_游戏 = "                                     " + numero_fase_atual + string.Empty;	
			}
			armenio_escolher_nivel.enabled = true;
			if(permissao)
			{
				armenio_novo_jogo.enabled = true;
			}
			
			armenio_creditos.enabled = true;
			armenio_musica.enabled = true;
			armenio_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			break;
			
			//**********bosnio - bosnia e hezergovina*********//
			//******从级********//			
		case 59:
			Debug.Log ("Language = bosnio - bosnia e hezergovina");
			
			
			continue_游戏 = "Nastavite nivo " + numero_fase_atual + string.Empty;
			
			selecionar_nivel_游戏 = "Odaberite nivo";
			play_新游戏 = "Nova igra";
			credits_点 = "Krediti";
			musica_音樂 = "muzika";
			quit_離開遊戲 = "otkaz igra";
			break;
			
			//******mongol - mongolia*******//			
			//******从级********//
		case 60:
			Debug.Log ("Language = mongol - mongolia");
			
			continue_游戏 = "Түвшин " + numero_fase_atual + " үргэлжлүүлэн";
			selecionar_nivel_游戏 = "түвшинг сонгоно уу";
			play_新游戏 = "шинэ тоглоом";
			credits_点 = "зээл";
			musica_音樂 = "хөгжим";
			quit_離開遊戲 = "тоглоом гарахыг";
			break;
			
			//******sundanes - indonesia*******//
			//******从级********//			
		case 61:
			Debug.Log ("Language = sundanes - indonesia");
			
			continue_游戏 = "Terus tingkat " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "Pilih tingkat";
			play_新游戏 = "game anyar";
			credits_点 = "sks";
			musica_音樂 = "musik";
			quit_離開遊戲 = "kaluar game";
			break;
			
			//*****hauca - nigeria*******//	
			//******从级********//			
		case 62:
			Debug.Log ("Language = hauca - nigeria");
			
			continue_游戏 = "Ci gaba matakin " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "zabi matakin";
			play_新游戏 = "sabon game";
			credits_点 = "credits";
			musica_音樂 = "music";
			quit_離開遊戲 = "sallama game";
			break;
			
			//***************igbo - nigeria****************//
			//******从级********//
		case 63:
			Debug.Log ("Language = igbo - nigeria");
			
			continue_游戏 = "Gaa n'ihu Ọkwa " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "họrọ Ọkwa";
			play_新游戏 = "ọhụrụ egwuregwu";
			credits_点 = "Ebe e si nweta";
			musica_音樂 = "music";
			quit_離開遊戲 = "kwụsịkwanụ Game";
			break;
			
			//************tagalo - filipinas****************//
			//******从级********//		
		case 64:
			Debug.Log ("Language = tagalo - filipinas");
			
			if(numero_fase_atual == 4 || numero_fase_atual == 9 || numero_fase_atual == 11 || numero_fase_atual == 16 || numero_fase_atual == 20 
			   || numero_fase_atual == 25 || numero_fase_atual == 30 || numero_fase_atual == 31 || numero_fase_atual == 35 || numero_fase_atual == 40 
			   || numero_fase_atual == 49 || numero_fase_atual == 50)
			{
				continue_游戏 = "Magpatuloy antas ng " + numero_fase_atual + string.Empty;
			}
			else
			{
				continue_游戏 = "Magpatuloy antas " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "Pumili antas";
			play_新游戏 = "Bagong laro";
			credits_点 = "credits";
			musica_音樂 = "musika";
			quit_離開遊戲 = "Tumigil Laro";
			break;
			
			//************hebraico - israel****************//
			//******从级********//		
		case 65:
			Debug.Log ("Language = hebraico - israel");
			if(numero_fase_atual == 4 || numero_fase_atual == 5 || (numero_fase_atual>=7 && numero_fase_atual<=9))
			{
				hebraico_prefixo_selecionar_nivel_1.enabled = true;
				continue_游戏 = "              " + numero_fase_atual + "                  ";
			}
			else
			{
				hebraico_prefixo_selecionar_nivel_2.enabled = true;
				continue_游戏 = "                              " + numero_fase_atual + string.Empty;
			}
			hebraico_escolher_nivel.enabled = true;
			if(permissao)
			{
				hebraico_novo_jogo.enabled = true;
			}
			
			hebraico_creditos.enabled = true;
			hebraico_musica.enabled = true;
			hebraico_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			
			break;
			
			//************punjabi - india****************//		
			//******从级********//
		case 66:
			Debug.Log ("Language = punjabi - india");
			
			if(numero_fase_atual == 2)
			{
				punjabi_prefixo_selecionar_nivel_1.enabled = true;
				continue_游戏 = "            " + numero_fase_atual + "                  ";
			}
			else
			{
				punjabi_prefixo_selecionar_nivel_2.enabled = true;
				continue_游戏 = "                             " + numero_fase_atual + string.Empty;
			}
			punjabi_escolher_nivel.enabled = true;
			if(permissao)
			{
				punjabi_novo_jogo.enabled = true;
			}
			
			punjabi_creditos.enabled = true;
			punjabi_musica.enabled = true;
			punjabi_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			
			break;
			
			//************yiddish - suecia****************//	
			//******从级********//	
		case 67:
			Debug.Log ("Language = yiddish - suecia");
			
			
			yiddish_prefixo_selecionar_nivel_1.enabled = true;
			continue_游戏 = string.Empty + numero_fase_atual + "                           ";
			
			
			yiddish_escolher_nivel.enabled = true;
			if(permissao)
			{
				yiddish_novo_jogo.enabled = true;
			}
			
			yiddish_creditos.enabled = true;
			yiddish_musica.enabled = true;
			yiddish_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			
			break;
			
			//***********marathi - india*****************//	
			//******从级********//		
		case 68:
			Debug.Log ("Language = marathi - india");
			
			if(numero_fase_atual >= 1 && numero_fase_atual<=9)
			{
				marathi_prefixo_selecionar_nivel_1.enabled = true;
				continue_游戏 = "                              " + numero_fase_atual + string.Empty;
			}
			else
			{
				marathi_prefixo_selecionar_nivel_2.enabled = true;
				continue_游戏 = "  " + numero_fase_atual + string.Empty;
			}
			marathi_escolher_nivel.enabled = true;
			if(permissao)
			{
				marathi_novo_jogo.enabled = true;
			}
			
			marathi_creditos.enabled = true;
			marathi_musica.enabled = true;
			marathi_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			break;
			
			//***********cingales - sri lanka ****************//	
			//******从级********//		
		case 69:
			Debug.Log ("Language = cingales - sri lanka");
			
			if(numero_fase_atual == 1)
			{
				cingales_prefixo_selecionar_nivel_1.enabled = true;
				// Levels with a dedicated prefix drawing show no numeric text at all.
				continue_游戏 = string.Empty;
			}
			else if(numero_fase_atual == 4)
			{
				cingales_prefixo_selecionar_nivel_2.enabled = true;
				continue_游戏 = string.Empty;
			}
			else if(numero_fase_atual == 5 )
			{
				cingales_prefixo_selecionar_nivel_3.enabled = true;
				continue_游戏 = string.Empty;
			}
			else if(numero_fase_atual == 11 )
			{
				cingales_prefixo_selecionar_nivel_4.enabled = true;
				continue_游戏 = string.Empty;
			}
			else if((numero_fase_atual == 2 || numero_fase_atual == 3 || (numero_fase_atual>=6 && numero_fase_atual<=9)))
			{
				cingales_prefixo_selecionar_nivel_5.enabled = true;
				continue_游戏 = string.Empty + numero_fase_atual + "                             ";
			}
			else if((numero_fase_atual == 13 || numero_fase_atual == 14 || numero_fase_atual == 19 || numero_fase_atual == 26 ))
			{
				cingales_prefixo_selecionar_nivel_6.enabled = true;
				continue_游戏 = "          " + numero_fase_atual + "                 ";
			}
			else if((numero_fase_atual == 15 || numero_fase_atual == 20 || numero_fase_atual == 24 || numero_fase_atual == 25 || numero_fase_atual == 30 ))
			{
				cingales_prefixo_selecionar_nivel_7.enabled = true;
				continue_游戏 = "                             " + numero_fase_atual + string.Empty;
			}
			else
			{
				cingales_prefixo_selecionar_nivel_8.enabled = true;
				continue_游戏 = "                " + numero_fase_atual + "              ";
			}
			cingales_escolher_nivel.enabled = true;
			if(permissao)
			{
				cingales_novo_jogo.enabled = true;
			}
			
			cingales_creditos.enabled = true;
			cingales_musica.enabled = true;
			cingales_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			break;
			
			//***********telugo - india****************//
			//******从级********//
		case 70:
			Debug.Log ("Language = telugo - india");
			
			if(numero_fase_atual >= 1 && numero_fase_atual<=9)
			{
				telugo_prefixo_selecionar_nivel_1.enabled = true;
				continue_游戏 = "                              " + numero_fase_atual + string.Empty;
			}
			else
			{
				telugo_prefixo_selecionar_nivel_2.enabled = true;
				continue_游戏 = string.Empty + numero_fase_atual + "    ";
			}
			telugo_escolher_nivel.enabled = true;
			if(permissao)
			{
				telugo_novo_jogo.enabled = true;
			}
			
			telugo_creditos.enabled = true;
			telugo_musica.enabled = true;
			telugo_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			break;
			
			//******SSSSSSSSSSAAAAAAAAAASSSSS - china*******//
			//******从级********//		
		case 71:
			// This case logs an empty language name and keeps English labels for everything except
			// continue.
			Debug.Log ("Language = ");
			if(numero_fase_atual == 1 || numero_fase_atual == 2)
			{
				continue_游戏 =  " " + numero_fase_atual + string.Empty;
			}
			else
			{
				continue_游戏 = " " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "CHOOSE LEVEL";
			play_新游戏 = "NEW GAME";
			credits_点 = "CREDITS";
			musica_音樂 = "MUSIC";
			quit_離開遊戲 = "QUIT GAME";
			break;
			
			//******Cananda   -  india*******//	
			//******从级********//	
		case 72:
			Debug.Log ("Language = kannada - india");
			if(numero_fase_atual == 1 || numero_fase_atual == 2 || numero_fase_atual == 4)
			{
				kannada_prefixo_selecionar_nivel_1.enabled = true;
				continue_游戏 = "          " +numero_fase_atual + "                     ";
			}
			
			else if((numero_fase_atual == 3 || numero_fase_atual == 5 || numero_fase_atual == 6))
			{
				kannada_prefixo_selecionar_nivel_2.enabled = true;
				continue_游戏 =  "                                " + numero_fase_atual + string.Empty;
			}
			else if((numero_fase_atual>=7 && numero_fase_atual<=9))
			{
				kannada_prefixo_selecionar_nivel_3.enabled = true;
				continue_游戏 =  "           " + numero_fase_atual + "                   ";
			}
			
			else
			{
				kannada_prefixo_selecionar_nivel_4.enabled = true;
				continue_游戏 =  "      " + numero_fase_atual + "                 ";
			}
			
			kannada_escolher_nivel.enabled = true;
			if(permissao)
			{
				kannada_novo_jogo.enabled = true;
			}
			
			kannada_creditos.enabled = true;
			kannada_musica.enabled = true;
			kannada_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			break;
			
			//******khmer   -  camboja*******//			
			//******从级********//
		case 73:
			Debug.Log ("Language = khmer - camboja");
			if(numero_fase_atual == 6 || numero_fase_atual == 12)
			{
				khmer_prefixo_selecionar_nivel_1.enabled = true;
				continue_游戏 = "                 " + numero_fase_atual + "           ";
			}
			
			else if((numero_fase_atual>=1 && numero_fase_atual<=5) || numero_fase_atual == 10 || numero_fase_atual == 11 || numero_fase_atual==27
			        || numero_fase_atual == 28 || numero_fase_atual == 30 || numero_fase_atual == 31 || numero_fase_atual == 50)
			{
				khmer_prefixo_selecionar_nivel_2.enabled = true;
				continue_游戏 = "                    " + numero_fase_atual + string.Empty;
			}
			
			else
			{
				khmer_prefixo_selecionar_nivel_3.enabled = true;
				continue_游戏 = "         " + numero_fase_atual + "      ";
			}
			
			
			khmer_escolher_nivel.enabled = true;
			if(permissao)
			{
				khmer_novo_jogo.enabled = true;
			}
			
			khmer_creditos.enabled = true;
			khmer_musica.enabled = true;
			khmer_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			break;
			
			//*********gujarati - india******//	
			//******从级********//
		case 74:
			Debug.Log ("Language = gujarati - india");
			if(numero_fase_atual == 2 )
			{
				gujarati_prefixo_selecionar_nivel_1.enabled = true;
				// A single space leaves the continue text visually empty over the dedicated
				// drawing for these levels.
				continue_游戏 =  " ";
			}
			
			else if(numero_fase_atual == 12 )
			{
				gujarati_prefixo_selecionar_nivel_2.enabled = true;
				continue_游戏 = " ";
			}
			
			else
			{
				gujarati_prefixo_selecionar_nivel_3.enabled = true;
				continue_游戏 = "                              " +numero_fase_atual+ string.Empty;
			}
			
			gujarati_escolher_nivel.enabled = true;
			if(permissao)
			{
				gujarati_novo_jogo.enabled = true;
			}
			
			gujarati_creditos.enabled = true;
			gujarati_musica.enabled = true;
			gujarati_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			break;
			
			//*********malaiala - india********//
			//******从级********//			
		case 75:
			Debug.Log ("Language = malaiala - india");
			malaiala_prefixo_selecionar_nivel_1.enabled = true;
			continue_游戏 = string.Empty+ " " + numero_fase_atual + string.Empty;
			
			malaiala_escolher_nivel.enabled = true;
			if(permissao)
			{
				malaiala_novo_jogo.enabled = true;
			}
			
			malaiala_creditos.enabled = true;
			malaiala_musica.enabled = true;
			malaiala_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			break;
			
			//*********nepales - india********//	
			//******从级********//		
		case 76:
			Debug.Log ("Language = nepales - india");
			
			if(numero_fase_atual == 7)
			{
				nepales_prefixo_selecionar_nivel_1.enabled = true;
				continue_游戏 =  string.Empty +  " " + numero_fase_atual + "                             ";
			}
			else
			{
				nepales_prefixo_selecionar_nivel_2.enabled = true;
				continue_游戏 =  string.Empty +  " " + numero_fase_atual + "        ";
			}
			
			nepales_escolher_nivel.enabled = true;
			if(permissao)
			{
				nepales_novo_jogo.enabled = true;
			}
			
			nepales_creditos.enabled = true;
			nepales_musica.enabled = true;
			nepales_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			break;
			
			//**********cebuano - filipinas********//	
			//******从级********//		
		case 77:
			Debug.Log ("Language = cebuano - filipinas");
			if(numero_fase_atual == 3)
			{
				// The level number is written into these two literals, so they only match levels 3
				// and 4.
				continue_游戏 = "Padayon level 3";
			}
			
			else if(numero_fase_atual == 4)
			{
				continue_游戏 = "Padayon sa level 4";
			}
			
			else
			{
				continue_游戏 = "Padayon nga lebel " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "Pilia ang-ang";
			play_新游戏 = "Bag-ong duwa";
			credits_点 = "utang";
			musica_音樂 = "musika";
			quit_離開遊戲 = "Hunong duwa";
			break;
			
			//**********chichewa - nianja - malawi********//	
			//******从级********//		
		case 78:
			Debug.Log ("Language = chichewa - nianja - malawi");
			continue_游戏 = "Pitirizani mlingo " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "Sankhani mlingo";
			play_新游戏 = "latsopano masewera";
			credits_点 = "Kuyamikira";
			musica_音樂 = "nyimbo   ";
			quit_離開遊戲 = "kusiya masewera";
			break;
			
			//**********criolo haitiano ********//	
			//******从级********//			
		case 79:
			Debug.Log ("Language = criolo haitiano");
			continue_游戏 = "Kontinye Nivo " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "chwazi Nivo";
			play_新游戏 = "Nouvo jwèt";
			credits_点 = "kredi";
			musica_音樂 = "mizik";
			quit_離開遊戲 = "kite jwèt";
			break;
			
			//**********galego - galiza********//	
			//******从级********//		
		case 80:
			Debug.Log ("Language = galego - galiza");
			
			if(numero_fase_atual == 1 || numero_fase_atual == 3 || numero_fase_atual == 4 || numero_fase_atual == 6 ||  numero_fase_atual == 10 )
			{
				continue_游戏 = "Continuar Nivel " + numero_fase_atual + string.Empty;
			}
			else
			{
				continue_游戏 = "Continúe Nivel " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "Escolla Nivel";
			play_新游戏 = "novo xogo";
			credits_点 = "créditos";
			musica_音樂 = "música";
			quit_離開遊戲 = "Saír do xogo";
			break;
			
			//**********gales - pais de gales********//		
			//******从级********//
		case 81:
			Debug.Log ("Language = gales - pais de gales");
			continue_游戏 = "Parhau Lefel " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "Dewiswch Lefel";
			play_新游戏 = "Gêm newydd";
			credits_点 = "credydau";
			musica_音樂 = "cerddoriaeth         ";
			quit_離開遊戲 = "rhoi'r gorau iddi gêm";
			
			break;
			
			//**********hmong - china********//	
			//******从级********//		
		case 82:
			Debug.Log ("Language = hmong - china");
			continue_游戏 = "Mus theem " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "xaiv Theem";
			play_新游戏 = "Tshiab ua si";
			credits_点 = "Khab nias";
			musica_音樂 = "zaj nkauj     ";
			quit_離開遊戲 = "Txiav cov kev ua si";
			
			break;
			
			
			//**********laosiano - laos********//	
			//******从级********//		
		case 83:
			Debug.Log ("Language = laosiano - laos");
			laosiano_prefixo_selecionar_nivel_1.enabled = true;
			continue_游戏 = "                                 " + numero_fase_atual + string.Empty;
			
			
			laosiano_escolher_nivel.enabled = true;
			if(permissao)
			{
				laosiano_novo_jogo.enabled = true;
			}
			
			laosiano_creditos.enabled = true;
			laosiano_musica.enabled = true;
			laosiano_sair_do_jogo.enabled = true;
			
			selecionar_nivel_游戏 = string.Empty;
			play_新游戏 = string.Empty;
			credits_点 = string.Empty;
			musica_音樂 = string.Empty;
			quit_離開遊戲 = string.Empty;
			
			break;
			
			//**********Malgaxe - madagascar********//	
			//******从级********//		
			case 84:
			Debug.Log ("Language = malgaxe - madagascar");
			continue_游戏 = "hanohy ambaratonga " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "mifidy ambaratonga";
			play_新游戏 = "lalao vaovao";
			credits_点 = "nahazoan-dalana";
			musica_音樂 = "mozika";
			quit_離開遊戲 = "intsony lalao";
			break;
			
			//**********sesotho - lesoto********//	
			//******从级********//			
		case 85:
			Debug.Log ("Language = sessotho - lesoto");
			if(numero_fase_atual == 1 || numero_fase_atual == 2)
			{
				continue_游戏 = "tsoela pele mophato " + numero_fase_atual + string.Empty;
			}
			else
			{
				continue_游戏 = "tsoela pele ho bophahamo ba " + numero_fase_atual + string.Empty;
			}
			selecionar_nivel_游戏 = "khetha ho bophahamo ba";
			play_新游戏 = "tai game e ncha";
			credits_点 = "fa tlotla";
			musica_音樂 = "mino";
			quit_離開遊戲 = "Le khaotse tai game";
			break;
			
			//**********somali - somalia********//		
			//******从级********//		
		case 86:
			Debug.Log ("Language = somali - somalia");
			continue_游戏 = "sii heerka " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "Dooro heerka";
			play_新游戏 = "ciyaarta cusub";
			credits_点 = "deyn";
			musica_音樂 = "muusik";
			quit_離開遊戲 = "Jooji ciyaarta";
			break;
			
			//**********tadjique - tajiquistao********//	
			//******从级********//			
		case 87:
			Debug.Log ("Language = tadjique - tajiquistao");
			continue_游戏 = "Идома сатҳи " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "Интихоби сатҳи";
			play_新游戏 = "Бозии нав";
			credits_点 = "Қарзҳо";
			musica_音樂 = "мусиқӣ";
			quit_離開遊戲 = "Баромадан бозӣ";
			break;
			
			//**********usbeque - usbequistao********//	
			//******从级********//		
		case 88:
			Debug.Log ("Language = usbeque - usbequistao");
			continue_游戏 = "darajasini " + numero_fase_atual + " davom";
			selecionar_nivel_游戏 = "darajasini tanlash";
			play_新游戏 = "Yangi O'yin";
			credits_点 = "kreditlar";
			musica_音樂 = "musiqa";
			quit_離開遊戲 = "o'yin Chiqish";
			break;
			
			//**********zulu - africa do sul********//	
			//******从级********//		
		case 89:
			Debug.Log ("Language = zulu - africa do sul");
			continue_游戏 = "qhubeka ezingeni " + numero_fase_atual + string.Empty;
			selecionar_nivel_游戏 = "Khetha ezingeni";
			play_新游戏 = "umdlalo omusha";
			credits_点 = "ukukholwa";
			musica_音樂 = "Umculo";
			quit_離開遊戲 = "niyeke game";
			break;
			
		}	
		// ************* END TRADUCAO ***************//
		
		
		
		string Buttontxt_continue = continue_游戏;
		string Buttontxt_selecionar_fase = selecionar_nivel_游戏;
		string Buttontxt_iniciar_novo_jogo = play_新游戏;
		string Buttontxt_creditos = credits_点;
		string Buttontxt_musica = musica_音樂;
		string Buttontxt_sair = quit_離開遊戲;
		
		// Font size for the rich-text <size> tag, scaled to screen width, e.g. 1080 / 25 = 43.
		int width = Screen.width/25;
		
		// First-run layout, three rows; the labels here are fixed Portuguese and not translated.
		if (primeiraVez)//primeira vez que entra no jogo!
		{
			
			int faseAtual = PlayerPrefs.GetInt ("numero_fase");
			GUI.skin = skin_contador;
			
			
			if(GUI.Button( new Rect(0,alturaTela*0,Screen.width,alturaTela), "<size="+width+">Iniciar Novo Jogo</size>"))
			{
				Debug.Log ("MENU ITEM = Iniciar Novo Jogo");
				Debug.Log ("numero_fase = 1");
				// New game always restarts progress at level 1 before loading the next scene.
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
				
				// The branch reads the value from before the write just made, so the icon update
				// below uses the previous state. The per-call block near the top then reapplies
				// the saved state on the next pass.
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
				Application.Quit();
			}
		}
		else
		{
			GUI.skin = skin_contador;
			int faseAtual = PlayerPrefs.GetInt ("numero_fase");
			
			
			// The grid has row 0 for continue and choose level, row 1 for new game or countdown,
			// row 2 for credits and music, and row 3 for quit (75 %) and language (25 %).
			if(GUI.Button( new Rect(0,alturaTela*0,Screen.width/2,alturaTela), "<size="+width+">"+Buttontxt_continue+" </size>"))
			{ 
				// Continue leaves numero_fase untouched, so the next scene picks up the saved
				// level.
				Debug.Log ("MENU ITEM = Continuar na Fase "+faseAtual);
				Application.LoadLevel("PlayerSelect");
			}
			else if(GUI.Button( new Rect(Screen.width/2,alturaTela*0,Screen.width/2,alturaTela), "<size="+width+">"+Buttontxt_selecionar_fase+"</size>"))
			{
				// Level-select scenes cover ten levels each, e.g. level 23 opens EscolherFases3
				// and anything above 40 opens EscolherFases5.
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
				
				if(GUI.Button( new Rect(0,alturaTela*1,Screen.width,alturaTela), "<size="+width+">"+ (contador+1) +"</size>")) 
				{
					
					
					// NAO ENTRA NA LOJA!
				}
				
				
			}
			else if(GUI.Button( new Rect(0,alturaTela*1,Screen.width,alturaTela), "<size="+width+">"+Buttontxt_iniciar_novo_jogo+"</size>"))
			{
				Debug.Log ("MENU ITEM = Iniciar Novo Jogo");
				Debug.Log ("numero_fase = 1");
				PlayerPrefs.SetInt("numero_fase", 1);
				
				Application.LoadLevel("PlayerSelect");
			}
			
			// This starts a new if-chain, so credits and music are drawn whatever happened in the
			// rows above.
			if(GUI.Button( new Rect(0,alturaTela*2,Screen.width/2,alturaTela), "<size="+width+">"+Buttontxt_creditos	+"</size>"))
			{
				Debug.Log ("MENU ITEM = Creditos");
				Application.LoadLevel("Creditos");
			}
			else if(GUI.Button( new Rect(Screen.width/2,alturaTela*2,Screen.width/2,alturaTela), "<size="+width+">"+Buttontxt_musica+"</size>"))
			{
				
				Debug.Log ("MENU ITEM = Musica Ligada");
				
				Debug.Log ("SOUND");
				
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
				Application.Quit();
			}	
			else if(GUI.Button( new Rect(Screen.width*0.75f,alturaTela*3,Screen.width*0.25f,alturaTela), "<size="+width+"></size>"))
			{
				
				Debug.Log ("MENU ITEM = Escolher Linguagem");
				
				
				// Language-select scenes hold eight languages each, e.g. language 17 opens
				// LanguageSelect_3. Zero or out-of-range values open the first page.
				if(main_menu_tradução>0 && main_menu_tradução<=8)
				{
					Application.LoadLevel("LanguageSelect_1");
				}
				else if(main_menu_tradução>8 && main_menu_tradução<=16)
				{
					Application.LoadLevel("LanguageSelect_2");
				}
				else if(main_menu_tradução>16 && main_menu_tradução<=24)
				{
					Application.LoadLevel("LanguageSelect_3");
				}
				else if(main_menu_tradução>24 && main_menu_tradução<=32)
				{
					Application.LoadLevel("LanguageSelect_4");
				}
				else if(main_menu_tradução>32 && main_menu_tradução<=40)
				{
					Application.LoadLevel("LanguageSelect_5");
				}
				else if(main_menu_tradução>40 && main_menu_tradução<=48)
				{
					Application.LoadLevel("LanguageSelect_6");
				}
				else if(main_menu_tradução>48 && main_menu_tradução<=56)
				{
					Application.LoadLevel("LanguageSelect_7");
				}
				else if(main_menu_tradução>56 && main_menu_tradução<=64)
				{
					Application.LoadLevel("LanguageSelect_8");
				}
				else if(main_menu_tradução>64 && main_menu_tradução<=72)
				{
					Application.LoadLevel("LanguageSelect_9");
				}
				else if(main_menu_tradução>72 && main_menu_tradução<=80)
				{
					Application.LoadLevel("LanguageSelect_10");
				}
				else if(main_menu_tradução>80 && main_menu_tradução<=88)
				{
					Application.LoadLevel("LanguageSelect_11");
				}
				else if(main_menu_tradução>88 && main_menu_tradução<=96)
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
