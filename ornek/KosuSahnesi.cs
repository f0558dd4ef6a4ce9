/*
 * Builds a runner level in which AnimasyonScripti on the runner and KameraBaslangic on the first
 * camera receive the objects they drive, some of them the very same objects. Adam, SwipeEkle and
 * Kapi are shared with BulmacaSahnesi, so a change to them changes puzzle levels too. Walls and
 * doors here are solid, and each door also carries a trigger box. The knife and its sounds are
 * prefabs kept out of the scene.
 */
using UnityEngine;

namespace Ornek
{
    /// <summary>
    /// A runner level: the runner and the monster, the two cameras, two walls 17 apart with two
    /// doors each, the question board, the menus, the monster's health bar and the knife prefabs.
    /// </summary>
    static class KosuSahnesi
    {
        public static void Kur()
        {
            GameObject adam = Adam();
            AnimasyonScripti kosu = adam.AddComponent<AnimasyonScripti>();
            kosu.animasyon = adam.AddComponent<Animator>();
            SwipeEkle(adam);

            // The monster starts 25 behind the runner, turned 90 degrees about y. Its box is 1 by
            // 1 across, so the turn leaves its extent as it is, spanning y 0 to 2.
            GameObject canavar = Ornek.Kur.Nesne("Canavar", null, new Vector3(0, 0, -25), new Vector3(0, 90, 0));
            canavar.tag = "Canavar";
            Ornek.Kur.Kutu(canavar, new Vector3(0, 1, 0), new Vector3(1, 2, 1));
            kosu.Canavar = canavar;
            kosu.animasyonCanavar = canavar.AddComponent<Animator>();

            // Kamera1 stands 6 ahead of the monster, turned to face it. Kamera2 starts 3 behind
            // the runner, and KameraTakip makes it follow.
            GameObject kamera1 = Ornek.Kur.Nesne("Kamera1", null, new Vector3(0, 1.4f, -19), new Vector3(0, 180, 0));
            GameObject kamera2 = Ornek.Kur.Nesne("Kamera2", null, new Vector3(0, 1.4f, -3));
            kamera2.AddComponent<KameraTakip>().hedef = adam.transform;
            KameraBaslangic baslangic = kamera1.AddComponent<KameraBaslangic>();
            baslangic.Kamera1 = kosu.Kamera1 = kamera1;
            baslangic.Kamera2 = kosu.Kamera2 = kamera2;
            baslangic.Canavar = canavar;
            baslangic.Adam = adam;
            baslangic.animasyon = kosu.animasyonCanavar;
            baslangic.ortamSesi = Ornek.Kur.Ses("OrtamSesi");
            // The chained assignments hand both scripts the same AudioSource, so one script
            // stopping it stops it for the other.
            baslangic.kukreme1 = kosu.kukreme = Ornek.Kur.Ses("Kukreme");
            baslangic.ayakSesi = kosu.ayakSesi = Ornek.Kur.Ses("AyakSesi");
            kosu.ciglik = Ornek.Kur.Ses("Ciglik");
            kosu.finalSes = Ornek.Kur.Ses("FinalSes");
            kosu.Kilit = Ornek.Kur.Ses("Kilit");

            for (int d = 0; d < 2; d++)
            {
                // Walls stand at z 10 and 27, laid out like the puzzle walls but with solid boxes
                // instead of triggers.
                GameObject duvar = kosu.Duvar[d] = Ornek.Kur.Nesne("Duvar" + (d + 1), null, new Vector3(0, 0, 10 + 17 * d));
                Ornek.Kur.Kutu(duvar, new Vector3(-3.25f, 1.5f, 0), new Vector3(2, 3, 0.2f));
                Ornek.Kur.Kutu(duvar, new Vector3(0, 1.5f, 0), new Vector3(1.5f, 3, 0.2f));
                Ornek.Kur.Kutu(duvar, new Vector3(3.25f, 1.5f, 0), new Vector3(2, 3, 0.2f));
                kosu.Kapi[2 * d] = Kapi("Kapi" + 2 * d, duvar, -0.75f, false);
                kosu.Kapi[2 * d + 1] = Kapi("Kapi" + (2 * d + 1), duvar, 2.25f, false);
            }

            kosu.Canvas = Ornek.Kur.Nesne("Canvas", null, new Vector3(0, 2.5f, 4.9f));
            kosu.Soru = Ornek.Kur.Yazi("Soru", "", kosu.Canvas);
            kosu.Cevap1 = Ornek.Kur.Yazi("Cevap1", "", kosu.Canvas);
            kosu.Cevap2 = Ornek.Kur.Yazi("Cevap2", "", kosu.Canvas);
            kosu.PuanText = Ornek.Kur.Yazi("PuanText", "");
            kosu.LevelText = Ornek.Kur.Yazi("LevelText", "");

            TiklamaOyun tiklama = Ornek.Kur.Nesne("Oyun").AddComponent<TiklamaOyun>();
            tiklama.ButonClick = Ornek.Kur.Ses("ButonClick");
            kosu.CanvasMenu = Ornek.Kur.Gizli(Ornek.Kur.Nesne("CanvasMenu"));
            kosu.AnaMenu = Ornek.Kur.Buton("AnaMenu", "Ana Menu", tiklama.AnaMenu, kosu.CanvasMenu).GetComponent<UnityEngine.UI.Text>();
            kosu.TekrarOyna = Ornek.Kur.Buton("TekrarOyna", "Tekrar Oyna", tiklama.TekrarOyna, kosu.CanvasMenu).GetComponent<UnityEngine.UI.Text>();
            tiklama.CanvasBilgilendirme = Ornek.Kur.Gizli(Ornek.Kur.Nesne("CanvasBilgilendirme"));
            Ornek.Kur.Buton("Anladim", "Anladim", tiklama.AnladimButonu, tiklama.CanvasBilgilendirme);

            UnityEngine.UI.Scrollbar can = Ornek.Kur.Cubuk("CanavarCan", 1);
            can.gameObject.AddComponent<CanavarCanScripti>().scroll = can;

            // Prefab objects are not in the scene's object list, so this knife's box and
            // BicakScript get no Start, Update or physics until the knife is copied.
            GameObject bicak = Engine.Prefab("Bicak");
            Ornek.Kur.Kutu(bicak, new Vector3(0, 0, 0), new Vector3(0.5f, 0.5f, 0.5f), true);
            BicakScript bicakScript = bicak.AddComponent<BicakScript>();
            bicakScript.bicak1 = SesPrefab("BicakSes");
            bicakScript.spin = SesPrefab("SpinSes");
            bicakScript.CanavarAci = SesPrefab("CanavarAci");
            kosu.Bicak = bicak;
            kosu.Effect = Engine.Prefab("Effect");
            kosu.BicakNeredenCikacak = Engine.Prefab("BicakNeredenCikacak");
        }

        /// <summary>The runner "Adam", tagged "Adam", with a solid box 0.6 wide and 1.8 high.</summary>
        public static GameObject Adam()
        {
            GameObject adam = Ornek.Kur.Nesne("Adam");
            adam.tag = "Adam";
            // Centered at y 0.9, the box spans from the feet at y 0 up to 1.8.
            Ornek.Kur.Kutu(adam, new Vector3(0, 0.9f, 0), new Vector3(0.6f, 1.8f, 0.6f));
            return adam;
        }

        /// <summary>SwipeScripti moving adam, taking swipes of 100 pixels or more.</summary>
        public static void SwipeEkle(GameObject adam)
        {
            SwipeScripti swipe = adam.AddComponent<SwipeScripti>();
            swipe.Adam = adam;
            swipe.minSwipeDistX = 100;
            swipe.minSwipeDistY = 100;
            swipe.swipeSes = Ornek.Kur.Ses("SwipeSes");
        }

        /// <summary>
        /// A door turned (-90, 0, 0) with its hinge at x on the wall, 1.5 wide to the hinge's left,
        /// with a solid and a trigger box; KapiAcma swings it away from the runner.
        /// </summary>
        public static GameObject Kapi(string ad, GameObject duvar, float x, bool yalnizTetik)
        {
            // The hinge goes at the wall's world position plus x along it, so it sits in the
            // wall's plane.
            GameObject kapi = Ornek.Kur.Nesne(ad, duvar, duvar.transform.position + new Vector3(x, 0, 0), new Vector3(-90, 0, 0));
            kapi.AddComponent<KapiAcma>().kapiAc = Ornek.Kur.SesEkle(kapi);
            // Runner-level doors pass false and get a solid box and a trigger box in the same
            // place; puzzle doors pass true and get the trigger only. After the (-90, 0, 0) turn,
            // the box's local z of 2 is its height, and its center at -0.75 covers the 1.5 to the
            // left of the hinge.
            if (!yalnizTetik) Ornek.Kur.Kutu(kapi, new Vector3(-0.75f, 0, 1), new Vector3(1.5f, 0.1f, 2));
            Ornek.Kur.Kutu(kapi, new Vector3(-0.75f, 0, 1), new Vector3(1.5f, 0.1f, 2), true);
            return kapi;
        }

        /// <summary>
        /// A prefab with one AudioSource holding Kur's one-second blank clip.
        /// </summary>
        static GameObject SesPrefab(string ad)
        {
            GameObject ses = Engine.Prefab(ad);
            Ornek.Kur.SesEkle(ses);
            return ses;
        }
    }
}
