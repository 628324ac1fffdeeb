/*
 * Moves on after a configured wait or a mouse click. If the stored phase number is 0, it sets the
 * language value and default sound volumes and loads the language selection scene. Otherwise it
 * loads the player selection scene.
 */
using UnityEngine;


public class irParaLanguages : MonoBehaviour {

	public float duracaoContAux;
	public float duracaoContador;

	public bool permissao;

	int tamFont2 { get { return Screen.width / 10; } }


	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
		int tempoRestante = (int)duracaoContador;

		if (!permissao) {
			duracaoContAux += Time.deltaTime;
			tempoRestante = (int)(duracaoContador - duracaoContAux);
		} else {
			tempoRestante = 0;
		}

		if (duracaoContAux >= duracaoContador) {
			// This flag is never reset, so once it is set the scene load is requested on every
			// frame.
			permissao = true;
		}

		if (Input.GetMouseButtonDown (0) || (permissao == true)) {
			int numero_da_fase = PlayerPrefs.GetInt("numero_fase");
			if(numero_da_fase == 0){
				PlayerPrefs.SetInt("language", 2);
				Debug.Log("Abrir Languages");
				Application.LoadLevel ("LanguageSelect_1");
				PlayerPrefs.SetInt("volume_musica_de_fundo", 10);
				PlayerPrefs.SetInt("volume_som_cavalo_correndo", 9);
				PlayerPrefs.SetInt("volume_som_cavalo_pulando", 3);
				PlayerPrefs.SetInt("volume_som_flor_abrindo", 3);

			}else{
				Application.LoadLevel ("PlayerSelect");
			}
		}

	}
	void OnGUI(){
	
	}

}
