/*
 * At start, replaces the attached TextMesh text with ArabicFixer's output for the text field.
 */
using UnityEngine;

public class Fix3dTextCS : MonoBehaviour 
{
	public string text;
	public bool tashkeel = true;
	public bool hinduNumbers = true;
		
	void Start () 
	{
		gameObject.GetComponent<TextMesh>().text = ArabicSupport.ArabicFixer.Fix(text, tashkeel, hinduNumbers);
	}
		
	void Update () 
	{
	}
}
