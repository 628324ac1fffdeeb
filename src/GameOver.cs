/*
 * Runs the game-over screen. The top half retries the current phase by reloading "Jogar" followed
 * by numero_fase. The bottom half counts down duracaoContador seconds and then becomes a button
 * back to Titulo. Music is muted when musica_ativada is 0.
 */
using UnityEngine;

public class GameOver : MonoBehaviour {

	public AudioSource audioS;
	public GUISkin skin_contador;
	private float duracaoContAux = 0f;
	public float duracaoContador;
	private bool permissao;

	private int alturaTela { get { return Screen.height / 2; } }	

	// Use this for initialization
	void Start () {
		Debug.Log ("alturaTela/3=" + alturaTela);

		int musicaOn = PlayerPrefs.GetInt ("musica_ativada");
		if (musicaOn == 0) {		//0=desa
			audioS.mute = true;
		} else {
			audioS.mute = false;
		}
	}
	
	// Update is called once per frame
	void Update () {
		if (permissao == false) {
			duracaoContAux += Time.deltaTime;
		}
	}

	void OnGUI(){
		//aumenta o tamanho da letra no GUI
		GUI.skin = skin_contador;

		int tamFonte = Screen.width / 20;
		int countInt = (int)duracaoContador;
		// Shows the whole seconds left, plus one. With duracaoContador 5 and 0.3 s elapsed,
		// (int)4.7 is 4, so 5 is shown.
		if (permissao == false) {
			countInt = (int)(duracaoContador - duracaoContAux);
		} else {
			countInt = 0;
		}
		// permissao is set here, inside OnGUI, and from then on Update stops advancing the timer.
		if (duracaoContAux >= duracaoContador) {
			permissao = true;
		}

		int numeroFase = PlayerPrefs.GetInt ("numero_fase");

		string txt_botao_continuar = "Continuar na Fase " + numeroFase;

		//retry button
		if (GUI.Button (new Rect(0, alturaTela* 0, Screen.width, alturaTela), 
		                "<size="+tamFonte+">"+txt_botao_continuar+"</size>")) 
		{
			
			Debug.Log ("Game Over - Reabrir a fase = " + numeroFase);
			Application.LoadLevel("Jogar"+numeroFase);
			
		}else if(permissao == false){
			if (GUI.Button(new Rect (0, alturaTela * 1, Screen.width, alturaTela), "<size="+tamFonte+">"+(countInt+1)+"</size>")) 
			{
				//do nothing
			} 
		}else if (GUI.Button(new Rect (0, alturaTela * 1, Screen.width, alturaTela), "<size="+tamFonte+">Voltar para o Menu Inicial</size>") && permissao == true) 
		{
			Debug.Log ("MENU ITEM - Voltar para menu inicial");
			Application.LoadLevel("Titulo");
	
		}
	}
}
