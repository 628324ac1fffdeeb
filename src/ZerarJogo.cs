using UnityEngine;

public class ZerarJogo : MonoBehaviour {
	private int alturaTela { get { return Screen.height/10; } }
	public AudioSource audioS;
	public SpriteRenderer voltar1;
	public SpriteRenderer voltar2;
	public float duracaoContAux;
	public float duracaoContador;
	public bool permissao;
	private int contador;
	public GUISkin skin_contador;
	
	void Start () {
		// Stores a flag in PlayerPrefs as soon as this scene starts, so it persists beyond this
		// scene.
		PlayerPrefs.SetInt("jogo_zerado", 1);
	}
	
	void Update () {
		contador = (int) duracaoContador;
		if(!permissao)
		{
			duracaoContAux+=Time.deltaTime;
			// Truncation of the remaining time: with duracaoContador 5 and 0.3s elapsed, contador is
			// (int)4.7 = 4, so the label shows 4 first and hides for the final second.
			contador = (int)(duracaoContador - duracaoContAux);
		}
		else
		{
			// With contador at 0, OnGUI draws no label once input is allowed.
			contador = 0;
		}
		// This is the only place permissao turns true; it is never set back, so the timer stops
		// advancing from then on.
		if(duracaoContAux >= duracaoContador)
		{
			permissao = true;
		}
		if(permissao)
		{
			voltar1.enabled = true;
			voltar2.enabled = true;
			// A left click loads the "Titulo" scene, but only after the countdown ends.
			if (Input.GetMouseButtonDown(0)) 
			{
				Debug.Log ("Abrir Titulo - Menu Principal");
	            Application.LoadLevel("Titulo");
			}
		}
	}
	
	void OnGUI()
	{
		GUI.skin = skin_contador;
		// The font size follows screen width: an 800-pixel-wide screen gives a size tag of 80.
		int tamanhoFonteContador = Screen.width/10;
		if (contador > 0) {
			GUI.Label(new Rect(0, Screen.height/2, Screen.width, Screen.height/2), "<size="+tamanhoFonteContador+">    "+contador+"</size>");
		}
	}
}
