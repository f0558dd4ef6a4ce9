/*
 * Swings a door about its z axis at 140 degrees per second, starting when the running player
 * enters a correct door or when FinalScripti raises its flag.
 */
using UnityEngine;

public class KapiAcma : MonoBehaviour {

	int kapiDurumu = 0;

	public AudioSource kapiAc;

	void OnTriggerEnter(Collider collider)
	{
		if(collider.tag == "Adam" && AnimasyonScripti.kosmaDurumu == 1 && this.gameObject.tag != "Untagged")
		{
			kapiDurumu = 1;
			kapiAc.Play();
		}
	}
	
	// Update is called once per frame
	void Update () {

		if(FinalScripti.KapiFinalDurumu == 1)
		{
			kapiDurumu = 1;
			kapiAc.Play();
			// Clearing the shared flag makes it start a single opening.
			FinalScripti.KapiFinalDurumu = 0;
		}

		if(kapiDurumu == 1)
		{
			this.gameObject.transform.Rotate(new Vector3(0,0,90), 140 * Time.deltaTime);

			if(this.transform.localRotation.z >0.5)
			{
				kapiDurumu = 0;
			}
		}
	
	}
}
