using UnityEngine;

/// <summary>
/// Same as FlorColidindo, except these flowers only animate and play the sound; they change no
/// score or time.
/// </summary>
public class FlorColidindoFloresFinais : MonoBehaviour {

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
		
		soundFlorAbrindo.volume = volSom / 20f;

	}

	void OnTriggerEnter2D(Collider2D o){
		if (flor_ativada == false) {

			flor_ativada = true;
			//habilitar animacao
			anime.SetBool("flor_abrir",true);
			soundFlorAbrindo.Play();
		}
	}

	// Update is called once per frame
	void Update () {

	}
}
