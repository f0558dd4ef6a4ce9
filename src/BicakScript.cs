/*
 * A knife pickup that spins in place until the object tagged Adam touches it, which scores 3. It
 * then flies toward the object tagged Canavar, and once it has moved more than 6 units back along
 * z it plays hit sounds, takes health through CanavarCanScripti and removes itself. Every knife
 * also removes itself 10 seconds after Start, taken or not.
 */
using UnityEngine;

public class BicakScript : MonoBehaviour {
	public static int LevelPuanKazan=0;
	private int BicakAlmaDurumu=0;
	private float DokunmaKonumu=0, ilerlemeKonumu;
	private float zaman1, zaman2;
	public GameObject bicak1,spin,CanavarAci;

	GameObject clone,clone2,clone3;
	AudioSource cloneAudio,cloneAudio2,cloneAudio3;
	private int birKez = 0; //puan degisimi icin sadece bir kere cagrilsin.

	void OnTriggerEnter (Collider col){
		if(col.gameObject.tag == "Adam"){
			BicakAlmaDurumu = 1;
			DokunmaKonumu = transform.position.z;
			SpinCal();
			
			TiklamaMenu.OyunPuani+=3;
		}
	}


	// Use this for initialization
	void Start () {
		zaman1 = Time.time;
	}
	
	// Update is called once per frame
	void Update () {
		zaman2 = Time.time;
		if (zaman2 - zaman1 > 10) { //10saniye sonra yukarda kalanlar yok olsunlar.
			Destroy (gameObject);
		}
		
		if(BicakAlmaDurumu == 1){
			ilerlemeKonumu = transform.position.z;
			// Once z is more than 6 below the pickup point, the knife counts as a hit.
			if (ilerlemeKonumu - DokunmaKonumu  < -6){
				BicakCal();
				CanavarAciCal();
				CanavarCanScripti.CanavarCan();
				if (CanavarCanScripti.Can <= 0 && birKez == 0){
					
					PlayerPrefs.SetInt ("Puan",PlayerPrefs.GetInt ("Puan") + TiklamaMenu.OyunPuani);

					// Stores the scene index as the level reached and adds a 10000 bonus only when
					// it beats the stored value. birKez keeps this knife from repeating the payout
					// before scene 24 loads.
					if(PlayerPrefs.GetInt("Level") < Application.loadedLevel){
						PlayerPrefs.SetInt("Level",Application.loadedLevel);
						LevelPuanKazan = 1;
						PlayerPrefs.SetInt("Puan",PlayerPrefs.GetInt("Puan") + 10000);
					}
					
					Application.LoadLevel (24);
					birKez = 1;
				}
				Destroy(gameObject);
			}
			// Turns 90 degrees on two axes each frame, not scaled by time, while moving at 5 units
			// per second.
			transform.Rotate(90,90,0);
			transform.position = Vector3.MoveTowards (transform.position,GameObject.FindGameObjectWithTag("Canavar").transform.position,5 * Time.deltaTime);
		}else{
			transform.Rotate(0,0,70 * Time.deltaTime);
		}
	}

	void BicakCal(){

		// Each sound helper spawns a prefab, plays its AudioSource and destroys the copy 0.1 s
		// after the clip ends.
		clone = (GameObject)Instantiate (bicak1,transform.position, transform.rotation);
		cloneAudio = clone.GetComponent<AudioSource>();
		cloneAudio.Play ();
		Destroy (clone, cloneAudio.clip.length + 0.1f);
	}

	void SpinCal(){

		clone2 = (GameObject)Instantiate (spin,transform.position, transform.rotation);
		cloneAudio2 = clone2.GetComponent<AudioSource>();
		cloneAudio2.Play ();
		Destroy (clone2, cloneAudio2.clip.length + 0.1f);
	}

	void CanavarAciCal(){

		clone3 = (GameObject)Instantiate (CanavarAci,transform.position, transform.rotation);
		cloneAudio3 = clone3.GetComponent<AudioSource>();
		cloneAudio3.Play ();
		Destroy (clone3, cloneAudio3.clip.length + 0.1f);
	}
}
