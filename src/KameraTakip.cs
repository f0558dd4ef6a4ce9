using UnityEngine;

public class KameraTakip : MonoBehaviour {

	public Transform hedef; // Takip edilecek nesnem // Adam

	private Vector3 aradakiMesafe;
	private Vector3 sonPosition; //Adamın pozisyonu

	// Use this for initialization
	void Start () {

		// The offset is taken once, so the camera keeps its starting distance on x and z.
		aradakiMesafe = this.transform.position - hedef.position;
	
	}
	
	// Update is called once per frame
	void Update () {

		sonPosition = hedef.position + aradakiMesafe;

		sonPosition = new Vector3(sonPosition.x, this.transform.position.y, sonPosition.z);

		// At 60 fps, 7 * deltaTime is about 0.117, so the camera closes roughly 12% of the gap
		// each frame.
		transform.position = Vector3.Lerp(this.transform.position, sonPosition, 7 * Time.deltaTime);
	}
}
