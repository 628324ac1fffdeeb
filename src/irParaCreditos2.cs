/*
 * Shows a credits sequence of twenty-three sprites one page at a time, then returns to the title
 * scene after the last page. Start shows the first title and the first page, hides the rest, and
 * mutes the music according to a stored preference. On each pass, OnGUI reads the page counter,
 * hides the previous sprite and shows the current one. It also draws invisible buttons: the
 * top-left quarter of the screen loads the title scene, and a click anywhere else advances the
 * counter.
 */
using UnityEngine;


public class irParaCreditos2 : MonoBehaviour {


	public SpriteRenderer titulo1;
	public SpriteRenderer titulo2;
	public SpriteRenderer creditos1;
	public SpriteRenderer creditos2;
	public SpriteRenderer creditos3;
	public SpriteRenderer creditos4;
	public SpriteRenderer creditos5;
	public SpriteRenderer creditos6;
	public SpriteRenderer creditos7;
	public SpriteRenderer creditos8;
	public SpriteRenderer creditos9;
	public SpriteRenderer creditos10;
	public SpriteRenderer creditos11;
	public SpriteRenderer creditos12;
	public SpriteRenderer creditos13;
	public SpriteRenderer creditos14;
	public SpriteRenderer creditos15;
	public SpriteRenderer creditos16;
	public SpriteRenderer creditos17;
	public SpriteRenderer creditos18;
	public SpriteRenderer creditos19;
	public SpriteRenderer creditos20;
	public SpriteRenderer creditos21;
	public SpriteRenderer creditos22;
	public SpriteRenderer creditos23;

	/// <summary>
	/// Read at each use, so it follows the screen height when the window is resized.
	/// </summary>
	private int alturaTela { get { return Screen.height / 10; } }
	/// <summary>
	/// Page currently shown, starting at 1. Values 1 to 23 pick a credits sprite, and 24 or more
	/// sends the player back to the title scene.
	/// </summary>
	private int contador = 1;

	public AudioSource audioS;

	public GUISkin skin_contador;


	// Use this for initialization
	void Start () {
		titulo1.enabled = true;
		titulo2.enabled = false;
		creditos1.enabled = true;
		creditos2.enabled = false;
		creditos3.enabled = false;
		creditos4.enabled = false;
		creditos5.enabled = false;
		creditos6.enabled = false;
		creditos7.enabled = false;
		creditos8.enabled = false;
		creditos9.enabled = false;
		creditos10.enabled = false;
		creditos11.enabled = false;
		creditos12.enabled = false;
		creditos13.enabled = false;
		creditos14.enabled = false;
		creditos15.enabled = false;
		creditos16.enabled = false;
		creditos17.enabled = false;
		creditos18.enabled = false;
		creditos19.enabled = false;
		creditos20.enabled = false;
		creditos21.enabled = false;
		creditos22.enabled = false;
		creditos23.enabled = false;

		// GetInt returns 0 when the key was never stored, so the music starts muted until the
		// preference holds a nonzero value.
		int musica_ativada = PlayerPrefs.GetInt ("musica_ativada");
		if (musica_ativada == 0) {
			audioS.mute = true;
		} else {
			audioS.mute = false;
		}

	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}

	void OnGUI(){
		GUI.skin = skin_contador;

		// define o tamanho do botão usado em todos
		int tamanho_botao = Screen.width / 20;

		// The clear background hides the buttons so only the sprites show, and each label is an
		// empty size tag.
		GUI.backgroundColor = Color.clear;

		// Each pass only hides the page before the current one and shows the current one. Pages
		// must therefore advance one step at a time, or an earlier sprite would stay enabled. Page
		// 3 also swaps the first title for the second.
		if (contador == 1) {
			creditos1.enabled = true;
		} else if (contador == 2) {
			creditos1.enabled = false;
			creditos2.enabled = true;
		} else if (contador == 3) {
			titulo1.enabled = false;
			titulo2.enabled = true;
			creditos2.enabled = false;
			creditos3.enabled = true;
		} else if (contador == 4) {
			creditos3.enabled = false;
			creditos4.enabled = true;
		} else if (contador == 5) {
			creditos4.enabled = false;
			creditos5.enabled = true;
		} else if (contador == 6) {
			creditos5.enabled = false;
			creditos6.enabled = true;
		} else if (contador == 7) {
			creditos6.enabled = false;
			creditos7.enabled = true;
		} else if (contador == 8) {
			creditos7.enabled = false;
			creditos8.enabled = true;
		} else if (contador == 9) {
			creditos8.enabled = false;
			creditos9.enabled = true;
		} else if (contador == 10) {
			creditos9.enabled = false;
			creditos10.enabled = true;
		} else if (contador == 11) {
			creditos10.enabled = false;
			creditos11.enabled = true;
		} else if (contador == 12) {
			creditos11.enabled = false;
			creditos12.enabled = true;
		} else if (contador == 13) {
			creditos12.enabled = false;
			creditos13.enabled = true;
		} else if (contador == 14) {
			creditos13.enabled = false;
			creditos14.enabled = true;
		} else if (contador == 15) {
			creditos14.enabled = false;
			creditos15.enabled = true;
		} else if (contador == 16) {
			creditos15.enabled = false;
			creditos16.enabled = true;
		} else if (contador == 17) {
			creditos16.enabled = false;
			creditos17.enabled = true;
		} else if (contador == 18) {
			creditos17.enabled = false;
			creditos18.enabled = true;
		} else if (contador == 19) {
			creditos18.enabled = false;
			creditos19.enabled = true;
		} else if (contador == 20) {
			creditos19.enabled = false;
			creditos20.enabled = true;
		} else if (contador == 21) {
			creditos20.enabled = false;
			creditos21.enabled = true;
		} else if (contador == 22) {
			creditos21.enabled = false;
			creditos22.enabled = true;
		} else if (contador == 23) {
			creditos22.enabled = false;
			creditos23.enabled = true;
		}

// botão para voltar
		if (GUI.Button (new Rect (0, 0, Screen.width / 4, Screen.height / 4), "<size=" + tamanho_botao + "></size>")) {
			// The top-left quarter covers, for example, 0 to 200 by 0 to 150 on an 800 by 600
			// screen.
			Application.LoadLevel ("Titulo");

		}
		
		//botão para clicar e mudar a tela, ele divide o espaço da tela em 2 

		if (GUI.Button(new Rect(0, Screen.height * 0.25f, Screen.width / 4, Screen.height * 0.75f), "<size=" + tamanho_botao + "></size>")) {

			// This strip sits below the back button, and together with the next button it covers
			// the rest of the screen.
			contador++;

			// A click on page 23 raises the counter to 24, which is past the last sprite, so the
			// title scene loads.
			if(contador >= 24){
				Debug.Log("Voltar ao titulo");
				Application.LoadLevel("Titulo");
			}

		}
		
		else if (GUI.Button(new Rect(Screen.width * 0.25f, 0, Screen.width * 0.75f, Screen.height), "<size=" + tamanho_botao + "></size>")) {

			contador++;

			if(contador >= 24){
				Debug.Log("Voltar ao titulo");
				Application.LoadLevel("Titulo");
			}
			
		}

	}


}
