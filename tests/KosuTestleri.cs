/*
 * Exercises the runner scenes through the shared helpers: the intro where the monster approaches
 * and the cameras switch, the question board and which door tag marks the right answer, points and
 * wall moves on each correct pass, crashes into the wrong door with the score saved and the end
 * menu, knives that damage the monster, and the swipe rules. Most tests enter with SeviyeyeGir and
 * wait for KameraBaslangic.OyunHazir to become 1 before steering. Several tests read or set game
 * statics such as TiklamaMenu.OyunPuani and CanavarCanScripti.Can directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ornek;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class KosuTestleri : OyunTesti
{
    [Fact]
    public void Giris_CanavarGelirKameraDonerSonraKosuBaslar()
    {
        SeviyeyeGir(4);
        GameObject kamera1 = GameObject.Find("Kamera1");
        Assert.Null(GameObject.Find("Kamera2"));
        Assert.True(Bul<AudioSource>("Kukreme").isPlaying);
        Komut("wait 1");
        // During the intro OyunHazir stays 0 and the runner stays at z 0, while the monster is
        // already ahead of z -24.
        Assert.Equal(0, KameraBaslangic.OyunHazir);
        Assert.True(GameObject.Find("Canavar").transform.position.z > -24);
        Assert.Equal(0f, Adam.position.z);
        // The camera turn is detected by its quaternion y dropping below 0.99.
        Bekle(() => kamera1.transform.rotation.y < 0.99f, 3, "Kamera1 to turn");

        KosuyuBekle();
        Assert.False(kamera1.activeSelf);
        Assert.True(GameObject.Find("Kamera2").activeSelf);
        Assert.True(Bul<AudioSource>("AyakSesi").isPlaying);
        Komut("wait 1");
        // One second of running covers about 3 units.
        Assert.InRange(Adam.position.z, 2.5f, 3.5f);
    }

    [Fact]
    public void Soru_SeviyeninBankasindanVeDogruCevapDogruKapida()
    {
        SeviyeyeGir(6);
        string ekran = Goster();
        // Scene 6 is labelled Level 5, so its question must come from Sorular5.
        Assert.Contains("LevelText: Seviye 5", ekran);
        string soru = Bul<Text>("Soru").text;
        string dogru = Bul<Text>(SolDogru ? "Cevap1" : "Cevap2").text;
        string yanlis = Bul<Text>(SolDogru ? "Cevap2" : "Cevap1").text;
        // The shown question must match one of 100 bank entries with cevap1 on the right door; the
        // + "" turns stored answers into text.
        Assert.Contains(Enumerable.Range(0, 100), i => Sorular5.soru[i] == soru && Sorular5.cevap1[i] + "" == dogru && Sorular5.cevap2[i] + "" == yanlis);
        // Kapi1 is tagged KapiSag only when the right answer is on the right side.
        Assert.Equal(SolDogru ? "Untagged" : "KapiSag", GameObject.Find("Kapi1").tag);

        // English is set before the next entry, so scene 22 shows Level 19 and draws from
        // Sorular19.
        PlayerPrefs.SetInt("Dil", 1);
        Komut("click Seviyeler");
        SeviyeyeGir(22);
        Assert.Contains("LevelText: Level 19", Goster());
        Assert.Contains(Bul<Text>("Soru").text, Sorular19.soru);
    }

    /// <summary>The question with its right and wrong answer, as the board and doors show them.</summary>
    static string SoruVeCevaplar()
    {
        // SolDogru reads Kapi0's tag on each call, so the text follows the current wall.
        return Bul<Text>("Soru").text + " = " + Bul<Text>(SolDogru ? "Cevap1" : "Cevap2").text + ", not " + Bul<Text>(SolDogru ? "Cevap2" : "Cevap1").text;
    }

    [Fact]
    public void DogruKapi_PuanKapiAcilirYeniSoruDuvarlarSirayla()
    {
        SeviyeyeGir(1);
        KosuyuBekle();
        var sorular = new List<string> { SoruVeCevaplar() };
        var duvarlar = new List<float>();
        for (int gecis = 0; gecis < 6; gecis++)
        {
            int duvar = gecis % 2;
            // Walls alternate: even passes use Kapi0 or Kapi1, odd passes Kapi2 or Kapi3, e.g.
            // pass 3 with the right answer on the right gives Kapi3.
            Transform kapi = GameObject.Find("Kapi" + (2 * duvar + (SolDogru ? 0 : 1))).transform;
            // Every correct pass on scene 1 gives 5 points.
            Assert.Equal(5, DogruKapidanGec());
            // Each new question must differ from all earlier ones in this run.
            Assert.DoesNotContain(SoruVeCevaplar(), sorular);
            sorular.Add(SoruVeCevaplar());
            Komut("wait 1");
            Assert.True(kapi.localRotation.z > 0.5f, "the door opens");
            duvarlar.Add(GameObject.Find("Duvar1").transform.position.z);
            duvarlar.Add(GameObject.Find("Duvar2").transform.position.z);
        }
        // After the first pass, each pass moves one wall 34 forward, alternating Duvar1 and
        // Duvar2, e.g. Duvar1 10 to 44 while Duvar2 stays 27, so they stay 17 apart.
        Assert.Equal(new float[] { 10, 27, 44, 27, 44, 61, 78, 61, 78, 95, 112, 95 }, duvarlar);
        // Six passes do not finish scene 1.
        Assert.Equal(1, Application.loadedLevel);
    }

    [Fact]
    public void YanlisKapi_CanavarYakalarPuanKaydedilirMenuVeTekrar()
    {
        SeviyeyeGir(2);
        KosuyuBekle();
        // One correct pass banks at least 5 points; the runner then clears the open door before
        // steering into the wrong one.
        DogruKapidanGec();
        KapiyiGec();
        Carp();
        Assert.True(Bul<AudioSource>("Kilit").isPlaying);
        int puan = TiklamaMenu.OyunPuani;
        Assert.True(puan >= 5);
        // The score is not saved at the crash itself.
        Assert.Equal(0, PlayerPrefs.GetInt("Puan"));

        // The save comes once finalDurumu reaches 0, and the first camera is active again.
        Bekle(() => AnimasyonScripti.finalDurumu == 0, 5, "the monster to catch the runner");
        Assert.Equal(puan, PlayerPrefs.GetInt("Puan"));
        Assert.True(GameObject.Find("Kamera1").activeSelf);
        // The menu must appear between 2.9 and 3.1 s after the catch.
        Komut("wait 2.9");
        Assert.Null(GameObject.Find("CanvasMenu"));
        Komut("wait 0.2");
        Assert.Contains("AnaMenu: Ana Menu\nTekrarOyna: Tekrar Oyna", Goster());

        Komut("click TekrarOyna", "wait 0.1");
        Assert.Equal(2, Application.loadedLevel);
        // Replay skips the intro with OyunHazir already 1, and the run's points restart at 0.
        Assert.Equal(1, KameraBaslangic.OyunHazir);
        Assert.Equal(0, TiklamaMenu.OyunPuani);

        // Without steering, the runner crashes in the middle lane at x 0.
        Bekle(() => AnimasyonScripti.kosmaDurumu == 0, 8, "the crash in the middle");
        Assert.Equal(0f, Adam.position.x);
        MenuyuBekle();
        Komut("click AnaMenu");
        Assert.Equal(0, Application.loadedLevel);
        // The zero-point replay leaves the saved score at the first run's total.
        Assert.Equal(puan, PlayerPrefs.GetInt("Puan"));
    }

    [Fact]
    public void HerDorduncuCarpma_GecisReklami()
    {
        PlayerPrefs.SetInt("Dil", 1);
        SeviyeyeGir(2);
        Assert.Contains("LevelText: Level 2", Goster());
        string log = "";
        for (int carpma = 0; carpma < 4; carpma++)
        {
            KosuyuBekle();
            MenuyuBekle();
            // Each crash's output is collected before Play Again is clicked.
            log += Yeni();
            Assert.Contains("AnaMenu: Main Menu\nTekrarOyna: Play Again", Goster());
            Komut("click TekrarOyna");
        }
        // Exactly one line must report the interstitial, so four crashes show it once.
        Assert.Single(log.Split('\n'), satir => satir == "Interstitial ad shown: YOUR_INTERSTITIAL_AD_UNIT_ID");
    }

    [Fact]
    public void Bicak_UcuncuPuanCanavaraUcarCanAzalir()
    {
        SeviyeyeGir(8);
        KosuyuBekle();
        // BicakAl returns only after the 3-point gain from running into the knife.
        GameObject bicak = BicakAl();
        Assert.Equal(100, CanavarCanScripti.Can);
        Bekle(() => CanavarCanScripti.Can < 100, 3, "the knife to hit the monster");
        // On scene 8 a hit takes 15, leaving 85, which shows as 0.85 after 0.1 s.
        Assert.Equal(85, CanavarCanScripti.Can);
        Komut("wait 0.1");
        Assert.Contains("CanavarCan: 0.85", Goster());
        // The knife has flown more than 6 units behind the runner, and GameObject.Find no longer
        // finds an object named Bicak.
        Assert.True(bicak.transform.position.z < Adam.position.z - 6);
        Assert.Null(GameObject.Find("Bicak"));
    }

    [Fact]
    public void CanavarCan_SeviyeyeGoreHasar()
    {
        // Damage per hit by TiklamaMenu.Level: 20 at 5, 15 for 6 to 10, 13 for 11 to 15, 10 from
        // 16, e.g. level 11 gives 100 - 13 = 87; the pairs check the edges of each band.
        foreach (var (level, can) in new[] { (5, 80), (6, 85), (10, 85), (11, 87), (15, 87), (16, 90), (22, 90) })
        {
            TiklamaMenu.Level = level;
            // Reset before each call, so every result is a single hit from 100.
            CanavarCanScripti.Can = 100;
            CanavarCanScripti.CanavarCan();
            Assert.Equal(can, CanavarCanScripti.Can);
        }
    }

    [Fact]
    public void CanBitince_PuanKaydedilirSeviyeAcilirFinalYuklenir()
    {
        SeviyeyeGir(3);
        // A saved 7 shows that the total adds the run's points and the 10000 award to the old
        // score.
        PlayerPrefs.SetInt("Puan", 7);
        KosuyuBekle();
        SeviyeyiKazan();
        Assert.Equal(24, Application.loadedLevel);
        Assert.Equal(3, PlayerPrefs.GetInt("Level"));
        // LevelPuanKazan 1 marks the award as given for this win.
        Assert.Equal(1, BicakScript.LevelPuanKazan);
        Assert.Equal(7 + TiklamaMenu.OyunPuani + 10000, PlayerPrefs.GetInt("Puan"));
    }

    [Fact]
    public void IlkOyun_BilgilendirmeZamaniDurdururAnladimHatirlanir()
    {
        Baslat();
        Komut("click Oyna", "wait 0.5");
        Assert.Equal(1, Application.loadedLevel);
        Assert.Null(GameObject.Find("Anladim"));
        // On the first play the info panel appears between 0.5 and 1 s, with time paused at
        // timeScale 0.
        Komut("wait 0.5");
        Assert.NotNull(GameObject.Find("Anladim"));
        Assert.Equal(0f, Time.timeScale);
        float z = GameObject.Find("Canavar").transform.position.z;
        Komut("wait 2");
        // With time paused the monster does not move over two seconds.
        Assert.Equal(z, GameObject.Find("Canavar").transform.position.z);

        Komut("click Anladim", "wait 0.5");
        Assert.Null(GameObject.Find("Anladim"));
        Assert.True(GameObject.Find("Canavar").transform.position.z > z);
        // Dismissing stores ilkOyun 1, so the next play skips the panel and keeps timeScale at 1.
        Assert.Equal(1, PlayerPrefs.GetInt("ilkOyun"));

        Komut("key Escape", "click Oyna", "wait 2");
        Assert.Equal(1, Application.loadedLevel);
        Assert.Null(GameObject.Find("Anladim"));
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void KaydirmaKurallari_VeEscapeMenuye()
    {
        SeviyeyeGir(2);
        // A swipe before the run starts is ignored.
        Komut("swipe left", "wait 0.6");
        Assert.Equal(0f, Adam.position.x);
        KosuyuBekle();
        // A 50-pixel drag, 540 to 490, is too short to count as a swipe.
        Engine.Touch(new Vector2(540, 960), TouchPhase.Began);
        Engine.Step(Program.Kare);
        Engine.Touch(new Vector2(490, 960), TouchPhase.Ended);
        Komut("wait 0.6");
        Assert.Equal(0f, Adam.position.x);
        Komut("swipe left", "wait 0.6");
        // A full swipe left moves one lane, to x -1.5.
        Assert.Equal(-1.5f, Adam.position.x);
        // Key D moves one lane right; the range allows for the move not ending at exactly 0.
        Komut("key D", "wait 0.6");
        Assert.InRange(Adam.position.x, -0.05f, 0.05f);
        Komut("swipe right", "wait 0.6", "swipe left", "wait 0.6");
        Assert.InRange(Adam.position.x, -0.05f, 0.05f);

        Komut("key Escape");
        Assert.Equal(0, Application.loadedLevel);
    }
}
