/*
 * Builds the two menu scenes, each around one TiklamaMenu whose methods the buttons call.
 * SesleriKur gives both scenes an ambient sound, a click sound and a loading bar hidden at size 0.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Ornek
{
    /// <summary>Scene 0, the main menu, and scene 25, "Seviyeler", both run by TiklamaMenu.</summary>
    static class MenuSahneleri
    {
        public static void AnaMenu()
        {
            TiklamaMenu menu = Kur.Nesne("Menu").AddComponent<TiklamaMenu>();
            SesleriKur(menu);
            menu.PuanText = Kur.Yazi("PuanText", "");
            menu.OynaButon = Kur.Buton("Oyna", "Oyna", menu.OynaButonu);
            menu.Seviyeler = Kur.Buton("Seviyeler", "Seviyeler", menu.SeviyelerButonu);
            menu.LiderTablosu = Kur.Buton("LiderTablosu", "Ust Siralar", menu.LiderTablosuButonu);
            Kur.Buton("Tr", "Tr", menu.TrButonu).AddComponent<Image>();
            Kur.Buton("En", "En", menu.EnButonu).AddComponent<Image>();
        }

        public static void Seviyeler()
        {
            TiklamaMenu menu = Kur.Nesne("Menu").AddComponent<TiklamaMenu>();
            SesleriKur(menu);
            menu.Seviyeler = Kur.Nesne("Seviyeler");
            for (int i = 0; i < 23; i++)
            {
                // A fresh sahne on each pass gives each lambda its own number; capturing i instead
                // would leave every button with the loop's final value.
                int sahne = i + 1;
                // Level1 to Level23 select scenes 1 to 23, the level and puzzle scenes of the
                // build settings. Leveller and Kilitler need at least 23 slots.
                menu.Leveller[i] = Kur.Buton("Level" + sahne, "Seviye " + sahne, () => menu.SeviyeSec(sahne), menu.Seviyeler);
                menu.Kilitler[i] = Kur.Gizli(Kur.Yazi("Kilit" + sahne, "Kilitli", menu.Seviyeler).gameObject);
            }
            menu.Yukleniyor = Kur.Yazi("Yukleniyor", "");
            Kur.Buton("Geri", "<", menu.GeriButonu);
        }

        static void SesleriKur(TiklamaMenu menu)
        {
            menu.ortamSesi = Kur.Ses("OrtamSesi");
            menu.ButonClick = Kur.Ses("ButonClick");
            menu.LoadingBar = Kur.Cubuk("LoadingBar", 0);
            Kur.Gizli(menu.LoadingBar.gameObject);
        }
    }
}
