using System;
using System.Globalization;
using System.IO;
using Ornek;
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
}
