/*
 * Runs one door-choosing level: the player walks forward while KapiRandom marks the left or right
 * doors as correct and the others "Untagged". The wrong door stops the player and opens the menu
 * after 1.5 seconds. Passing a correct door counts down KapiSayisi, leapfrogs the two walls 8
 * units ahead and dips the camera. At zero, BeklemeFinal shows the final canvas, awards points
 * once per level and shows an ad. Static flags on AnimasyonScripti, KameraBaslangic and
 * SwipeScripti tell other scripts whether the run is active.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;
using GoogleMobileAds.Api;

public class SansScripti : MonoBehaviour {

	/// <summary>
	/// While this is 1, Update starts a new BeklemeSonrakilevel every frame; the first to finish
	/// loads the next level. Start clears it, so the next puzzle scene does not walk off unplayed.
	/// </summary>
	public static int SonrakilevelDurumu = 0;

	public Animator animasyon;

	/// <summary>
	/// Set to 1 while Update walks the player forward; the wrong door and the final wait both set
	/// it to 0.
	/// </summary>
	private int OyunBaslama = 0;

	public GameObject KapiSol;
	public GameObject KapiSag;

	public GameObject Kamera;

	public GameObject CanvasMenu;
	public GameObject CanvasFinal;

	public GameObject DuvarFinal;
	public GameObject Puan;

	/// <summary>
	/// Camera dip state: 1 lowers the camera to y 0.2, 2 raises it back to 1.2, and 0 leaves it
	/// alone.
	/// </summary>
	int KameraAsagiDurumu = 0;
	int OncekiDuvar = 0;
	/// <summary>
	/// Set once a wall has moved for the current door, so a second trigger entry before
	/// OnTriggerExit cannot move another wall; OnTriggerExit resets it.
	/// </summary>
	int birKez  = 0;

	private IEnumerator coroutine;

	public GameObject[] Duvar = new GameObject[2];
	/// <summary>
	/// Index of the wall to move next, placed 8 units past Duvar[OncekiDuvar]. Starting at 1 and 0,
	/// the first correct door moves Duvar[1] past Duvar[0]; the indices then become 0 and 1, so the
	/// two walls leapfrog.
	/// </summary>
	int DuvarSirasi = 1;
	
	/// <summary>
	/// Kapi[0] and Kapi[1] are the left and right doors of one pair, and Kapi[2] and Kapi[3] are
	/// those of the other.
	/// </summary>
	public GameObject[] Kapi = new GameObject[4];
	
	/// <summary>
	/// Doors still to pass; each OnTriggerExit subtracts one, and reaching 0 starts the final
	/// sequence.
	/// </summary>
	public int KapiSayisi = 3;

	public Text KalanText;
	public Text AciklamaText;
	public Text LevelText;
	public Text anaMenu;
	public Text tekrarOyna;

	public Text LevelTamamlandi;
	public Text anaMenuFinal;
	public Text sonrakiFinal;
	public Text PuanFinal;

	public AudioSource ortamSesi;
	public AudioSource ayaksesi;
	public AudioSource kapiKilitli;
	public AudioSource FinalSes;
	public AudioSource SonrakiLevelSes;
	public AudioSource OrtamSesiNature;
	public AudioSource FinalMuzik;

	private static InterstitialAd gecisreklami;
	private static int reklamSayisi = 0;
	// Use this for initialization
	void Start () {

		SonrakilevelDurumu = 0;
		ortamSesi.Play();
		ortamSesi.loop = true;
		ayaksesi.Play();
		ayaksesi.loop = true;

		KameraBaslangic.OyunHazir = 1;
		animasyon.SetFloat ("walk", 0.2f);

		OyunBaslama = 1;
		AnimasyonScripti.kosmaDurumu = 1;
		SwipeScripti.KapidanGecmeDurumu = 1;
		KapiRandom();
		KalanText.text =""+ KapiSayisi;

		 // sahne ilerledikçe dil aynı kalması icin 
		 if(PlayerPrefs.GetInt("Dil") == 0)
		 {
		 	LevelText.text = "Bulmaca";
			anaMenu.text = "Ana Menu";
		 	tekrarOyna.text = "Tekrar Oyna";
			LevelTamamlandi.text = "Level Tamamlandi !";
		 }
		 else
		 {
		
		 	// Any non-zero Dil switches to English, and only this branch also sets the
		 	// final-canvas texts.
		 	LevelText.text =  "Chance";
			anaMenu.text =  "Main Menu";
		 	tekrarOyna.text = "Play Again";
			LevelTamamlandi.text = "Level Completed !";
			anaMenuFinal.text = "Main Menu";
			sonrakiFinal.text = "Next Level";
			PuanFinal.text = "+10.000 Points";
		 }
		

	}
	
	// Update is called once per frame


	void Update () {

		if(OyunBaslama == 1)
		{		
			transform.Translate(new Vector3(0, 0, 1.5f * Time.deltaTime));
		
		}
		KameraAsagiHareket();	
	
		geriTusu();

		if(SonrakilevelDurumu ==1)
		{
			this.transform.eulerAngles = new Vector3(0,0,0);

			animasyon.SetFloat("sprint" , 0.2f);
			this.transform.Translate(0, 0, 2f * Time.deltaTime);
		
			CanvasFinal.SetActive(false) ;

			coroutine = BeklemeSonrakilevel(2.5f);
			StartCoroutine(coroutine);
		}
	}
	void OnTriggerEnter(Collider collider)
	{
		// A correct door pauses the running flags until OnTriggerExit sets them back.
		if(collider.tag == "KapiSol" || collider.tag == "KapiSag")
		{		
			
			AnimasyonScripti.kosmaDurumu = 0;
			KameraBaslangic.OyunHazir = 0;

			

		}

		// Any collider still tagged "Untagged", including the door KapiRandom marked wrong, ends
		// the run.
		if(collider.tag ==  "Untagged")
		{	
				AnimasyonScripti.kosmaDurumu = 0;
				KameraBaslangic.OyunHazir = 0;
				OyunBaslama = 0;
				animasyon.SetFloat ("walk", 0);
				ayaksesi.Stop();
				kapiKilitli.Play();
				
				coroutine = Bekleme(1.5f); // YANLIS KAPI GİRİNCE MENU SESİ 
				StartCoroutine(coroutine);
		}
		else
		{
			DuvarEkleme();
		}
		
	}


	/// <summary>
	/// Runs on every trigger exit whatever the tag. With KapiSayisi 3, the third exit leaves 0,
	/// clears the counter text and starts BeklemeFinal.
	/// </summary>
	void OnTriggerExit(Collider collider)
	{
		
			AnimasyonScripti.kosmaDurumu = 1;
			KameraBaslangic.OyunHazir = 1;
			
			KapiSayisi = KapiSayisi -1;
			KalanText.text =""+ KapiSayisi;

			if(KapiSayisi == 0)
			{
				KalanText.text ="";
				coroutine = BeklemeFinal(1.5f);
				StartCoroutine(coroutine);
			}
			KapiRandom();
			birKez =0;






	}
	void KapiRandom()// ALANIN GIRECEGİ KAPIYI RANDOM ALIYOR 
	{
		// The int overload excludes its upper bound, so randa is 0 or 1: 0 makes both right doors
		// correct, and 1 makes both left doors correct.
		int randa = Random.Range(0,2);

		print(randa);	
		
		switch(randa)
		{
			case 0:
					Kapi[0].gameObject.tag = "Untagged";
					Kapi[1].gameObject.tag = "KapiSag";

					Kapi[2].gameObject.tag = "Untagged";
					Kapi[3].gameObject.tag = "KapiSag";
			break;

			case 1:
					Kapi[0].gameObject.tag = "KapiSol";
					Kapi[1].gameObject.tag = "Untagged";

					Kapi[2].gameObject.tag = "KapiSol";
					Kapi[3].gameObject.tag = "Untagged";
			break;
		}


	}
	void KameraAsagiHareket()
	{


		if(KameraAsagiDurumu == 1)
		{
			Vector3 temp =  new Vector3(Kamera.transform.position.x, 0.2f , Kamera.transform.position.z);

			// MoveTowards at 0.6 units per second covers the 1.0-unit drop in about 1.7 seconds,
			// and the climb back takes as long.
			Kamera.transform.position = Vector3.MoveTowards(Kamera.transform.position , temp, 0.6f * Time.deltaTime);
			
			if(Kamera.transform.position.y <= 0.2f )
			{
				KameraAsagiDurumu = 2;
			}
		}
		if(KameraAsagiDurumu == 2)
		{
			Vector3 temp =  new Vector3(Kamera.transform.position.x, 1.2f , Kamera.transform.position.z);

			Kamera.transform.position = Vector3.MoveTowards(Kamera.transform.position , temp, 0.6f * Time.deltaTime);
			
			if(Kamera.transform.position.y >= 1.2f )
			{
				KameraAsagiDurumu = 0;
			}



		}

	}


	void DuvarEkleme()
	{

	
		// Moves a wall only while more than one door remains; at the last door, or on a repeat
		// entry, DuvarFinal is placed instead.
		if(birKez == 0 && KapiSayisi>1)
		{

			Duvar[DuvarSirasi].transform.position = new  Vector3(Duvar[OncekiDuvar].transform.position.x , Duvar[OncekiDuvar].transform.position.y ,Duvar[OncekiDuvar].transform.position.z  + 8f);

		
				DuvarSirasi++;
				OncekiDuvar++;
				if(DuvarSirasi ==2 )
				{
					DuvarSirasi = 0;

				}
				if(OncekiDuvar ==2 )
				{
					OncekiDuvar = 0;
				}
				
				// Resets two doors to Euler(-90,0,0), undoing KapiAcma's swing. After Duvar[1]
				// moves, DuvarSirasi is 0 and Kapi[2] and Kapi[3] are reset; after Duvar[0] moves,
				// Kapi[0] and Kapi[1] are reset.
				switch (DuvarSirasi)
				{
									
					case 0:
				
						Kapi[2].transform.rotation = Quaternion.Euler(-90,0,0);
						Kapi[3].transform.rotation = Quaternion.Euler(-90,0,0);
					break;
					
					case 1:
					
						Kapi[0].transform.rotation = Quaternion.Euler(-90,0,0); 
						Kapi[1].transform.rotation = Quaternion.Euler(-90,0,0); 	
					break;									
											
				}
		
			KameraAsagiDurumu = 1;
			birKez = 1;
		}
		else
		{
			DuvarFinal.transform.position = new  Vector3 (Duvar[OncekiDuvar].transform.position.x , Duvar[OncekiDuvar].transform.position.y ,Duvar[OncekiDuvar].transform.position.z  + 8f);
			OrtamSesiNature.Play();
			KameraAsagiDurumu = 1; // Son  Duvara geçerken sorun olmasın diye
		}
	}

	IEnumerator Bekleme(float waitTime)
	{
		while (true)
		{
			yield return new  WaitForSeconds(waitTime);
			// Counts menu openings; on every seventh one the ad is requested and shown, and the
			// count restarts.
			reklamSayisi++;	
			
			if(reklamSayisi == 7)
			{
			 ReklamAl();
			 StartCoroutine(ReklamiGoster());
			 reklamSayisi = 0;
			 print("REKLAM");
			}
			
	        CanvasMenu.SetActive(true);
			StopCoroutine(coroutine);
		}
	}

	private void ReklamAl()
    {
        // Destroys any earlier ad before building a new one, so the static field holds one at a
        // time.
        if (gecisreklami != null) gecisreklami.Destroy();
        gecisreklami = new InterstitialAd("ca-app-pub-0000000000000000/0000000000");
        AdRequest istek = new AdRequest.Builder().AddTestDevice(AdRequest.TestDeviceSimulator).AddTestDevice("TEST_DEVICE_ID_1").AddTestDevice("TEST_DEVICE_ID_2").Build();
        gecisreklami.LoadAd(istek);
    }
    IEnumerator ReklamiGoster()  
    {
        while (!gecisreklami.IsLoaded()) { yield return null; }

        gecisreklami.Show();
    }

	IEnumerator BeklemeFinal(float waitTime)
	{
		while (true)
		{
			yield return new  WaitForSeconds(waitTime);

			AnimasyonScripti.kosmaDurumu = 0;
			KameraBaslangic.OyunHazir = 0;
			OyunBaslama = 0;
			this.transform.eulerAngles = new Vector3(0,180,0);

			// PUAN ARTTIRMA ALANI
			 if(PlayerPrefs.GetInt("Level") < Application.loadedLevel) // Herhangi bir sahnede bulunmayıp eğer o sahnede level var ise puan gözükmesin
			 {
				PlayerPrefs.SetInt("Level" ,Application.loadedLevel);
				Puan.SetActive(true); 
				PlayerPrefs.SetInt("Puan" , PlayerPrefs.GetInt("Puan") + 10000);
			 }


			animasyon.SetFloat("walk" , 0);
			ortamSesi.Stop();

			if(Application.loadedLevelName == "Bulmaca4")
			{
				
			 FinalMuzik.Play();
			}

			
			 else
			{
			FinalSes.Play();
			}
			 ReklamAl();
			 StartCoroutine(ReklamiGoster());
			
			ayaksesi.Stop();

			CanvasFinal.SetActive(true) ;

			if(TiklamaMenu.Level == 23)
			{
				if (PlayerPrefs.GetInt("Dil") != 0)
				 {	

					 AciklamaText.text = "You are free now.\nThat's great, Congratulations...";
				}
			}

			StopCoroutine(coroutine);
		}
	}

	IEnumerator BeklemeSonrakilevel(float waitTime)
	{
		while (true)
		{
			yield return new  WaitForSeconds(waitTime);			
			
			// Advances the shared level index and loads the scene at that build index.
			TiklamaMenu.Level++;
			Application.LoadLevel(TiklamaMenu.Level);

			StopCoroutine(coroutine);
		}
	}

	void geriTusu()
	{	
		// Escape returns to scene 0 from any point in the level.
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.LoadLevel (0);
		}
	}


}
