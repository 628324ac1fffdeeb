/*
 * Ends a level. Any 2D trigger entry sets the arrival animator flags and starts a timer. Once
 * tempoAnimacaoFinal seconds pass, Update raises numero_fase, raises max_fase if needed, and loads
 * "Jogar" followed by the new number.
 */
using UnityEngine;

public class FimDaFase : MonoBehaviour {

	public Animator anime_humano;
	public Animator anime_cavalo;
	private bool chegou;

	public float tempoAnimacaoFinal;
	private float tempoTransicaoFinal;



	// Use this for initialization
	void Start () {
		chegou = false;
	}

	void OnTriggerEnter2D(){
		anime_humano.SetBool ("chegou", true);
		anime_cavalo.SetBool ("fim", true);
		chegou = true;
	}

	// Update is called once per frame
	void Update () {

		if (chegou) {
			tempoTransicaoFinal += Time.deltaTime;
			if(tempoTransicaoFinal > tempoAnimacaoFinal){
				int numeroFase = PlayerPrefs.GetInt("numero_fase");
				Debug.Log("Fase Anterior = "+ numeroFase);
				numeroFase++;
				Debug.Log("Abrir a Fase Posterior = "+numeroFase);

				PlayerPrefs.SetInt("numero_fase",numeroFase);
				int maxFase = PlayerPrefs.GetInt("max_fase");
				Debug.Log("maxFase = "+maxFase);
				if(numeroFase > maxFase){
					PlayerPrefs.SetInt("max_fase",numeroFase);
					Debug.Log("maxFase2 = "+numeroFase);
				}


				// Finishing phase 50 gives 51 here. Both counters are set back to 50, jogo_zerado
				// is set, and the Zerou scene loads instead of a Jogar scene.
				if(numeroFase >= 51){

					numeroFase = 50;
					PlayerPrefs.SetInt("numero_fase",numeroFase);
					PlayerPrefs.SetInt("max_fase",numeroFase);
					PlayerPrefs.SetInt("jogo_zerado",1);
					Debug.Log("Zerou jogo !!!");
					Application.LoadLevel("Zerou");
					

				}else{


				Debug.Log("Abrir fase = "+numeroFase);
				//reaplicar botao de transicao para a nova partida
				Application.LoadLevel("Jogar"+numeroFase);
				}
			}
		

		}
	}
}
