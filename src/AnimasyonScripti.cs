/*
 * Drives the player's run through a corridor of two-door questions. Each pass through a door
 * tagged for the right answer scores 5, loads the next question, moves one of the two wall objects
 * 17 units ahead and may spawn a knife pickup. Touching any collider tagged Untagged, including a
 * door for the wrong answer, ends the run: the monster is placed behind the player and chases, and
 * touching it banks the score and opens the end menu after 3 seconds. Start must capture the
 * scene's starting positions before Reset writes them back, and Reset also clears static flags
 * that keep their values across a scene reload.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.GameCenter;
using GoogleMobileAds.Api;

public class AnimasyonScripti : MonoBehaviour {
	/// <summary>
	/// Update reacts when this static is 1: it consumes it once and sets kosmaDurumu to 1 to start
	/// the run.
	/// </summary>
	public static int baslamaDurumu = 0;
	public GameObject Kamera1, Kamera2, Canavar;
	public Animator animasyon,animasyonCanavar;
	public float sprint; //kosma hizini degistiriyor.
	public static int kosmaDurumu; //adamin kosmasi icin gereken degisken.
	public static int finalDurumu; //kosmaDurumu finalDurumu sirasiyla degisiyor.
	public AudioSource kukreme,ayakSesi,ciglik,finalSes,Kilit;
	public GameObject Canvas,CanvasMenu,Bicak,BicakNeredenCikacak,Effect;
	private GameObject yeniBicak,yeniEffect;
	/// <summary>
	/// Two wall segments reused in turn; each correct pass moves one of them 17 units beyond the
	/// other.
	/// </summary>
	public GameObject[] Duvar = new GameObject [2];
	private int DuvarSirasi = 1; //hareket ettiren şeyin ta kendisi.
	public GameObject[] Kapi = new GameObject [4]; //kapilara tag leri vermek ve konumlarını degistirmemiz gerekiyor.
	private int OncekiDuvar = 0; //sadece duvar konumu belirlemek icin kullanildi.

	public Text Soru,Cevap1,Cevap2,PuanText,LevelText,AnaMenu,TekrarOyna;
	/// <summary>
	/// Upper bound for random question picks. It comes from Sorular whatever the level, and dizi is
	/// sized from the same value.
	/// </summary>
	private int SoruMiktari = Sorular.soruMiktari; //soru sayisi.
	private int SoruSayisi = 0; //soru sırayla geliyor.
	private int DogruKapiSayisi = 0; //hangi kapıda o soru var.

	/// <summary>
	/// 0 lets a door pass count. OnTriggerEnter sets it to 1, and Update sets it back to 0 once the
	/// player is more than 3 units past that door.
	/// </summary>
	private int BirKez=0; //birkez duvar değişimi nedeniyle oluşan hata.
	/// <summary>
	/// Latches the crash handling in OnCollisionEnter so it runs once per run; Reset clears it.
	/// </summary>
	private int Birkez2=0; //birkez carpisma nedeniyle oluşan hata.
	private Vector3 Adamkonumu;//kosma anima oldugunda konumu oldugu yerde tuttu.
	IEnumerator coroutine; //yavaslama effect i.

	private int KameraAsagiDurumu=0; //kamerayi asagi yukari yaptiriyor.

	/// <summary>
	/// State for RandomSayiSec: the first karsilastirma slots of dizi hold the indices already
	/// asked in this cycle, and sayi holds the latest pick.
	/// </summary>
	private int sayi=0;//puzzle için
	private int karsilastirma=0;
   	private bool durum;
   	private int[] dizi = new int[Sorular.soruMiktari];

   	private string soru, cevap1, cevap2;

   	/// <summary>
   	/// Static, so the interstitial and the crash counter survive scene reloads.
   	/// </summary>
   	private static GoogleMobileAds.Api.InterstitialAd gecisreklami;
    private static int reklamSayisi = 0;

    /// <summary>
    /// Starting positions captured by ResetKonumAl. AdamKonum is overwritten at each door pass and
    /// becomes the reference for the 3-unit re-arm distance.
    /// </summary>
    private Vector3 Kamera1Konum, Kamera2Konum, CanavarKonum, 
                   AdamKonum, Duvar1Konum, Duvar2Konum, CanvasKonum;

	private Vector3 vec;

	// Use this for initialization
	void Start (){
		// Per-level score values are cleared before anything reads them.
		BicakScript.LevelPuanKazan = 0;
		TiklamaMenu.OyunPuani = 0;

		// Positions must be captured before Reset, which writes them back.
		ResetKonumAl ();
		animasyon.GetComponent <Animator> ();
		// Fills the first question and the door tags; Reset does not change the texts or tags.
		SoruGetir ();
		Reset ();
		ReklamAl ();
		Ceviri ();
	}

	// Update is called once per frame
	void Update () {
				
		//--------Anim Hareket Kisimlari----------

		if(baslamaDurumu==1){
			sprint = 0.2f; //animasyonda hareketsiz durmasini sagliyor
			animasyon.SetFloat("sprint",sprint);
			baslamaDurumu = 0; //dokunmasi 1 kere olsun diye
			kosmaDurumu = 1; //hareket ettiriyor.	
		}
		// Runs 3 units per second along the local forward axis while kosmaDurumu is 1; a crash
		// sets it back to 0.
		if(kosmaDurumu == 1){ 
			transform.Translate(new Vector3(0,0,3 * Time.deltaTime)); //adami kosturuyor.
		}

		if(finalDurumu == 1){ //kendisine carpinca
			float adim = 1.5f * Time.deltaTime;
			// The monster closes at 1.5 units per second from its spot 5 units behind. It covers
			// that gap in about 3.3 s, sooner once the colliders touch, while Kamera1 turns 60
			// degrees per second.
			Canavar.transform.position = Vector3.MoveTowards (Canavar.transform.position,transform.position,adim);
			Kamera1.transform.Rotate(0,60 * Time.deltaTime,0) ;
		}

		// Re-arms door scoring only after the player is more than 3 units past the position stored
		// at the last pass, so repeated trigger entries at one door count once.
		if(transform.position.z - AdamKonum.z > 3){ //bir kere yapabilmek icin.
			if(BirKez == 1){
				BirKez = 0;
			}
		}
		//--------Hareket Kisimlari Son-----------

		//Kamera
		KameraAsagiHareket ();
		//Kamera Son

		//geri tusu
		geriTusu();
		//retusu son

		//Ceviri
		if (PlayerPrefs .GetInt ("Dil") == 0) {
			// The label is reassigned only when its text differs. Dil 0 gives the Turkish label
			// and any other value the English one, which also replaces the Turkish label written
			// in OnTriggerEnter.
			if (("Puan: " + TiklamaMenu.OyunPuani) != PuanText.text){
				PuanText.text = "Puan: " + TiklamaMenu.OyunPuani;
			}
		} else {
			if (("Points: " + TiklamaMenu.OyunPuani) != PuanText.text){
				PuanText.text = "Points: " + TiklamaMenu.OyunPuani;
			}
		}
		//Ceviri Bitti.

	}//Update bitti
		


	void OnCollisionEnter (Collision collision){ //Kendine carptigi kisim.
		// Any collider tagged Untagged ends the run, and SoruGetir gives that tag to the two doors
		// of the wrong answer.
		if(collision.gameObject.tag == "Untagged"){ //duvara carpinca
			if(Birkez2 == 0){
				// Stops any camera dip in progress and leaves Kamera2 where it is.
				KameraAsagiDurumu = 0;

				Kilit.Play ();
				ayakSesi.Stop ();
				finalSes.Play ();

				kosmaDurumu = 0; //hareketi bitiriyor.
				KameraBaslangic.OyunHazir = 0; //kendine donmeyi bitiriyor.
				// The monster is put 5 units behind the player on z and switched to pounce.
				// finalDurumu then makes Update drive it toward the player.
				Canavar.transform.position = new Vector3 (transform.position.x,transform.position.y,transform.position.z - 5f);
				animasyonCanavar.SetFloat ("attack",0);
				animasyonCanavar.SetFloat ("pounce",0.2f);
				finalDurumu = 1;//attack pounce [KameraBaslangic.cs]'de son ayarlanıyor.
				// The roar repeats every 1.22 s until CancelInvoke runs when the monster is
				// reached.
				InvokeRepeating ("KukremeCal",0,1.22f);

				animasyon.SetFloat("sprint",0) ;//idle durumuna geciyor.
				// Moves the canvas 11.9 units before the current wall, the opposite of the +11.9
				// used after a door pass.
				Canvas.transform.position = new Vector3 (Canvas.transform.position.x, Canvas.transform.position.y, (Duvar[DuvarSirasi].transform.position.z) - 11.9f);
			
				//------------reklam------------
				reklamSayisi++;
				// The count runs across replays because reklamSayisi is static. On the fourth
				// crash it shows the ad and starts again from 0.
				if (reklamSayisi == 4) {
					StartCoroutine (ReklamiGoster ());
	                reklamSayisi = 0;
	                Debug.Log ("REKLAM");
				}
			    //-----------reklam son---------
				Birkez2 = 1;
				}
			}
		if (collision.gameObject.tag == "Canavar") { //seviyeyi geciyor.
			
			// Adds this run's points to the stored total; BicakScript does the same when the
			// monster's health runs out.
			PlayerPrefs.SetInt ("Puan",PlayerPrefs.GetInt ("Puan") + TiklamaMenu.OyunPuani);

			// Stops the repeating roar.
			CancelInvoke ();
			animasyonCanavar.SetFloat ("attack",0.2f);
			animasyon.SetFloat("carpma",0.2f);
			finalDurumu = 0;
			ciglik.Play ();
			transform.eulerAngles = new Vector3 (0,180f,0); //cevirip tekrar kosturma yok.
			Kamera1.SetActive (true);//cam kamerayi gosteriyor. veres
			Kamera2.SetActive (false);
			// Kept in a field so Bekleme can stop itself; the end menu appears after 3 seconds.
			coroutine = Bekleme (3);
			StartCoroutine (coroutine);
		}
	}//Carpisma bitti.

	void OnTriggerEnter (Collider other){ //kapilardan gectigi kisim
		// Every trigger entry sets the swipe flag to 0 whatever the tag, and OnTriggerExit sets it
		// back to 1.
		SwipeScripti.KapidanGecmeDurumu = 0;
		if(other.gameObject.tag == "KapiSol" || other.gameObject.tag == "KapiSag")
		{
			if(BirKez == 0){ //hareketi yaptirip yaptirmamasi

				TiklamaMenu.OyunPuani += 5;
				// Always written in the Turkish form; Update swaps in the English label when Dil
				// is not 0.
				PuanText.text = "Puan: " + TiklamaMenu.OyunPuani;

				KameraAsagiDurumu = 1;
				BirKez = 1;
				// This position is the reference for the 3-unit re-arm check in Update.
				AdamKonum = transform.position;
				// The new question retags all four doors before the wall moves, so both walls have
				// the same correct side.
				SoruGetir ();
				// The wall at DuvarSirasi is placed 17 units past the other. The indices start at
				// 1 and 0, so the first pass moves wall 1 past wall 0 and flips the indices to 0
				// and 1; the next pass moves wall 0 past wall 1.
				Duvar [DuvarSirasi].transform.position = new Vector3 (Duvar [OncekiDuvar].transform.position.x, Duvar [OncekiDuvar].transform.position.y, Duvar [OncekiDuvar].transform.position.z + 17f);
				DuvarSirasi++;
				OncekiDuvar++;
				if (DuvarSirasi == 2) {
					DuvarSirasi = 0;
				}
				if (OncekiDuvar == 2) {
					OncekiDuvar = 0;

				}
				// Sets the door pair chosen by the new index back to -90 degrees on X: index 0
				// resets doors 2 and 3, and index 1 resets doors 0 and 1.
				switch (DuvarSirasi) {
				case 0:
					Kapi [2].transform.rotation = Quaternion.Euler (-90, 0, 0);
					Kapi [3].transform.rotation = Quaternion.Euler (-90, 0, 0);
					break;
				case 1:
					Kapi [0].transform.rotation = Quaternion.Euler (-90, 0, 0);
					Kapi [1].transform.rotation = Quaternion.Euler (-90, 0, 0);
					break;
				}
				// The question canvas goes 11.9 units beyond the wall that will move at the next
				// pass.
				Canvas.transform.position = new Vector3 (Canvas.transform.position.x, Canvas.transform.position.y, (Duvar[DuvarSirasi].transform.position.z) + 11.9f);
				BicakOlustur();
			}
		}
	}//Kapi tamamlandi.

	void OnTriggerExit (Collider other){ //kapilardan gectigi kisim
		SwipeScripti.KapidanGecmeDurumu = 1;
	}


	void SoruGetir(){
		// Random.Range with ints excludes the upper bound, so this is 0 or 1.
		DogruKapiSayisi = Random.Range (0, 2);//soru sorar hangi kapıda oldugunu belirler.
		//-----soru sayisi random geliyor--------
		RandomSayiSec ();
		SoruSayisi = sayi;
		//---Soru son random geliyor----
		LevelSec();//Sorular dosyasindan ceker.
		Soru.text = soru;
		// With 0, cevap1 goes on the left label and doors 0 and 2 become passable; with 1, the
		// labels swap and doors 1 and 3 are passable. The other two doors become Untagged, which
		// OnCollisionEnter treats as a crash.
		if (DogruKapiSayisi == 0) {
			Cevap1.text = cevap1;
			Cevap2.text = cevap2;
			Kapi[0].gameObject.tag = "KapiSol";
			Kapi[1].gameObject.tag = "Untagged";
			Kapi[2].gameObject.tag = "KapiSol";
			Kapi[3].gameObject.tag = "Untagged";

		} else {
			Cevap2.text = cevap1;
			Cevap1.text = cevap2;
			Kapi[0].gameObject.tag = "Untagged";
			Kapi[1].gameObject.tag = "KapiSag";
			Kapi[2].gameObject.tag = "Untagged";
			Kapi[3].gameObject.tag = "KapiSag";

		}
	}//Soru Getir son

	void KukremeCal(){
		kukreme.Play();
	}//Kukreme bitti.

	void geriTusu(){
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			// Escape loads the scene at build index 0.
			Application.LoadLevel(0);
		}
	}

	void ResetKonumAl(){
		Kamera1Konum = Kamera1.transform.position;
		Kamera2Konum = Kamera2.transform.position;
		CanavarKonum = Canavar.transform.position;
		AdamKonum = transform.position;
		Duvar1Konum = Duvar [0].transform.position;
		Duvar2Konum = Duvar [1].transform.position;
		CanvasKonum = Canvas.transform.position;
	}//ResetKonumAl(); son.

	void Reset (){//Level tekrar oynayinca tekrar acilacak tüm degisken ve konumlar.
		sprint = 0; 
		baslamaDurumu=0;
		kosmaDurumu=0;
		finalDurumu = 0;
		DuvarSirasi = 1;
		OncekiDuvar = 0;
		SoruMiktari = Sorular.soruMiktari;
		SoruSayisi = 0;
		DogruKapiSayisi = 0;
		SwipeScripti.KapidanGecmeDurumu = 1;
		BirKez=0;
		Birkez2 = 0;
		// Monster health and the camera-ready flag belong to other scripts and are set back for
		// the new run.
		CanavarCanScripti.Can = 100;
		KameraBaslangic.OyunHazir = 0;

		// Restores the positions captured by ResetKonumAl. If this ran before that capture, every
		// object would move to the zero vector.
		Kamera1.transform.position = Kamera1Konum;
		Kamera2.transform.position = Kamera2Konum;
		Canavar.transform.position = CanavarKonum;
		transform.position = AdamKonum;
		Duvar [0].transform.position = Duvar1Konum;
		Duvar [1].transform.position = Duvar2Konum;
		Canvas.transform.position = CanvasKonum;
	}//Reset bitti.

	/// <summary>
	/// Waits waitTime seconds and opens CanvasMenu, then stops itself through the enumerator stored
	/// in coroutine, so the loop halts at its next yield.
	/// </summary>
	IEnumerator Bekleme(float waitTime){//Carpismada durdurma.
		while (true) {
			yield return new WaitForSeconds (waitTime);
			CanvasMenu.SetActive (true);
			StopCoroutine (coroutine);
		}
	}//Bekleme bitti.


	void BicakOlustur(){
		// Cikma is 0 or 1, so about half of door passes spawn a knife.
		int Cikma = Random.Range (0, 2);

		if (Cikma == 1) {
			int YonSec = Random.Range (0, 2);
			if (YonSec == 0) {
				// The knife appears at x +1.5 or -1.5, 1.2 above and 11 ahead of the player.
				vec = new Vector3 (1.5f, transform.position.y + 1.2f, transform.position.z + 11);
			} else {
				vec = new Vector3 (-1.5f, transform.position.y + 1.2f, transform.position.z + 11);
			}
		
			// Knife and effect both copy BicakNeredenCikacak's rotation, then each steps one unit
			// along its own forward axis and turns 90 degrees on X.
			yeniBicak = Instantiate (Bicak, vec, BicakNeredenCikacak.transform.rotation) as GameObject;
			yeniBicak.transform.Translate (Vector3.forward);
			yeniBicak.transform.Rotate (90, 0, 0);

			yeniEffect = Instantiate (Effect, vec, BicakNeredenCikacak.transform.rotation) as GameObject;
			// Parenting makes the effect follow the knife and be destroyed with it.
			yeniEffect.transform.parent = yeniBicak.transform;
			yeniEffect.transform.Translate (Vector3.forward);
			yeniEffect.transform.Rotate (90, 0, 0);
		}
	}//Bicak Olustur bitti.

	/// <summary>
	/// State 1 lowers Kamera2 to y 0.3 at 1 unit per second, state 2 raises it to 1.4, and state 0
	/// stops. From 1.4 the dip takes 1.1 s down and 1.1 s up. Both ifs are checked in one frame, so
	/// state 2 starts in the same frame that state 1 ends.
	/// </summary>
	void KameraAsagiHareket(){
		if (KameraAsagiDurumu == 1) {
			Vector3 vec = new Vector3 (Kamera2.transform.position.x, 0.3f, Kamera2.transform.position.z);
			Kamera2.transform.position = Vector3.MoveTowards (Kamera2.transform.position, vec, 1 * Time.deltaTime);
			if (Kamera2.transform.position.y <= 0.3f) {
				KameraAsagiDurumu = 2;
			}
		}
		if (KameraAsagiDurumu == 2) {
			Vector3 vec = new Vector3 (Kamera2.transform.position.x, 1.4f, Kamera2.transform.position.z);
			Kamera2.transform.position = Vector3.MoveTowards (Kamera2.transform.position, vec, 1 * Time.deltaTime);
			if (Kamera2.transform.position.y >= 1.4f) {
				KameraAsagiDurumu = 0;
			}
		}
	}//Kamera hareket bitti.

	/// <summary>
	/// Draws until the value is not among the first karsilastirma entries of dizi: a match breaks
	/// the for loop and retries, and reaching i == karsilastirma accepts. Example: with SoruMiktari
	/// 5 and 3 and 1 already used, drawing 1 retries, while drawing 4 is stored in dizi[2] and
	/// karsilastirma becomes 3.
	/// </summary>
	void RandomSayiSec(){
		durum = true;
		while(durum){
			sayi = Random.Range (0, SoruMiktari);
			for (int i = 0;i < dizi.Length;i++){
				if (i < karsilastirma && dizi [i] == sayi) {
					break;
				}else if(i == karsilastirma){
					durum = false;
				}
			}
		}
		dizi [karsilastirma] = sayi;
		karsilastirma++;

		// After SoruMiktari picks every index has been used once. The list empties and a new cycle
		// starts, so one question can end a cycle and begin the next.
		if (karsilastirma == SoruMiktari) {
			for(int i = 0;i<dizi.Length;i++){
				dizi [i] = 0;
			}
			karsilastirma = 0;
		}
	}//Puzzle için random sayı seçme kısmı son.

	void LevelSec (){
		// Each level number calls its question class's Start before reading index SoruSayisi.
		// Levels 5, 11 and 17 have no case and leave soru, cevap1 and cevap2 as they were. Adding
		// "" turns each answer into a string.
		switch(TiklamaMenu.Level){
		case 1:
			Sorular.Start ();
			soru = Sorular.soru [SoruSayisi]; cevap1 = Sorular.cevap1[SoruSayisi]+""; cevap2 = Sorular.cevap2[SoruSayisi]+"";
			break;
		case 2:
			Sorular2.Start ();
			soru = Sorular2.soru [SoruSayisi]; cevap1 = Sorular2.cevap1[SoruSayisi]+""; cevap2 = Sorular2.cevap2[SoruSayisi]+"";
			break;
		case 3:
			Sorular3.Start ();
			soru = Sorular3.soru [SoruSayisi]; cevap1 = Sorular3.cevap1[SoruSayisi]+""; cevap2 = Sorular3.cevap2[SoruSayisi]+"";
			break;
		case 4:
			Sorular4.Start ();
			soru = Sorular4.soru [SoruSayisi]; cevap1 = Sorular4.cevap1[SoruSayisi]+""; cevap2 = Sorular4.cevap2[SoruSayisi]+"";
			break;
		case 6:
			Sorular5.Start ();
			soru = Sorular5.soru [SoruSayisi]; cevap1 = Sorular5.cevap1[SoruSayisi]+""; cevap2 = Sorular5.cevap2[SoruSayisi]+"";
			break;
		case 7:
			Sorular6.Start ();
			soru = Sorular6.soru [SoruSayisi]; cevap1 = Sorular6.cevap1[SoruSayisi]+""; cevap2 = Sorular6.cevap2[SoruSayisi]+"";
			break;
		case 8:
			Sorular7.Start ();
			soru = Sorular7.soru [SoruSayisi]; cevap1 = Sorular7.cevap1[SoruSayisi]+""; cevap2 = Sorular7.cevap2[SoruSayisi]+"";
			break;
		case 9:
			Sorular8.Start ();
			soru = Sorular8.soru [SoruSayisi]; cevap1 = Sorular8.cevap1[SoruSayisi]+""; cevap2 = Sorular8.cevap2[SoruSayisi]+"";
			break;
		case 10:
			Sorular9.Start ();
			soru = Sorular9.soru [SoruSayisi]; cevap1 = Sorular9.cevap1[SoruSayisi]+""; cevap2 = Sorular9.cevap2[SoruSayisi]+"";
			break;
		case 12:
			Sorular10.Start ();
			soru = Sorular10.soru [SoruSayisi]; cevap1 = Sorular10.cevap1[SoruSayisi]+""; cevap2 = Sorular10.cevap2[SoruSayisi]+"";
			break;
		case 13:
			Sorular11.Start ();
			soru = Sorular11.soru [SoruSayisi]; cevap1 = Sorular11.cevap1[SoruSayisi]+""; cevap2 = Sorular11.cevap2[SoruSayisi]+"";
			break;
		case 14:
			Sorular12.Start ();
			soru = Sorular12.soru [SoruSayisi]; cevap1 = Sorular12.cevap1[SoruSayisi]+""; cevap2 = Sorular12.cevap2[SoruSayisi]+"";
			break;
		case 15:
			Sorular13.Start ();
			soru = Sorular13.soru [SoruSayisi]; cevap1 = Sorular13.cevap1[SoruSayisi]+""; cevap2 = Sorular13.cevap2[SoruSayisi]+"";
			break;
		case 16:
			Sorular14.Start ();
			soru = Sorular14.soru [SoruSayisi]; cevap1 = Sorular14.cevap1[SoruSayisi]+""; cevap2 = Sorular14.cevap2[SoruSayisi]+"";
			break;
		case 18:
			Sorular15.Start ();
			soru = Sorular15.soru [SoruSayisi]; cevap1 = Sorular15.cevap1[SoruSayisi]+""; cevap2 = Sorular15.cevap2[SoruSayisi]+"";
			break;
		case 19:
			Sorular16.Start ();
			soru = Sorular16.soru [SoruSayisi]; cevap1 = Sorular16.cevap1[SoruSayisi]+""; cevap2 = Sorular16.cevap2[SoruSayisi]+"";
			break;
		case 20:
			Sorular17.Start ();
			soru = Sorular17.soru [SoruSayisi]; cevap1 = Sorular17.cevap1[SoruSayisi]+""; cevap2 = Sorular17.cevap2[SoruSayisi]+"";
			break;
		case 21:
			Sorular18.Start ();
			soru = Sorular18.soru [SoruSayisi]; cevap1 = Sorular18.cevap1[SoruSayisi]+""; cevap2 = Sorular18.cevap2[SoruSayisi]+"";
			break;
		case 22:
			Sorular19.Start ();
			soru = Sorular19.soru [SoruSayisi]; cevap1 = Sorular19.cevap1[SoruSayisi]+""; cevap2 = Sorular19.cevap2[SoruSayisi]+"";
			break;
		}	
	}//Leveli sorulardan ceker.

	/// <summary>
	/// Requests one interstitial at each scene start, destroying the one before; ReklamiGoster
	/// shows it on the fourth crash.
	/// </summary>
	void ReklamAl(){
		if (gecisreklami != null) gecisreklami.Destroy ();
		gecisreklami = new InterstitialAd ("YOUR_INTERSTITIAL_AD_UNIT_ID");
		AdRequest request = new AdRequest.Builder ()
			.AddTestDevice (AdRequest.TestDeviceSimulator)
			.AddTestDevice ("YOUR_TEST_DEVICE_ID_1")
			.AddTestDevice ("YOUR_TEST_DEVICE_ID_2")
			.Build ();
		gecisreklami.LoadAd (request);
	}

	IEnumerator ReklamiGoster(){
		// Checks once per frame until the interstitial has loaded, so a slow load delays the ad
		// instead of skipping it.
		while (!gecisreklami.IsLoaded()) {
			yield return null;
		}
		gecisreklami.Show ();
	}

	void Ceviri(){
		// Sets the score label once at start; Update keeps it current.
		if (PlayerPrefs .GetInt ("Dil") == 0) {
			PuanText.text = "Puan: " + TiklamaMenu.OyunPuani;
		} else {
			PuanText.text = "Points: " + TiklamaMenu.OyunPuani;
		}

		// Case numbers are TiklamaMenu.Level values, and from 6 on the shown number is different:
		// 6 shows 5, 12 shows 10, 22 shows 19. The Turkish branch sets only LevelText, while the
		// English branch also renames the menu buttons.
		switch (TiklamaMenu.Level) {
		case 1:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 1"; 
			} else {
				LevelText.text = "Level 1";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 2:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 2"; 
			} else {
				LevelText.text = "Level 2";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 3:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 3"; 
			} else {
				LevelText.text = "Level 3";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 4:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 4"; 
			} else {
				LevelText.text = "Level 4";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 6:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 5"; 
			} else {
				LevelText.text = "Level 5";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 7:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 6"; 
			} else {
				LevelText.text = "Level 6";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 8:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 7"; 
			} else {
				LevelText.text = "Level 7";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 9:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 8"; 
			} else {
				LevelText.text = "Level 8";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 10:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 9"; 
			} else {
				LevelText.text = "Level 9";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 12:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 10"; 
			} else {
				LevelText.text = "Level 10";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 13:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 11"; 
			} else {
				LevelText.text = "Level 11";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 14:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 12"; 
			} else {
				LevelText.text = "Level 12";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 15:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 13"; 
			} else {
				LevelText.text = "Level 13";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 16:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 14"; 
			} else {
				LevelText.text = "Level 14";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 18:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 15"; 
			} else {
				LevelText.text = "Level 15";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 19:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 16"; 
			} else {
				LevelText.text = "Level 16";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 20:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 17"; 
			} else {
				LevelText.text = "Level 17";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 21:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 18"; 
			} else {
				LevelText.text = "Level 18";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		case 22:
			if (PlayerPrefs.GetInt ("Dil") == 0) {
				LevelText.text = "Seviye 19"; 
			} else {
				LevelText.text = "Level 19";
				AnaMenu.text = "Main Menu"; 
				TekrarOyna.text = "Play Again";
			}
			break;
		}
	}
}
