/*
 * Holds text and two flags; Start and Update are empty.
 */
using UnityEngine;

public class FixGUITextCS : MonoBehaviour {
	public string text;
	public bool tashkeel=true;
	public bool hinduNumbers=true;
		
	void Start () {
	}
		
	void Update () {
	}
}
