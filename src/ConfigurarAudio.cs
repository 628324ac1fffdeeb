/*
 * Draws a full-screen sound settings menu and plays four audio sources at volumes kept in
 * PlayerPrefs. Each OnGUI pass reads the four stored volume steps, clamps them to 0..10 and saves
 * them back, then sets each AudioSource volume from its step. It then draws four rows of buttons,
 * one row per sound: play/stop, volume down, a percentage label and volume up. A bottom button
 * leaves for the "Titulo" scene. Start must run before the first OnGUI so the icon sprites begin
 * in the stopped state.
 */
using UnityEngine;

public class ConfigurarAudio : MonoBehaviour
{
	/// <summary>
	/// Each source is tied to one button row: music in the first row, running in the second,
	/// jumping in the third, flower in the fourth.
	/// </summary>
	public AudioSource soundCavaloPulando;
	public AudioSource soundCavaloCorrendo;
	public AudioSource iconMusic;
	public AudioSource soundFlorAbrindo;
	/// <summary>
	/// play1/pause1 belong to the music row and play2/pause2 to the running row; the toggles keep
	/// exactly one of each pair enabled.
	/// </summary>
	public SpriteRenderer play1;
	public SpriteRenderer play2;
	public SpriteRenderer pause1;
	public SpriteRenderer pause2;
	/// <summary>
	/// Assigned to GUI.skin on every OnGUI pass before the buttons are drawn.
	/// </summary>
	public GUISkin skin_volume;
	/// <summary>
	/// Read from the screen height at each use, so it follows a resize.
	/// </summary>
	int alturaTela { get { return Screen.height / 6; } }

	void Start ()
	{
		// Shows the play icons and hides the pause icons, matching sources that are not yet
		// playing.
		play1.enabled = true;
		play2.enabled = true;
		pause1.enabled = false;
		pause2.enabled = false;
	}
	
	// Update is called once per frame
	void Update ()
	{
		
	}

	void OnGUI ()
	{
		// A clear background leaves only the skin and label text visible over the sprites.
		GUI.backgroundColor = Color.clear; 
		int language = PlayerPrefs.GetInt ("language");
		string str;

		str = "MAIN MENU";

		// GetInt returns 0 for a key never set, so a fresh install starts with every sound at
		// volume 0.
		int volume_musica_de_fundo = PlayerPrefs.GetInt ("volume_musica_de_fundo");
		int volume_som_cavalo_correndo = PlayerPrefs.GetInt ("volume_som_cavalo_correndo");
		int volume_som_cavalo_pulando = PlayerPrefs.GetInt ("volume_som_cavalo_pulando");
		int volume_som_flor_abrindo = PlayerPrefs.GetInt ("volume_som_flor_abrindo");

		// Out-of-range stored values are clamped and written back, so the ±1 buttons below always
		// start from a value in 0..10.
		if (volume_musica_de_fundo < 0) {
			volume_musica_de_fundo = 0;
			PlayerPrefs.SetInt ("volume_musica_de_fundo", volume_musica_de_fundo);
		}
		if (volume_musica_de_fundo > 10) {
			volume_musica_de_fundo = 10;
			PlayerPrefs.SetInt ("volume_musica_de_fundo", volume_musica_de_fundo);
		}
		// Maps step 0..10 to volume 0.0..1.0; a step of 7 gives 0.7.
		iconMusic.volume = volume_musica_de_fundo / 10.0f;
		if (volume_som_cavalo_correndo < 0) {
			volume_som_cavalo_correndo = 0;
			PlayerPrefs.SetInt ("volume_som_cavalo_correndo", volume_som_cavalo_correndo);
		}
		if (volume_som_cavalo_correndo > 10) {
			volume_som_cavalo_correndo = 10;
			PlayerPrefs.SetInt ("volume_som_cavalo_correndo", volume_som_cavalo_correndo);
		}
		soundCavaloCorrendo.volume = volume_som_cavalo_correndo / 10.0f;
		if (volume_som_cavalo_pulando < 0) {
			volume_som_cavalo_pulando = 0;
			PlayerPrefs.SetInt ("volume_som_cavalo_pulando", volume_som_cavalo_pulando);
		}
		if (volume_som_cavalo_pulando > 10) {
			volume_som_cavalo_pulando = 10;
			PlayerPrefs.SetInt ("volume_som_cavalo_pulando", volume_som_cavalo_pulando);
		}
		soundCavaloPulando.volume = volume_som_cavalo_pulando / 10.0f;
		if (volume_som_flor_abrindo < 0) {
			volume_som_flor_abrindo = 0;
			PlayerPrefs.SetInt ("volume_som_flor_abrindo", volume_som_flor_abrindo);
		}
		if (volume_som_flor_abrindo > 10) {
			volume_som_flor_abrindo = 10;
			PlayerPrefs.SetInt ("volume_som_flor_abrindo", volume_som_flor_abrindo);
		}
		// The flower sound uses a divisor of 20, so its loudest step is 0.5; a step of 4 gives
		// 0.2.
		soundFlorAbrindo.volume = volume_som_flor_abrindo / 20.0f;

		GUI.skin = skin_volume;
		// The font size follows the screen width; at 1080 pixels wide the size is 72.
		int fonte_tamanho = Screen.width / 15;

		string texto1 = "";
		string texto2 = "";
		string texto3 = "";
		string texto4 = "";
		// The buttons form one else-if chain, so at most one click is handled per OnGUI event. Row
		// y is Screen.height / 5 * row with integer division, so a 1000-pixel-high screen puts the
		// rows at 0, 200, 400, 600 and 800.
		if (GUI.Button (new Rect (0, Screen.height / 5 * 0, Screen.width * 0.437f, Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto1 + "</size>")) {
			// The icons are swapped only on click, alongside Play or Stop.
			if (!iconMusic.isPlaying) {
				play1.enabled = false;
				pause1.enabled = true;
				iconMusic.Play ();
			} else {
				play1.enabled = true;
				pause1.enabled = false;
				iconMusic.Stop ();
			}
		} else if (GUI.Button (new Rect ((Screen.width * 0.437f), Screen.height / 5 * 0, (Screen.width / 6), Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto2 + "</size>")) {
			// The new step is saved to PlayerPrefs only. The source volume was already set earlier
			// in this pass, so it picks up the change on the next OnGUI call.
			if (volume_musica_de_fundo > 0) {
				volume_musica_de_fundo--;
				if (volume_musica_de_fundo < 0) {
					volume_musica_de_fundo = 0;
				}
				PlayerPrefs.SetInt ("volume_musica_de_fundo", volume_musica_de_fundo);
			}
		} else if (GUI.Button (new Rect (Screen.width * 0.60f, Screen.height / 5 * 0, Screen.width * 0.2f, Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto3 + volume_musica_de_fundo * 10 + "%</size>")) {
		} else if (GUI.Button (new Rect (Screen.width * 0.80f, Screen.height / 5 * 0, Screen.width * 0.2f, Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto4 + "</size>"))
		{
			// Rises by one up to 10, then saves; at 10 the click changes nothing.
			if (volume_musica_de_fundo<10)
			{
				volume_musica_de_fundo++;
				if (volume_musica_de_fundo >= 10)
				{
					volume_musica_de_fundo=10;
				}
				PlayerPrefs.SetInt("volume_musica_de_fundo", volume_musica_de_fundo);
			}
		} else if (GUI.Button (new Rect (0, Screen.height / 5 * 1, Screen.width * 0.437f, Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto1 + "</size>")) {
			// Same toggle as the music row, using the second pair of icons.
			if (!soundCavaloCorrendo.isPlaying) {
				play2.enabled = false;
				pause2.enabled = true;
				soundCavaloCorrendo.Play ();
			} else {
				play2.enabled = true;
				pause2.enabled = false;
				soundCavaloCorrendo.Stop ();
			}
		} else if (GUI.Button (new Rect ((Screen.width * 0.437f), Screen.height / 5 * 1, (Screen.width / 6), Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto2 + "</size>")) {
			if (volume_som_cavalo_correndo > 0) {
				volume_som_cavalo_correndo--;
				if (volume_som_cavalo_correndo < 0) {
					volume_som_cavalo_correndo = 0;
				}
				PlayerPrefs.SetInt ("volume_som_cavalo_correndo", volume_som_cavalo_correndo);
			}
		} else if (GUI.Button (new Rect (Screen.width * 0.60f, Screen.height / 5 * 1, Screen.width * 0.2f, Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto3 + volume_som_cavalo_correndo * 10 + "%</size>")) {
		} else if (GUI.Button (new Rect (Screen.width * 0.80f, Screen.height / 5 * 1, Screen.width * 0.2f, Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto4 + "</size>")) {
			if (volume_som_cavalo_correndo < 10) {
				volume_som_cavalo_correndo++;
				if (volume_som_cavalo_correndo >= 10) {
					volume_som_cavalo_correndo = 10;
				}
				PlayerPrefs.SetInt ("volume_som_cavalo_correndo", volume_som_cavalo_correndo);
			}
		} else if (GUI.Button (new Rect (0, Screen.height / 5 * 2, Screen.width * 0.437f, Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto1 + "</size>")) {
			// Rows three and four toggle their sound without any icon sprites.
			if (!soundCavaloPulando.isPlaying)
				soundCavaloPulando.Play ();
			else
				soundCavaloPulando.Stop ();
		} else if (GUI.Button (new Rect ((Screen.width * 0.437f), Screen.height / 5 * 2, (Screen.width / 6), Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto2 + "</size>")) {
			if (volume_som_cavalo_pulando > 0) {
				volume_som_cavalo_pulando--;
				if (volume_som_cavalo_pulando < 0) {
					volume_som_cavalo_pulando = 0;
				}
				PlayerPrefs.SetInt ("volume_som_cavalo_pulando", volume_som_cavalo_pulando);
			}
		} else if (GUI.Button (new Rect (Screen.width * 0.60f, Screen.height / 5 * 2, Screen.width * 0.2f, Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto3 + volume_som_cavalo_pulando * 10 + "%</size>")) {
		} else if (GUI.Button (new Rect (Screen.width * 0.80f, Screen.height / 5 * 2, Screen.width * 0.2f, Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto4 + "</size>")) {
			if (volume_som_cavalo_pulando < 10) {
				volume_som_cavalo_pulando++;
				if (volume_som_cavalo_pulando >= 10) {
					volume_som_cavalo_pulando = 10;
				}
				PlayerPrefs.SetInt ("volume_som_cavalo_pulando", volume_som_cavalo_pulando);
			}
		} else if (GUI.Button (new Rect (0, Screen.height / 5 * 3, Screen.width * 0.437f, Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto1 + "</size>")) {
			// Toggles the flower sound.
			if (!soundFlorAbrindo.isPlaying)
				soundFlorAbrindo.Play ();
			else
				soundFlorAbrindo.Stop ();
		} else if (GUI.Button (new Rect ((Screen.width * 0.437f), Screen.height / 5 * 3, (Screen.width / 6), Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto2 + "</size>")) {
			if (volume_som_flor_abrindo > 0) {
				volume_som_flor_abrindo--;
				if (volume_som_flor_abrindo < 0) {
					volume_som_flor_abrindo = 0;
				}
				PlayerPrefs.SetInt ("volume_som_flor_abrindo", volume_som_flor_abrindo);
			}
		} else if (GUI.Button (new Rect (Screen.width * 0.60f, Screen.height / 5 * 3, Screen.width * 0.2f, Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto3 + volume_som_flor_abrindo * 10 + "%</size>")) {
		} else if (GUI.Button (new Rect (Screen.width * 0.80f, Screen.height / 5 * 3, Screen.width * 0.2f, Screen.height / 5), "<size=" + fonte_tamanho + ">" + texto4 + "</size>")) {
			if (volume_som_flor_abrindo < 10) {
				volume_som_flor_abrindo++;
				if (volume_som_flor_abrindo >= 10) {
					volume_som_flor_abrindo = 10;
				}
				PlayerPrefs.SetInt ("volume_som_flor_abrindo", volume_som_flor_abrindo);
			}
		} else if (GUI.Button (new Rect (Screen.width * 0.2f, Screen.height / 5 * 4, Screen.width * 0.6f, Screen.height / 5), "<size=" + fonte_tamanho + "></size>")) {
			Application.LoadLevel ("Titulo");
		}
	}
}
