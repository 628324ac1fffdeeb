using UnityEngine;
using ArabicSupport;

/// <summary>
/// Only stores text; no Arabic fixing or display happens in this class.
/// </summary>
public class SetArabicTextExample : MonoBehaviour 
{
	public string text;

	void Start () {
	
	}

	// Update is called once per frame
	void Update () {
	
	}
}
