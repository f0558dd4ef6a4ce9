/*
 * Checks the final screen, scene 24, reached after a runner level is won: its level label, the
 * first-win points, the main menu button, and the Next Level walk that opens the door and loads
 * the following scene. The label test loads scene 24 directly with TiklamaMenu.Level set, pairing
 * scene numbers with level numbers.
 */
using UnityEngine;
using Xunit;

public class FinalTestleri : OyunTesti
{
    [Fact]
    public void KazanincaFinalEkrani_SeviyeNumarasiVeIlkKazancPuani()
    {
        PlayerPrefs.SetInt("Dil", 1);
        SeviyeyeGir(10);
        SeviyeyiKazan();
        string ekran = Goster();
        Assert.Contains("Scene 24: Final", ekran);
        // Scene 10 shows as Level 9, the same offset the pairs below and the runner labels use.
        Assert.Contains("FinalText: Level 9\\nCompleted !", ekran);
        Assert.Contains("PuanText: +10.000", ekran);

        Komut("click AnaMenu");
        Assert.Equal(0, Application.loadedLevel);
    }

    [Fact]
    public void FinalEkraniNumarasi_OyununGeriKalaniIleAyni()
    {
        Baslat();
        // Zeroed so these direct loads show no +10.000 award.
        BicakScript.LevelPuanKazan = 0;
        foreach (var (sahne, seviye) in new[] { (4, 4), (6, 5), (10, 9), (12, 10), (15, 13), (16, 14), (18, 15), (22, 19) })
        {
            // Loading 24 directly skips play; the label depends only on the Level value set here.
            TiklamaMenu.Level = sahne;
            Application.LoadLevel(24);
            Komut("wait 0.1");
            string ekran = Goster();
            Assert.Contains("FinalText: Seviye " + seviye + "\\nTamamlandi !", ekran);
            Assert.DoesNotContain("+10.000", ekran);
        }
    }

    [Fact]
    public void SonrakiLevel_KapiAcilirAdamYururSonrakiSahne()
    {
        // Scene 4 leads into scene 5, the puzzle scene whose name is checked after the loop.
        foreach (int sahne in new[] { 3, 4 })
        {
            SeviyeyeGir(sahne);
            SeviyeyiKazan();
            Assert.Equal(24, Application.loadedLevel);
            Transform kapi = GameObject.Find("Kapi").transform;
            Komut("click SonrakiLevel");
            Assert.True(Bul<AudioSource>("ButonClick").isPlaying);
            Assert.True(Bul<AudioSource>("Ayaksesi").isPlaying);
            Komut("wait 1");
            Assert.True(kapi.localRotation.z > 0.5f, "the door opens");
            // One second after the click the walker is 1 to 2 units toward the door.
            Assert.InRange(Adam.position.z, 1f, 2f);
            Komut("wait 1.2");
            Assert.Equal(sahne + 1, Application.loadedLevel);
            Assert.Equal(sahne + 1, TiklamaMenu.Level);
        }
        Assert.Equal("Bulmaca", Application.loadedLevelName);
    }
}
