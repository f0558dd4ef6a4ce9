/*
 * Checks the main menu and level select: login and banner output, score formatting and language
 * labels, Play loading the scene after the saved level while the buttons are disabled, locked and
 * open level entries with their labels, the leaderboard report, and that Escape on the menu ends
 * the program. The last test runs the program assembly as a child dotnet process in a new temp
 * folder, feeding commands on standard input and reading its output.
 */
using System.Diagnostics;
using System.IO;
using GooglePlayGames;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTestleri : OyunTesti
{
    [Fact]
    public void MenuAcilir_GirisReklamPuanVeDil()
    {
        Baslat();
        string ekran = Yeni() + Goster();
        Assert.Contains("You've successfully logged in", ekran);
        Assert.Contains("Banner ad shown: YOUR_AD_UNIT_ID", ekran);
        // With an empty save the score is 0 and the labels are Turkish.
        Assert.Contains("PuanText: 0\n", ekran);
        Assert.Contains("Oyna: Oyna\nSeviyeler: Seviyeler\nLiderTablosu: Ust Siralar", ekran);

        PlayerPrefs.SetInt("Puan", 1234567);
        PlayerPrefs.SetInt("Dil", 1);
        Baslat();
        ekran = Goster();
        // Under the invariant culture 1234567 shows with comma grouping as 1,234,567.
        Assert.Contains("PuanText: 1,234,567", ekran);
        Assert.Contains("Oyna: Play\nSeviyeler: Levels\nLiderTablosu: Leaderboard", ekran);
    }

    [Fact]
    public void DilSecimi_EtiketleriDegistirirVeSaklanir()
    {
        Baslat();
        Komut("click En");
        Assert.Contains("Oyna: Play", Goster());
        // Choosing English dims the Tr button to alpha 0.3.
        Assert.Equal(0.3f, Bul<Image>("Tr").color.a);

        // The choice survives a restart, with the selected En button at full alpha.
        Baslat();
        Assert.Contains("Oyna: Play", Goster());
        Assert.Equal(1f, Bul<Image>("En").color.a);
        Komut("click Tr");
        Assert.Contains("Oyna: Oyna\nSeviyeler: Seviyeler\nLiderTablosu: Ust Siralar", Goster());
        // Choosing Tr stores Dil 0.
        Assert.Equal(0, PlayerPrefs.GetInt("Dil"));
    }

    [Fact]
    public void Oyna_KayitliLeveldenSonrakiniYukler()
    {
        PlayerPrefs.SetInt("Level", 3);
        Baslat();
        Komut("click Oyna");
        // Saved Level 3 makes Play target scene 4.
        Assert.Equal(4, TiklamaMenu.Level);
        Assert.False(Bul<Button>("Seviyeler").interactable);
        Assert.False(Bul<Button>("LiderTablosu").interactable);
        Yeni();
        Komut("click Oyna");
        // During loading a second click on Play is reported as not interactable.
        Assert.Contains("Oyna is not interactable.", Yeni());
        // After 0.05 s the menu is still shown with the loading bar started; by 0.55 s scene 4 is
        // loaded.
        Komut("wait 0.05");
        Assert.Equal(0, Application.loadedLevel);
        Assert.True(Bul<Scrollbar>("LoadingBar").size > 0);

        Komut("wait 0.5");
        Assert.Equal(4, Application.loadedLevel);
    }

    [Fact]
    public void OynaIlkKayitta_Sahne1()
    {
        Baslat();
        Komut("click Oyna", "wait 0.5");
        // With no save, Play goes to scene 1.
        Assert.Equal(1, Application.loadedLevel);
        Assert.Equal(1, TiklamaMenu.Level);
    }

    [Fact]
    public void Seviyeler_EtiketKilitVeYukleme()
    {
        PlayerPrefs.SetInt("Level", 5);
        Baslat();
        Komut("click Seviyeler");
        string ekran = Goster();
        Assert.Contains("Scene 25: Seviyeler", ekran);
        // With Level 5 saved, Level5 is the puzzle, Level6 is runner Level 5 and Level7 appears
        // only as a Kilit7 lock; the Replace lets one string check that order.
        Assert.Contains("Level5: Bulmaca\nLevel6: Seviye 5\nLevel7: Kilitli", ekran.Replace("Kilit7", "Level7"));
        Assert.DoesNotContain("Level7:", ekran);
        Assert.DoesNotContain("Kilit6:", ekran);

        Yeni();
        Komut("click Level7");
        // A locked entry has no button, and the scene stays 25.
        Assert.Contains("No button Level7", Yeni());
        Assert.Equal(25, Application.loadedLevel);

        Komut("click Level6");
        // The loading label shows the target's name; the \\n is a literal backslash and n.
        Assert.Contains("Yukleniyor: Seviye 5\\nYukleniyor...", Goster());
        Komut("wait 0.5");
        Assert.Equal(6, Application.loadedLevel);
        Assert.Equal(6, TiklamaMenu.Level);
    }

    [Fact]
    public void SeviyelerIngilizce_TumuAcikVeGeriButonu()
    {
        PlayerPrefs.SetInt("Dil", 1);
        PlayerPrefs.SetInt("Level", 23);
        Baslat();
        Komut("click Seviyeler");
        string ekran = Goster();
        // With Level 23 saved no entry is locked, and scenes 11, 17 and 23 are puzzles labelled
        // Chance in English.
        Assert.Contains("Level11: Chance\nLevel12: Level 10", ekran);
        Assert.Contains("Level23: Chance", ekran);
        Assert.DoesNotContain("Kilitli", ekran);

        Komut("click Level17");
        Assert.Contains("Yukleniyor: Chance\\nLoading...", Goster());

        Baslat();
        Yeni();
        Komut("click Seviyeler", "click Geri");
        Assert.Equal(0, Application.loadedLevel);
        // Going back with Geri destroys the banner, then shows it again on the menu.
        Assert.Contains("Banner ad destroyed: YOUR_AD_UNIT_ID\nBanner ad shown: YOUR_AD_UNIT_ID", Yeni());
    }

    [Fact]
    public void LiderTablosu_PuaniBildirirVeAcar()
    {
        PlayerPrefs.SetInt("Puan", 42000);
        Baslat();
        Yeni();
        Komut("click LiderTablosu");
        // Clicking reports the saved score, 42000, to the leaderboard.
        Assert.Contains("Leaderboard YOUR_LEADERBOARD_ID: 42000", Yeni());
    }

    [Fact]
    public void MenudeEscape_ProgramiBitirir()
    {
        // The child process uses a new temp folder as its working directory.
        string klasor = Directory.CreateTempSubdirectory().FullName;
        var bilgi = new ProcessStartInfo("dotnet", typeof(Ornek.Program).Assembly.Location)
        {
            WorkingDirectory = klasor,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
        };
        using Process islem = Process.Start(bilgi);
        islem.StandardInput.WriteLine("key Escape");
        islem.StandardInput.WriteLine("show");
        // Closing input ends the command stream.
        islem.StandardInput.Close();
        string cikti = islem.StandardOutput.ReadToEnd();
        // The child must exit within 20 s with a nonzero code, after showing the banner but before
        // the show command prints a scene.
        Assert.True(islem.WaitForExit(20000));
        Assert.NotEqual(0, islem.ExitCode);
        Assert.Contains("Banner ad shown", cikti);
        Assert.DoesNotContain("Scene 0", cikti);
        Directory.Delete(klasor, true);
    }
}
