/*
 * Builds a puzzle level by writing every object into the fields of one SansScripti on the runner,
 * and gives the menu buttons the click methods of a TiklamaSans object. The runner, swipe handling
 * and doors come from KosuSahnesi's helpers. Here every box except the runner's is a trigger, so
 * walls and doors report contact but are not solid. Both menus start hidden.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Ornek
{
    /// <summary>
    /// A puzzle level ("Bulmaca"): the walker with its camera, two walls 8 apart with two doors
    /// each, the final wall, the texts, the fail and final menus and the seven sounds.
    /// </summary>
    static class BulmacaSahnesi
    {
        public static void Kur()
        {
            GameObject adam = KosuSahnesi.Adam();
            SansScripti sans = adam.AddComponent<SansScripti>();
            sans.animasyon = adam.AddComponent<Animator>();
            KosuSahnesi.SwipeEkle(adam);
            // Parented to the runner. Nesne sets the world position after parenting and the runner
            // is at the origin, so the camera starts 3 behind and 1.2 above it.
            sans.Kamera = Ornek.Kur.Nesne("Kamera", adam, new Vector3(0, 1.2f, -3));

            for (int d = 0; d < 2; d++)
            {
                // Walls stand at z 6 and 14. The three boxes leave gaps from x -2.25 to -0.75 and
                // from 0.75 to 2.25, which the doors hinged at -0.75 and 2.25 fill.
                GameObject duvar = sans.Duvar[d] = Ornek.Kur.Nesne("Duvar" + (d + 1), null, new Vector3(0, 0, 6 + 8 * d));
                Ornek.Kur.Kutu(duvar, new Vector3(-3.25f, 1.5f, 0), new Vector3(2, 3, 0.2f), true);
                Ornek.Kur.Kutu(duvar, new Vector3(0, 1.5f, 0), new Vector3(1.5f, 3, 0.2f), true);
                Ornek.Kur.Kutu(duvar, new Vector3(3.25f, 1.5f, 0), new Vector3(2, 3, 0.2f), true);
                // Operator precedence gives Kapi0 and Kapi2 here and Kapi1 and Kapi3 below, so
                // slots 0 and 1 belong to the first wall.
                sans.Kapi[2 * d] = KosuSahnesi.Kapi("Kapi" + 2 * d, duvar, -0.75f, true);
                sans.Kapi[2 * d + 1] = KosuSahnesi.Kapi("Kapi" + (2 * d + 1), duvar, 2.25f, true);
            }
            sans.KapiSol = sans.Kapi[0];
            sans.KapiSag = sans.Kapi[1];
            sans.DuvarFinal = Ornek.Kur.Nesne("DuvarFinal", null, new Vector3(0, 0, 30));

            sans.KalanText = Ornek.Kur.Yazi("KalanText", "");
            sans.LevelText = Ornek.Kur.Yazi("LevelText", "");

            TiklamaSans tiklama = Ornek.Kur.Nesne("Oyun").AddComponent<TiklamaSans>();
            sans.CanvasMenu = Ornek.Kur.Gizli(Ornek.Kur.Nesne("CanvasMenu"));
            sans.anaMenu = Ornek.Kur.Buton("AnaMenu", "", tiklama.AnaMenu, sans.CanvasMenu).GetComponent<Text>();
            sans.tekrarOyna = Ornek.Kur.Buton("TekrarOyna", "", tiklama.TekrarOyna, sans.CanvasMenu).GetComponent<Text>();

            sans.CanvasFinal = Ornek.Kur.Gizli(Ornek.Kur.Nesne("CanvasFinal"));
            sans.LevelTamamlandi = Ornek.Kur.Yazi("LevelTamamlandi", "", sans.CanvasFinal);
            // The engine sets the scene name before this method runs, so only scene 23, Bulmaca4,
            // gets the closing text.
            sans.AciklamaText = Ornek.Kur.Yazi("AciklamaText", Application.loadedLevelName == "Bulmaca4" ? "Artik ozgursun.\nHarika, Tebrikler..." : "", sans.CanvasFinal);
            sans.Puan = Ornek.Kur.Gizli(Ornek.Kur.Nesne("Puan", sans.CanvasFinal));
            sans.PuanFinal = Ornek.Kur.Yazi("PuanFinal", "+10.000 Puan", sans.Puan);
            sans.anaMenuFinal = Ornek.Kur.Buton("AnaMenuFinal", "Ana Menu", tiklama.AnaMenu, sans.CanvasFinal).GetComponent<Text>();
            sans.sonrakiFinal = Ornek.Kur.Buton("SonrakiLevel", "Sonraki Seviye", tiklama.SonrakiLevel, sans.CanvasFinal).GetComponent<Text>();

            sans.ortamSesi = Ornek.Kur.Ses("OrtamSesi");
            sans.ayaksesi = Ornek.Kur.Ses("AyakSesi");
            sans.kapiKilitli = Ornek.Kur.Ses("KapiKilitli");
            sans.FinalSes = Ornek.Kur.Ses("FinalSes");
            sans.SonrakiLevelSes = tiklama.SonrakiSes = Ornek.Kur.Ses("SonrakiLevelSes");
            sans.OrtamSesiNature = Ornek.Kur.Ses("OrtamSesiNature");
            sans.FinalMuzik = Ornek.Kur.Ses("FinalMuzik");
        }
    }
}
