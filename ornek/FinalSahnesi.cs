/*
 * Builds the screen between levels. FinalScripti on the runner walks it forward and then loads the
 * next level once its walk state reaches 2. The door is there for KapiAcma to swing, and a
 * TiklamaFinal holds the runner, texts, buttons and sounds.
 */
using UnityEngine;

namespace Ornek
{
    /// <summary>Scene 24, the final screen between levels: the runner before a door, and TiklamaFinal.</summary>
    static class FinalSahnesi
    {
        public static void Kur()
        {
            // Unlike KosuSahnesi.Adam, this runner gets no box, and the door below has none
            // either.
            GameObject adam = Ornek.Kur.Nesne("Adam");
            adam.tag = "Adam";
            adam.AddComponent<FinalScripti>().animasyon = adam.AddComponent<Animator>();
            GameObject kapi = Ornek.Kur.Nesne("Kapi", null, new Vector3(0.75f, 0, 2), new Vector3(-90, 0, 0));
            kapi.AddComponent<KapiAcma>().kapiAc = Ornek.Kur.SesEkle(kapi);

            TiklamaFinal final = Ornek.Kur.Nesne("Final").AddComponent<TiklamaFinal>();
            final.Adam = adam;
            final.FinalText = Ornek.Kur.Yazi("FinalText", "");
            final.PuanText = Ornek.Kur.Gizli(Ornek.Kur.Yazi("PuanText", "+10.000").gameObject);
            final.AnaMenuButonu = Ornek.Kur.Buton("AnaMenu", "Ana Menu", final.AnaMenu);
            final.SonrakiLevelButonu = Ornek.Kur.Buton("SonrakiLevel", "Sonraki Seviye", final.SonrakiLevel);
            final.Ayaksesi = Ornek.Kur.Ses("Ayaksesi");
            final.ButonClick = Ornek.Kur.Ses("ButonClick");
        }
    }
}
