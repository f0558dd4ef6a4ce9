using System;
using System.Globalization;
using System.IO;
using Ornek;
using UnityEngine.UI;
using UnityEngine;
using Xunit;

/// <summary>
/// Plays the game through the start's scenes and commands, from a fresh save, and reads what it
/// writes. The game keeps its state in statics, so tests run one at a time.
/// </summary>
[Collection("Oyun")]
public abstract class OyunTesti : IDisposable
{
    readonly TextWriter eskiCikti = Console.Out;
    readonly StringWriter cikti = new StringWriter();
    int okunan;

    protected OyunTesti()
    {
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        Console.SetOut(cikti);
        PlayerPrefs.DeleteAll();
    }

    public void Dispose() { Console.SetOut(eskiCikti); }

    /// <summary>Starts the program anew, on the save as it stands.</summary>
    protected void Baslat() { Program.Baslat(); }

    protected void Komut(params string[] satirlar)
    {
        foreach (string satir in satirlar) Program.Komut(satir);
    }

    /// <summary>What the game wrote since the last call.</summary>
    protected string Yeni()
    {
        string metin = cikti.ToString().Substring(okunan);
        okunan = cikti.ToString().Length;
        return metin;
    }

    protected string Goster()
    {
        Yeni();
        Komut("show");
        return Yeni();
    }

    protected static T Bul<T>(string ad) where T : Component
    {
        GameObject nesne = GameObject.Find(ad);
        Assert.True(nesne != null, ad + " is not in the scene");
        return nesne.GetComponent<T>();
    }

    /// <summary>Runs frames until the condition holds, failing after the given game seconds.</summary>
    protected static void Bekle(Func<bool> kosul, float enFazla, string neyi)
    {
        for (float t = 0; !kosul(); t += Program.Kare)
        {
            Assert.True(t < enFazla, "waited " + enFazla + " s for " + neyi);
            Engine.Step(Program.Kare);
        }
    }

    // ---- Playing a runner level ----

    /// <summary>Loads runner scene sahne through Oyna, with the tutorial already seen.</summary>
    protected void SeviyeyeGir(int sahne)
    {
        PlayerPrefs.SetInt("ilkOyun", 1);
        PlayerPrefs.SetInt("Level", sahne - 1);
        Baslat();
        Komut("click Oyna", "wait 0.5");
        Assert.Equal(sahne, Application.loadedLevel);
    }

    protected static Transform Adam { get { return GameObject.Find("Adam").transform; } }

    protected void KosuyuBekle()
    {
        Bekle(() => KameraBaslangic.OyunHazir == 1, 8, "the run to start");
    }

    /// <summary>Swipes until the runner stands in the lane at x.</summary>
    protected void Seride(float x)
    {
        int sahne = Application.loadedLevel;
        for (int deneme = 0; Application.loadedLevel == sahne && Math.Abs(Adam.position.x - x) > 0.01f; deneme++)
        {
            Assert.True(deneme < 4, "could not reach lane " + x + " from " + Adam.position + " " + SwipeScripti.KapidanGecmeDurumu + " " + KameraBaslangic.OyunHazir + " " + AnimasyonScripti.kosmaDurumu);
            Program.Kaydir(x < Adam.position.x ? -400 : 400);
            Komut("wait 0.6");
        }
    }

    protected static bool SolDogru { get { return GameObject.Find("Kapi0").tag == "KapiSol"; } }

    /// <summary>
    /// Takes the lane of the right answer and runs until the board moves on to the next wall;
    /// returns the points that the frame of the pass gave.
    /// </summary>
    protected int DogruKapidanGec()
    {
        Transform tahta = GameObject.Find("Canvas").transform;
        float eski = tahta.position.z;
        int sahne = Application.loadedLevel;
        Seride(SolDogru ? -1.5f : 1.5f);
        for (float t = 0; ; t += Program.Kare)
        {
            Assert.True(t < 8, "waited 8 s for a pass");
            int puan = TiklamaMenu.OyunPuani;
            Engine.Step(Program.Kare);
            if (tahta.position.z != eski || Application.loadedLevel != sahne) return TiklamaMenu.OyunPuani - puan;
        }
    }

    /// <summary>Runs on past the open door, which a lane change would run into.</summary>
    protected void KapiyiGec() { Komut("wait 0.7"); }

    protected void Carp()
    {
        Seride(SolDogru ? 1.5f : -1.5f);
        Bekle(() => AnimasyonScripti.kosmaDurumu == 0, 8, "the crash");
    }

    protected void MenuyuBekle()
    {
        Bekle(() => GameObject.Find("CanvasMenu") != null, 10, "the end menu");
    }

    /// <summary>Passes doors until a knife stands ahead, then runs into it.</summary>
    protected GameObject BicakAl()
    {
        for (int gecis = 0; GameObject.Find("Bicak") == null; gecis++)
        {
            Assert.True(gecis < 20, "no knife in 20 passes");
            DogruKapidanGec();
            KapiyiGec();
        }
        GameObject bicak = GameObject.Find("Bicak");
        int puan = TiklamaMenu.OyunPuani;
        Seride(bicak.transform.position.x);
        Bekle(() => TiklamaMenu.OyunPuani == puan + 3, 6, "the knife");
        return bicak;
    }

    /// <summary>Plays the loaded runner level to its end: right doors, and every knife ahead.</summary>
    protected void SeviyeyiKazan()
    {
        int sahne = Application.loadedLevel;
        KosuyuBekle();
        for (int gecis = 0; Application.loadedLevel == sahne; gecis++)
        {
            Assert.True(gecis < 60, "the level goes on after 60 passes");
            GameObject bicak = GameObject.Find("Bicak");
            if (bicak != null && bicak.transform.position.z > Adam.position.z && bicak.GetComponent<BicakScript>() != null)
            {
                int puan = TiklamaMenu.OyunPuani;
                Seride(bicak.transform.position.x);
                Bekle(() => TiklamaMenu.OyunPuani == puan + 3, 6, "the knife");
            }
            DogruKapidanGec();
            KapiyiGec();
        }
    }
}
