/*
 * Drives the puzzle scenes end to end through the shared base's program commands. Each test enters
 * a puzzle scene from the level select with the earlier levels marked as won, then steers the
 * walker into door lanes and checks labels, sounds, saved values and scene changes. KapidanGec
 * detects a pass only by the KalanText label changing, so it depends on that label counting the
 * doors left. UcKapidanGec chains three passes and then waits for the final canvas, which the
 * later tests build on.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class BulmacaTestleri : OyunTesti
{
    /// <summary>Opens puzzle scene sahne from the level select, with the levels before it won.</summary>
    void BulmacayaGir(int sahne)
    {
        // Saving one below the target leaves the target's button open in the level select, e.g.
        // sahne 11 saves 10 so Level11 can be clicked.
        PlayerPrefs.SetInt("Level", sahne - 1);
        Baslat();
        // The half-second wait lets the scene load before its index is checked.
        Komut("click Seviyeler", "click Level" + sahne, "wait 0.5");
        Assert.Equal(sahne, Application.loadedLevel);
    }

    /// <summary>Takes the right side at the next door and walks on until the count drops.</summary>
    void KapidanGec()
    {
        // The label is read before moving, so the wait below can detect the pass by any change
        // rather than by a specific count.
        string kalan = Bul<Text>("KalanText").text;
        // The right door's lane is -1.5 when Kapi0 carries the KapiSol tag, otherwise 1.5.
        Seride(SolDogru ? -1.5f : 1.5f);
        // Fails after 8 game seconds if the count never changes, as when the walker stops at a
        // locked door.
        Bekle(() => Bul<Text>("KalanText").text != kalan, 8, "the door to let the walker through");
        // Carries the walker past the opened door before any further lane change.
        Komut("wait 1.5");
    }

    void UcKapidanGec()
    {
        // Three passes match the starting count of 3 shown in KalanText.
        for (int kapi = 0; kapi < 3; kapi++) KapidanGec();
        // After the third pass the final canvas is polled for up to 3 game seconds rather than
        // checked at once.
        Bekle(() => GameObject.Find("CanvasFinal") != null, 3, "the final canvas");
    }

    [Fact]
    public void Yuruyus_Kendiliginden_LevelTextVeKalan()
    {
        BulmacayaGir(11);
        Assert.Contains("KalanText: 3\nLevelText: Bulmaca", Goster());
        float z = Adam.position.z;
        // With no input the walker advances on its own; two seconds should cover about 3 units,
        // roughly 1.5 per second.
        Komut("wait 2");
        Assert.InRange(Adam.position.z - z, 2.9f, 3.1f);

        // The English label is checked only after leaving and re-entering the level.
        PlayerPrefs.SetInt("Dil", 1);
        Komut("key Escape");
        Assert.Equal(0, Application.loadedLevel);
        Komut("click Seviyeler", "click Level11", "wait 0.5");
        Assert.Contains("LevelText: Chance", Goster());
    }

    [Fact]
    public void DogruKapi_AcilirSonrakiDuvarGelirSayiAzalir()
    {
        BulmacayaGir(5);
        Transform kapi = GameObject.Find(SolDogru ? "Kapi0" : "Kapi1").transform;
        KapidanGec();
        // A quaternion z above 0.5 means a turn of more than about 60 degrees around z.
        Assert.True(kapi.localRotation.z > 0.5f, "the door opens");
        Assert.Equal("2", Bul<Text>("KalanText").text);
        // After the first pass the next wall stands at z 14; after the second, Duvar1 is at 22,
        // eight units further.
        Assert.Equal(14f, GameObject.Find("Duvar2").transform.position.z);
        KapidanGec();
        Assert.Equal("1", Bul<Text>("KalanText").text);
        Assert.Equal(22f, GameObject.Find("Duvar1").transform.position.z);
    }

    [Fact]
    public void YanlisKapi_KilitSesiMenuTekrarVeAnaMenu()
    {
        BulmacayaGir(5);
        // Takes the lane opposite the right door, which must end the attempt.
        Seride(SolDogru ? 1.5f : -1.5f);
        // kosmaDurumu reaching 0 is taken as the walker stopping at the locked door.
        Bekle(() => AnimasyonScripti.kosmaDurumu == 0, 6, "the wrong door");
        Assert.True(Bul<AudioSource>("KapiKilitli").isPlaying);
        float z = Adam.position.z;
        Komut("wait 1.4");
        Assert.Equal(z, Adam.position.z);
        // The menu must still be absent 1.4 s after the stop and present by 1.6 s.
        Assert.Null(GameObject.Find("CanvasMenu"));
        Komut("wait 0.2");
        Assert.Contains("AnaMenu: Ana Menu\nTekrarOyna: Tekrar Oyna", Goster());

        Komut("click TekrarOyna", "wait 0.1");
        Assert.Equal(5, Application.loadedLevel);
        Assert.Contains("KalanText: 3", Goster());
        // Without input the walker stays in the middle lane, x 0, and fails there.
        Bekle(() => GameObject.Find("CanvasMenu") != null, 8, "the middle to fail");
        Assert.Equal(0f, Adam.position.x);
        Komut("click AnaMenu");
        Assert.Equal(0, Application.loadedLevel);
    }

    [Fact]
    public void HerYedinciBasarisizlik_GecisReklami()
    {
        BulmacayaGir(17);
        string log = "";
        for (int deneme = 0; deneme < 7; deneme++)
        {
            Bekle(() => GameObject.Find("CanvasMenu") != null, 8, "the middle to fail");
            Komut("click TekrarOyna");
            // Yeni returns only output written since its previous call, so each line is gathered
            // once.
            log += Yeni();
        }
        // Exactly one line must report the interstitial, so seven failures show it once.
        Assert.Single(log.Split('\n'), satir => satir == "Interstitial ad shown: ca-app-pub-0000000000000000/0000000000");
    }

    [Fact]
    public void UcKapi_FinalIlkSeferPuanIkinciSeferHicbirSey()
    {
        BulmacayaGir(5);
        // A starting score of 40 makes the award visible: 40 + 10000 = 10040.
        PlayerPrefs.SetInt("Puan", 40);
        // Discards output so far, so the next Yeni holds only what the three passes write.
        Yeni();
        UcKapidanGec();
        Assert.Contains("Interstitial ad shown", Yeni());
        // A rotation y above 0.99 means the walker has turned about 164 degrees or more around y.
        Assert.True(Adam.rotation.y > 0.99f, "the walker turns");
        Assert.True(Bul<AudioSource>("FinalSes").isPlaying);
        Assert.Contains("LevelTamamlandi: Level Tamamlandi !\nAciklamaText: \nPuanFinal: +10.000 Puan", Goster());
        Assert.Equal(5, PlayerPrefs.GetInt("Level"));
        Assert.Equal(10040, PlayerPrefs.GetInt("Puan"));

        // Replaying the same puzzle checks that the award is given only on the first win.
        Komut("click AnaMenuFinal", "click Seviyeler", "click Level5", "wait 0.5");
        UcKapidanGec();
        Assert.DoesNotContain("PuanFinal", Goster());
        Assert.Equal(10040, PlayerPrefs.GetInt("Puan"));
    }

    [Fact]
    public void SonBulmaca_FinalMuzikVeIngilizceSonMetin()
    {
        // Set before entering, so scene 23 loads with English text.
        PlayerPrefs.SetInt("Dil", 1);
        BulmacayaGir(23);
        UcKapidanGec();
        // The last puzzle plays the final music in place of the usual final sound.
        Assert.True(Bul<AudioSource>("FinalMuzik").isPlaying);
        Assert.False(Bul<AudioSource>("FinalSes").isPlaying);
        // The \\n is a literal backslash and n in the label text, not a line break.
        Assert.Contains("AciklamaText: You are free now.\\nThat's great, Congratulations...", Goster());
    }

    [Fact]
    public void SonrakiLevel_YururSonrakiSahneVeSonrakiBulmacaOynanir()
    {
        BulmacayaGir(5);
        UcKapidanGec();
        Komut("click SonrakiLevel", "wait 1");
        Assert.True(Adam.position.z > 20f);
        Assert.Null(GameObject.Find("CanvasFinal"));
        // The scene is still 5 at 2.4 s after the click and 6 by 2.6 s, bounding when the next
        // scene loads.
        Komut("wait 1.4");
        Assert.Equal(5, Application.loadedLevel);
        Komut("wait 0.2");
        Assert.Equal(6, Application.loadedLevel);
        Assert.Equal(6, TiklamaMenu.Level);

        // Saving Level 10 opens Level11 in the select; the 3 s wait lets that puzzle load and
        // start.
        PlayerPrefs.SetInt("Level", 10);
        Komut("key Escape", "click Seviyeler", "click Level11", "wait 3");
        Assert.Equal(11, Application.loadedLevel);
        Assert.Contains("KalanText: 3", Goster());
    }
}
