/*
 * Opens a flower the first time something enters its 2D trigger: it plays the animation and sound,
 * adds one to the stored points and extends the stored phase time.
 */
using UnityEngine;

public class FlorColidindo : MonoBehaviour {

	public Animator anime;
	private bool flor_ativada;
	public AudioSource soundFlorAbrindo;

	// Use this for initialization
	void Start () {
		//setar volume som do player
		int volSom = PlayerPrefs.GetInt("volume_som_flor_abrindo");
		if (volSom < 0) {
			volSom = 0;
			PlayerPrefs.SetInt ("volume_som_flor_abrindo", volSom);
		} else if ( volSom > 10) {
			volSom = 10;
			PlayerPrefs.SetInt ("volume_som_flor_abrindo", volSom);
		}
		
		// The clamped 0–10 volume maps to 0–0.5; for example, 4 gives 0.2.
		soundFlorAbrindo.volume = volSom / 20f;
	}

	void OnTriggerEnter2D(Collider2D o){
		if (flor_ativada == false) {
			flor_ativada = true;

			//habilitar animacao
			anime.SetBool("flor_abrir",true);
			//habilitar som
			soundFlorAbrindo.Play();

			int pontos_atualizar = PlayerPrefs.GetInt("pontos");
			pontos_atualizar++;
			PlayerPrefs.SetInt("pontos",pontos_atualizar);

			float tempo_da_fase = PlayerPrefs.GetFloat("tempo_da_fase");
			// Drops the fraction before adding the bonus, so a stored 12.7 becomes 13.5.
			tempo_da_fase = (int)tempo_da_fase;
			tempo_da_fase += 1.5f;

			PlayerPrefs.SetFloat("tempo_da_fase",tempo_da_fase);
		}
	}

	// Update is called once per frame
	void Update () {
	
	}
}
