/*
 * Spins tr about the Y axis at speedY degrees per second, starting from its Y angle at Start and
 * setting X and Z to zero.
 */
using UnityEngine;

public class FazerPlanetaGirar : MonoBehaviour {

	public Material currentMaterial;
	public float speed;
	private float offSet;

	public Transform tr;
	public float speed2;
	private float x;

	public float speed3;
	private float z;

	public float speedY;
	private float y;

	// Use this for initialization
	void Start () {
		currentMaterial = GetComponent<Renderer>().material;
		y = tr.transform.eulerAngles.y;
	}
	
	// Update is called once per frame
	void Update () {
		y += speedY * Time.deltaTime;
		tr.transform.eulerAngles = new Vector3 (0, y, 0);
	}
}
