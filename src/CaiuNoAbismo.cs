/*
 * On any 2D trigger entry, restarts the current level: the scene name minus its first five
 * characters is parsed as a number, and "Jogar" plus that number is reloaded.
 */
using UnityEngine;

public class CaiuNoAbismo : MonoBehaviour {

	void Start () {
	
	}

	void OnTriggerEnter2D() {
		Debug.Log ("Caiu Abismo");
		string name = Application.loadedLevelName;
		string subString = name.Substring(5);
		int nivel = int.Parse(subString);
		
		Application.LoadLevel("Jogar"+nivel);
	}

	// Update is called once per frame
	void Update () {
	
	}
}
