/*
 * Drives the main menu (scene 0) and the level-select scene. Awake activates Play Games and starts
 * sign-in. Start then branches on the scene: in scene 0 it shows the saved "Puan" total, a bottom
 * banner and the texts for the stored "Dil" choice; in the level-select scene it labels the level
 * buttons and locks those past the saved "Level". The Play and level buttons start an asynchronous
 * scene load, and Update mirrors its progress on LoadingBar. State lives in PlayerPrefs ("Puan",
 * "Level", "Dil") and in the statics Level and bannerReklam, which outlive scene changes;
 * TiklamaSans reads Level.
 */
using UnityEngine;
using UnityEngine.UI;
using GooglePlayGames;
using System.Diagnostics;
using GooglePlayGames.BasicApi;
using GoogleMobileAds.Api;

public class TiklamaMenu : MonoBehaviour
{
    public AudioSource ortamSesi;
    public AudioSource ButonClick;
    public Scrollbar LoadingBar;
    /// <summary>
    /// Set by OynaButonu and SeviyeSec and never cleared here; while it is null, Update leaves
    /// LoadingBar untouched.
    /// </summary>
    AsyncOperation async;
    public GameObject OynaButon;
    public GameObject Seviyeler;
    public Text Yukleniyor;
    public GameObject LiderTablosu;
    /// <summary>
    /// Leveller[i] and Kilitler[i] are the button and the lock overlay for scene i + 1, and indices
    /// 4, 10, 16 and 22 are the Bulmaca/Chance entries. Inspector assignments replace these 23-slot
    /// defaults, and KilitAyarla and CeviriSeviyeler index up to 22.
    /// </summary>
    public GameObject[] Leveller = new GameObject[23];
    public GameObject[] Kilitler = new GameObject[23];
    int ToplamPuan;
    public static int OyunPuani;
    /// <summary>
    /// Static, so the build index chosen here can still be read after the new scene loads; it is
    /// set by OynaButonu and SeviyeSec and defaults to 0.
    /// </summary>
    public static int Level = 0;
    public Text PuanText;

    /* Kendi idmiz */
    string lidertablosuString = Leaderboard.leaderboard_horror_math;

    /* Reklam idm */
    static BannerView bannerReklam;

    void Awake()
    {
        // Runs on every Awake of this component, so each scene that holds it initializes and
        // activates Play Games again and asks for sign-in.
        GooglePlayBaglan();
    }
    void Start()
    {
        ortamSesi.Play();
        if (Application.loadedLevel == 0)
        {
                ToplamPuan = PlayerPrefs.GetInt("Puan");
                // In the custom format "#,###,###.##" every digit is optional. So 1234567 becomes
                // "1,234,567", using the current culture's group separator, while 0 becomes an
                // empty string, which the check below replaces with "0".
                PuanText.text = string.Format("{0:#,###,###.##}", ToplamPuan);

                if (ToplamPuan == 0)
                {
                    PuanText.text = "0";
                }
                // An unset "Dil" reads as 0, so on a first launch Dil highlights Tr and Ceviri
                // writes the "Oyna"/"Seviyeler"/"Ust Siralar" texts.
                BannerReklamGoster();
                Dil();
                Ceviri();
        }

        // The level-select scene is recognised by name here, whereas Update and SeviyelerButonu
        // refer to it by build index 25.
        if (Application.loadedLevelName == "Seviyeler")
        {
            CeviriSeviyeler();
            KilitAyarla();
        }
    }

    void Update()
    {
        if (async != null)
        {
            LoadingBar.gameObject.SetActive(true);
            // progress runs from 0 to 1 and is written straight into the Scrollbar size, which
            // uses the same 0 to 1 range.
            LoadingBar.size = async.progress;
        }

        if (Input.GetKeyDown(KeyCode.Escape)) //telefonun geri butonu
        {
            // Only scene 0 and the level select, scene 25, react to back; every other scene
            // ignores the key.
            if (Application.loadedLevel == 0)
            {
                // Pressing back in scene 0 ends the whole app by killing its process.
                Process.GetCurrentProcess().Kill();
            }
            if(Application.loadedLevel == 25)
            {
                Application.LoadLevel(0);
            }
        }
    }
    public void OynaButonu()
    {
        ButonClick.Play();

        // The three menu buttons are disabled so a second tap can't start another load while this
        // one runs.
        OynaButon.GetComponent<Button>().interactable = false;
        Seviyeler.GetComponent<Button>().interactable = false;
        LiderTablosu.GetComponent<Button>().interactable = false;
        // Resets the static KameraBaslangic.OyunYenidenBaslama to 0 before the level loads;
        // SeviyeSec does the same.
        KameraBaslangic.OyunYenidenBaslama = 0;

        // Continues from the saved "Level": a stored 3 gives Level 4 and loads scene 4, and with
        // nothing saved, 0 + 1 loads scene 1. Level and the loaded index stay equal because both
        // read the same key.
        Level = PlayerPrefs.GetInt("Level") + 1;

        async = Application.LoadLevelAsync(PlayerPrefs.GetInt("Level")+1);
        // With activation allowed, the new scene replaces this one as soon as loading finishes.
        async.allowSceneActivation = true;
    }

    public void SeviyelerButonu()
    {
        Application.LoadLevel(25);
    }
    public void GeriButonu()
    {
        Application.LoadLevel(0);
    }
    public void SeviyeSec(int Seviye)
    {
        // Seviye is a scene build index (1 to 23 for the level buttons), not the number shown to
        // the player.
        Level = Seviye;
        ButonClick.Play();
        // Hides the level list so that the loading text and the bar Update shows are what remain.
        Seviyeler.SetActive(false);
        KameraBaslangic.OyunYenidenBaslama = 0;

        async = Application.LoadLevelAsync(Seviye);
        async.allowSceneActivation = true;

        // Scenes 5, 11, 17 and 23 are the Bulmaca/Chance entries, so the level number shown lags
        // the index: scene 6 shows Level 5 and scene 12 shows Level 10. A Seviye outside 1 to 23
        // leaves Yukleniyor unchanged. A "Dil" of 0 picks the Seviye/Yukleniyor strings and any
        // other value the English ones.
        switch(Seviye)
        {
            case 1:
                if(PlayerPrefs.GetInt("Dil") == 0)
                  Yukleniyor.text = "Seviye 1\nYukleniyor..."; 
                else
                    Yukleniyor.text = "Level 1\nLoading...";
                break;
            case 2:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 2\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 2\nLoading...";
                break;
            case 3:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 3\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 3\nLoading...";
                break;
            case 4:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 4\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 4\nLoading...";
                break;
            case 5:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Bulmaca\nYukleniyor...";
                else
                    Yukleniyor.text = "Chance\nLoading...";
                break;
            case 6:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 5\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 5\nLoading...";
                break;
            case 7:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 6\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 6\nLoading...";
                break;
            case 8:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 7\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 7\nLoading...";
                break;
            case 9:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 8\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 8\nLoading...";
                break;
            case 10:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 9\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 9\nLoading...";
                break;
            case 11:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Bulmaca\nYukleniyor...";
                else
                    Yukleniyor.text = "Chance\nLoading...";
                break;
            case 12:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 10\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 10\nLoading...";
                break;
            case 13:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 11\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 11\nLoading...";
                break;
            case 14:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 12\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 12\nLoading...";
                break;
            case 15:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 13\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 13\nLoading...";
                break;
            case 16:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 14\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 14\nLoading...";
                break;
            case 17:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Bulmaca\nYukleniyor...";
                else
                    Yukleniyor.text = "Chance\nLoading...";
                break;
            case 18:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 15\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 15\nLoading...";
                break;
            case 19:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 16\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 16\nLoading...";
                break;
            case 20:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 17\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 17\nLoading...";
                break;
            case 21:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 18\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 18\nLoading...";
                break;
            case 22:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Seviye 19\nYukleniyor...";
                else
                    Yukleniyor.text = "Level 19\nLoading...";
                break;
            case 23:
                if (PlayerPrefs.GetInt("Dil") == 0)
                    Yukleniyor.text = "Bulmaca\nYukleniyor...";
                else
                    Yukleniyor.text = "Chance\nLoading...";
                break;
        }
    }

    void KilitAyarla()
    {
        // The saved "Level" is the highest unlocked index. With 3, indices 0 to 3 (scenes 1 to 4)
        // show their buttons and 4 to 22 show locks; with nothing saved, 0 unlocks only the first
        // button. At 23 both loops are skipped, so the scene's own active states remain.
        int SeviyeEkranKilitAcilma = PlayerPrefs.GetInt("Level");

        if (SeviyeEkranKilitAcilma != 23)
        {
            // The bound is Leveller.Length, so Kilitler must be at least as long as Leveller.
            for (int i = SeviyeEkranKilitAcilma + 1; i < Leveller.Length; i++)
            {
                Leveller[i].SetActive(false);
                Kilitler[i].SetActive(true);
            }

            for (int i = 0; i < SeviyeEkranKilitAcilma + 1; i++)
            {
                Leveller[i].SetActive(true);
                Kilitler[i].SetActive(false);
            }
        }
    }

   public void LiderTablosuButonu()
   {
        // Submits the saved "Puan" total to the board before opening it; the result callback does
        // nothing, so the outcome of the report is not acted on.
        Social.ReportScore(PlayerPrefs.GetInt("Puan"), lidertablosuString, success => { });
        PlayGamesPlatform.Instance.ShowLeaderboardUI(lidertablosuString);
   }

   /***************************** Google Play *************************************/

    void GooglePlayBaglan()
    {
        // Initialization with a default-built configuration comes before Activate. Activate makes
        // PlayGamesPlatform the Social.Active provider, so Social.localUser here and
        // Social.ReportScore in LiderTablosuButonu go through Play Games.
        PlayGamesPlatform.InitializeInstance(new PlayGamesClientConfiguration.Builder().Build());
        PlayGamesPlatform.DebugLogEnabled = true;

        PlayGamesPlatform.Activate();
        // Sign-in completes asynchronously; the callback only logs the outcome, and nothing else
        // in this class waits on it.
        Social.localUser.Authenticate((bool success) =>
        {
            if (success)
      {
                UnityEngine.Debug.Log("You've successfully logged in");
      }
            else
            {
                UnityEngine.Debug.Log("Login failed for some reason");
            }


        });
    }
    /******************************Google Play*************************************/

    /***************************** REKLAM *************************************/

    private void BannerReklamGoster()
    {
        // Called only from the main menu's Start, so each time scene 0 starts, the banner before
        // is destroyed and a new one is created and requested. Devices listed with AddTestDevice
        // receive test ads.
        if (bannerReklam != null) bannerReklam.Destroy();
        // The static field lets the next visit to scene 0 destroy this view before making a new
        // one; SmartBanner sizes the banner to the screen width, and AdPosition.Bottom places it
        // at the bottom.
        bannerReklam = new BannerView("YOUR_AD_UNIT_ID", AdSize.SmartBanner, AdPosition.Bottom);
        AdRequest request = new AdRequest.Builder()
                                .AddTestDevice(AdRequest.TestDeviceSimulator)
                                .AddTestDevice("YOUR_TEST_DEVICE_ID_1")
                                .AddTestDevice("YOUR_TEST_DEVICE_ID_2")
                                .Build();

        bannerReklam.LoadAd(request);
        // Show is called right after LoadAd, without waiting for the load to finish.
        bannerReklam.Show();
    }
    /******************************REKLAM*************************************/

    /**************************DİL**************************/
    private void Dil()
    {
        // Gives the stored language's icon alpha 1 and dims the other to 0.3. GameObject.Find
        // needs active objects named exactly Tr and En in the scene.
        if (PlayerPrefs.GetInt("Dil") == 0)
        {
            GameObject.Find("Tr").GetComponent<Image>().color = new Color(255,255,255,1);
            GameObject.Find("En").GetComponent<Image>().color = new Color(255,255,255,0.3f);
        }
        else
        {
            GameObject.Find("En").GetComponent<Image>().color = new Color(255, 255, 255, 1);
            GameObject.Find("Tr").GetComponent<Image>().color = new Color(255, 255, 255, 0.3f);
        }
    }

    public void TrButonu()
    {
        // The choice is saved first because Ceviri reads "Dil" again and must see the new value;
        // EnButonu does the same with 1.
        PlayerPrefs.SetInt("Dil",0);
        GameObject.Find("Tr").GetComponent<Image>().color = new Color(255, 255, 255, 1);
        GameObject.Find("En").GetComponent<Image>().color = new Color(255, 255, 255, 0.3f);
        Ceviri();
    }
    public void EnButonu()
    {
        PlayerPrefs.SetInt("Dil", 1);
        GameObject.Find("En").GetComponent<Image>().color = new Color(255, 255, 255, 1);
        GameObject.Find("Tr").GetComponent<Image>().color = new Color(255, 255, 255, 0.3f);
        Ceviri();
    }

    private void Ceviri() //Anamenü
    {
        if (PlayerPrefs.GetInt("Dil") == 0)
        {
            // Each of these objects needs a Text component on itself, since GetComponent searches
            // only that object.
            OynaButon.GetComponent<Text>().text = "Oyna";
            Seviyeler.GetComponent<Text>().text = "Seviyeler";
            LiderTablosu.GetComponent<Text>().text = "Ust Siralar";
        }
        else
        {
            OynaButon.GetComponent<Text>().text = "Play";
            Seviyeler.GetComponent<Text>().text = "Levels";
            LiderTablosu.GetComponent<Text>().text = "Leaderboard";
        }
    }
    private void CeviriSeviyeler()
    {
        if (PlayerPrefs.GetInt("Dil") == 0)
        {
            // Labels follow the same numbering as SeviyeSec: indices 4, 10, 16 and 22 read
            // Bulmaca, and the others count from 1 to 19 skipping them. So Leveller[5] shows
            // Seviye 5 and loads scene 6.
            Leveller[0].GetComponent<Text>().text = "Seviye " + 1;
            Leveller[1].GetComponent<Text>().text = "Seviye " + 2;
            Leveller[2].GetComponent<Text>().text = "Seviye " + 3;
            Leveller[3].GetComponent<Text>().text = "Seviye " + 4;
            Leveller[4].GetComponent<Text>().text = "Bulmaca";
            Leveller[5].GetComponent<Text>().text = "Seviye " + 5;
            Leveller[6].GetComponent<Text>().text = "Seviye " + 6;
            Leveller[7].GetComponent<Text>().text = "Seviye " + 7;
            Leveller[8].GetComponent<Text>().text = "Seviye " + 8;
            Leveller[9].GetComponent<Text>().text = "Seviye " + 9;
            Leveller[10].GetComponent<Text>().text = "Bulmaca";
            Leveller[11].GetComponent<Text>().text = "Seviye " + 10;
            Leveller[12].GetComponent<Text>().text = "Seviye " + 11;
            Leveller[13].GetComponent<Text>().text = "Seviye " + 12;
            Leveller[14].GetComponent<Text>().text = "Seviye " + 13;
            Leveller[15].GetComponent<Text>().text = "Seviye " + 14;
            Leveller[16].GetComponent<Text>().text = "Bulmaca";
            Leveller[17].GetComponent<Text>().text = "Seviye " + 15;
            Leveller[18].GetComponent<Text>().text = "Seviye " + 16;
            Leveller[19].GetComponent<Text>().text = "Seviye " + 17;
            Leveller[20].GetComponent<Text>().text = "Seviye " + 18;
            Leveller[21].GetComponent<Text>().text = "Seviye " + 19;
            Leveller[22].GetComponent<Text>().text = "Bulmaca";

        }
        else
        {

            // Same layout as above, with the Level/Chance strings used for any "Dil" other than 0.
            Leveller[0].GetComponent<Text>().text = "Level " + 1;
            Leveller[1].GetComponent<Text>().text = "Level " + 2;
            Leveller[2].GetComponent<Text>().text = "Level " + 3;
            Leveller[3].GetComponent<Text>().text = "Level " + 4;
            Leveller[4].GetComponent<Text>().text = "Chance";
            Leveller[5].GetComponent<Text>().text = "Level " + 5;
            Leveller[6].GetComponent<Text>().text = "Level " + 6;
            Leveller[7].GetComponent<Text>().text = "Level " + 7;
            Leveller[8].GetComponent<Text>().text = "Level " + 8;
            Leveller[9].GetComponent<Text>().text = "Level " + 9;
            Leveller[10].GetComponent<Text>().text = "Chance";
            Leveller[11].GetComponent<Text>().text = "Level " + 10;
            Leveller[12].GetComponent<Text>().text = "Level " + 11;
            Leveller[13].GetComponent<Text>().text = "Level " + 12;
            Leveller[14].GetComponent<Text>().text = "Level " + 13;
            Leveller[15].GetComponent<Text>().text = "Level " + 14;
            Leveller[16].GetComponent<Text>().text = "Chance";
            Leveller[17].GetComponent<Text>().text = "Level " + 15;
            Leveller[18].GetComponent<Text>().text = "Level " + 16;
            Leveller[19].GetComponent<Text>().text = "Level " + 17;
            Leveller[20].GetComponent<Text>().text = "Level " + 18;
            Leveller[21].GetComponent<Text>().text = "Level " + 19;
            Leveller[22].GetComponent<Text>().text = "Chance";
        }
    }
}
