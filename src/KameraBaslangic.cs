using UnityEngine;

public class KameraBaslangic: MonoBehaviour {

	public GameObject Kamera1;
	public GameObject Kamera2;

	public GameObject Canavar;
	public GameObject Adam;

	public Animator animasyon;

	/// <summary>
	/// Static, so it survives scene reloads; once set to 1, a replay skips the monster intro.
	/// </summary>
	public static int OyunYenidenBaslama;
	private int BirKez;

	public AudioSource ortamSesi;
	public AudioSource kukreme1;
	public AudioSource ayakSesi;

	private float hiz = 2.0f;

	private bool durum = true;

	void Start () {
	
		// Ilk acilan kamerayi , hareket sonrasi kameranin daha performansli olmsai icin KAPATIYORUM
		
		Kamera2.SetActive(false);
		
		ortamSesi.Play();

		if (OyunYenidenBaslama == 0) 
		{
			animasyon.SetFloat ("pounce", 0.2f); // Pencereden atlama animasyonu devreye giriyor..

			// The growl repeats every 1.22 s until CancelInvoke runs at the window.
			InvokeRepeating("KukremeCal", 0.0f, 1.22f);


		
		}

	}
	
	// Update is called once per frame
	void Update () {

		if (durum == true && OyunYenidenBaslama == 0) 
		{
						Canavar.transform.Translate (-hiz * Time.deltaTime, 0, 0);

						if (Canavar.transform.position.z > -21.0f) //Canavar pencereye girdiginde , hiz = 0 yapıyroum ve oyun sahneme ceviriyorum.
						{
								CancelInvoke();

								Kamera1.transform.Rotate(0, 80 * Time.deltaTime, 0);
				
								animasyon.SetFloat ("attack", 0.2f);

								hiz = 0;

								// rotation.y is a quaternion component, not an angle in degrees.
								if (this.transform.rotation.y < 0)
								{
									OyunuBaslat();

									OyunYenidenBaslama = 1;
				}	
						}
		}

		// BirKez lets OyunuBaslat run only once per scene load when the intro is skipped.
		if(BirKez == 0 && OyunYenidenBaslama == 1)
		{
			BirKez = 1;
			OyunuBaslat();
		}
	}
	void KukremeCal()
	{
		kukreme1.Play();
	}

	/// <summary>
	/// Hands over to the gameplay camera and sets the static flags that other scripts read.
	/// </summary>
	void OyunuBaslat() 
	{
		Adam.transform.eulerAngles = new Vector3(0,0,0);

		OyunHazir = 1;

		AnimasyonScripti.baslamaDurumu = 1;

		durum = false;

		ayakSesi.Play();

		ayakSesi.loop = true;

		Kamera1.SetActive(false);

		Kamera2.SetActive(true);
	}

	// DEGİSKEN TANIMLAMALARI
	
	public static int OyunHazir = 0;
}
