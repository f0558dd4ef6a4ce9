// The engine stand-in's frame loop, for the start (ornek/) to drive: build settings, scene
// loading (Awake, then Start, as the scene opens), the frame step (Start, Update, coroutines,
// invokes, physics, destroys, scene changes) and the input of one frame. Not a Unity API: Unity
// runs this part itself.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        sealed class Cagri
        {
            public MonoBehaviour sahip;
            public string ad;
            public double zaman;
            public float aralik;
        }

        /// <summary>Waits end a hair early, so that a frame step's rounding does not add a frame.</summary>
        const double Pay = 1e-4;

        static (string ad, Action kur)[] sahneler = new (string, Action)[0];
        static readonly List<GameObject> nesneler = new List<GameObject>();
        static readonly List<Coroutine> rutinler = new List<Coroutine>();
        static readonly List<Cagri> cagrilar = new List<Cagri>();
        static readonly List<(Object nesne, double zaman)> yokEdilecekler = new List<(Object, double)>();
        static HashSet<(Collider, Collider)> temaslar = new HashSet<(Collider, Collider)>();
        static readonly Dictionary<(Type, string), MethodInfo> metotlar = new Dictionary<(Type, string), MethodInfo>();
        static int istenenSahne = -1, yuklenecekSahne;
        static AsyncOperation yukleme;
        static int kare;

        /// <summary>Takes the build settings (scene i is scenes[i]) and loads scene 0.</summary>
        public static void Begin(params (string name, Action build)[] scenes)
        {
            sahneler = scenes;
            Time.zaman = 0;
            Time.timeScale = 1f;
            Time.deltaTime = 0f;
            yukleme = null;
            Input.tuslar.Clear();
            Input.dokunuslar = new Touch[0];
            SahneYukle(0);
        }

        /// <summary>A GameObject kept out of the scene, to be copied by Instantiate.</summary>
        public static GameObject Prefab(string name)
        {
            var nesne = new GameObject(name);
            nesne.sahnede = false;
            return nesne;
        }

        /// <summary>The active and inactive objects of the loaded scene.</summary>
        public static List<GameObject> Objects() { return Nesneler(); }

        public static void PressKey(KeyCode key) { Input.tuslar.Add(key); }

        public static void Touch(Vector2 position, TouchPhase phase)
        {
            Input.dokunuslar = new[] { new Touch { position = position, phase = phase } };
        }

        /// <summary>One frame of dt seconds, scaled by Time.timeScale.</summary>
        public static void Step(float dt)
        {
            kare++;
            Time.deltaTime = dt * Time.timeScale;
            Time.zaman += Time.deltaTime;

            List<MonoBehaviour> davranislar = Baslat();
            foreach (MonoBehaviour davranis in davranislar)
            {
                if (davranis.basladi && Canli(davranis)) Cagir(davranis, "Update");
            }

            Rutinler();
            Cagrilar();
            // Physics, and the trigger and collision messages it sends, run here after Update,
            // coroutines and invokes, whereas Unity runs them before Update.
            Fizik();
            Yukleme();
            YokEtmeler();
            Input.tuslar.Clear();
            Input.dokunuslar = new Touch[0];
            if (istenenSahne >= 0) SahneYukle(istenenSahne);
        }

        /// <summary>Start, once, for each script of an active object that has not started yet.</summary>
        static List<MonoBehaviour> Baslat()
        {
            var davranislar = new List<MonoBehaviour>();
            foreach (GameObject nesne in Nesneler())
            {
                foreach (Component bilesen in nesne.bilesenler)
                {
                    if (bilesen is MonoBehaviour davranis) davranislar.Add(davranis);
                }
            }
            foreach (MonoBehaviour davranis in davranislar)
            {
                if (davranis.basladi || !Canli(davranis)) continue;
                if (!davranis.uyandi) Uyandir(davranis);
                davranis.basladi = true;
                Cagir(davranis, "Start");
            }
            return davranislar;
        }

        internal static void Ekle(GameObject nesne) { nesneler.Add(nesne); }

        internal static List<GameObject> Nesneler()
        {
            return nesneler.FindAll(n => n.sahnede && !n.destroyed);
        }

        static bool Canli(MonoBehaviour davranis)
        {
            return !davranis.destroyed && !davranis.gameObject.destroyed && davranis.gameObject.sahnede && davranis.gameObject.activeInHierarchy;
        }

        internal static void Uyandir(GameObject nesne)
        {
            foreach (Component bilesen in nesne.bilesenler.ToArray())
            {
                if (bilesen is MonoBehaviour davranis && !davranis.uyandi && Canli(davranis)) Uyandir(davranis);
            }
            foreach (Transform cocuk in nesne.transform.cocuklar.ToArray()) Uyandir(cocuk.gameObject);
        }

        internal static void Uyandir(MonoBehaviour davranis)
        {
            davranis.uyandi = true;
            Cagir(davranis, "Awake");
        }

        static void Cagir(MonoBehaviour davranis, string ad, params object[] arguman)
        {
            MethodInfo metot = Metot(davranis.GetType(), ad, arguman.Length);
            if (metot == null) return;
            try
            {
                metot.Invoke(davranis, arguman);
            }
            catch (TargetInvocationException hata)
            {
                Hata(hata.InnerException);
            }
        }

        static void Hata(Exception hata) { Console.WriteLine(hata); }

        static MethodInfo Metot(Type tip, string ad, int parametre)
        {
            if (metotlar.TryGetValue((tip, ad), out MethodInfo bulunan)) return bulunan;
            for (Type t = tip; t != null && bulunan == null; t = t.BaseType)
            {
                foreach (MethodInfo metot in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (metot.Name == ad && metot.GetParameters().Length == parametre) bulunan = metot;
                }
            }
            return metotlar[(tip, ad)] = bulunan;
        }

        static void Gonder(GameObject nesne, string ad, object arguman)
        {
            foreach (Component bilesen in nesne.bilesenler.ToArray())
            {
                if (bilesen is MonoBehaviour davranis && !davranis.destroyed) Cagir(davranis, ad, arguman);
            }
        }

        // ---- Coroutines and invokes ----

        internal static Coroutine CoroutineBaslat(MonoBehaviour sahip, IEnumerator rutin)
        {
            var coroutine = new Coroutine { sahip = sahip, rutin = rutin };
            rutinler.Add(coroutine);
            Ilerlet(coroutine);
            return coroutine;
        }

        internal static void CoroutineDurdur(MonoBehaviour sahip, IEnumerator rutin)
        {
            foreach (Coroutine coroutine in rutinler.ToArray())
            {
                if (coroutine.sahip == sahip && coroutine.rutin == rutin) Bitir(coroutine);
            }
        }

        static void Bitir(Coroutine coroutine)
        {
            coroutine.durdu = true;
            rutinler.Remove(coroutine);
        }

        static void Ilerlet(Coroutine coroutine)
        {
            bool devam;
            try
            {
                devam = coroutine.rutin.MoveNext();
            }
            catch (Exception hata)
            {
                Hata(hata);
                devam = false;
            }
            if (!devam || coroutine.durdu)
            {
                Bitir(coroutine);
                return;
            }
            coroutine.kare = kare;
            coroutine.bekle = Time.zaman + (coroutine.rutin.Current is WaitForSeconds bekleme ? bekleme.saniye : 0);
        }

        /// <summary>A coroutine goes on after Update; one on an inactive or destroyed object ends.</summary>
        static void Rutinler()
        {
            foreach (Coroutine coroutine in rutinler.ToArray())
            {
                if (coroutine.durdu) continue;
                if (!Canli(coroutine.sahip)) Bitir(coroutine);
                else if (coroutine.kare < kare && Time.zaman >= coroutine.bekle - Pay) Ilerlet(coroutine);
            }
        }

        internal static void InvokeEkle(MonoBehaviour sahip, string ad, float gecikme, float aralik)
        {
            cagrilar.Add(new Cagri { sahip = sahip, ad = ad, zaman = Time.zaman + gecikme, aralik = aralik });
        }

        internal static void InvokeIptal(MonoBehaviour sahip) { cagrilar.RemoveAll(c => c.sahip == sahip); }

        static void Cagrilar()
        {
            foreach (Cagri cagri in cagrilar.ToArray())
            {
                if (cagri.sahip.destroyed || cagri.sahip.gameObject.destroyed) cagrilar.Remove(cagri);
                if (!cagrilar.Contains(cagri) || Time.zaman < cagri.zaman - Pay) continue;
                if (cagri.aralik > 0) cagri.zaman += cagri.aralik;
                else cagrilar.Remove(cagri);
                Cagir(cagri.sahip, cagri.ad);
            }
        }

        // ---- Physics ----

        static void Fizik()
        {
            var kutular = new List<(Collider kutu, Vector3 en, Vector3 boy)>();
            foreach (GameObject nesne in Nesneler())
            {
                if (!nesne.activeInHierarchy) continue;
                foreach (Component bilesen in nesne.bilesenler)
                {
                    if (bilesen is BoxCollider kutu) kutular.Add(Sinirlar(kutu));
                }
            }

            var yeniTemaslar = new HashSet<(Collider, Collider)>();
            var carpmalar = new List<(Collider, Collider)>();
            var girisler = new List<(Collider, Collider)>();
            for (int i = 0; i < kutular.Count; i++)
            {
                for (int j = i + 1; j < kutular.Count; j++)
                {
                    var a = kutular[i];
                    var b = kutular[j];
                    // Here any two overlapping boxes on different objects produce messages with no
                    // Rigidbody needed, unlike Unity, which needs one on at least one of the pair.
                    // Solid boxes are not pushed apart. Only OnCollisionEnter, OnTriggerEnter and
                    // OnTriggerExit are sent, with no Stay messages and no collision Exit.
                    if (a.kutu.gameObject == b.kutu.gameObject || !Ortusur(a.en, a.boy, b.en, b.boy)) continue;
                    var cift = (a.kutu, b.kutu);
                    yeniTemaslar.Add(cift);
                    if (temaslar.Contains(cift)) continue;
                    if (a.kutu.isTrigger || b.kutu.isTrigger) girisler.Add(TetikOnce(cift));
                    else carpmalar.Add(cift);
                }
            }
            var cikislar = new List<(Collider, Collider)>();
            foreach (var cift in temaslar)
            {
                if (yeniTemaslar.Contains(cift) || !(cift.Item1.isTrigger || cift.Item2.isTrigger)) continue;
                if (Yerinde(cift.Item1) && Yerinde(cift.Item2)) cikislar.Add(TetikOnce(cift));
            }
            temaslar = yeniTemaslar;

            foreach (var (a, b) in carpmalar)
            {
                Gonder(a.gameObject, "OnCollisionEnter", new Collision { gameObject = b.gameObject });
                Gonder(b.gameObject, "OnCollisionEnter", new Collision { gameObject = a.gameObject });
            }
            foreach (var (tetik, diger) in girisler)
            {
                Gonder(tetik.gameObject, "OnTriggerEnter", diger);
                Gonder(diger.gameObject, "OnTriggerEnter", tetik);
            }
            foreach (var (tetik, diger) in cikislar)
            {
                Gonder(tetik.gameObject, "OnTriggerExit", diger);
                Gonder(diger.gameObject, "OnTriggerExit", tetik);
            }
        }

        static (Collider, Collider) TetikOnce((Collider a, Collider b) cift)
        {
            return cift.a.isTrigger ? cift : (cift.b, cift.a);
        }

        static bool Yerinde(Collider kutu)
        {
            return !kutu.gameObject.destroyed && kutu.gameObject.sahnede && kutu.gameObject.activeInHierarchy;
        }

        /// <summary>
        /// The box is fitted around its eight turned corners. A box turned 45 degrees about y is
        /// therefore tested as a larger axis-aligned box, where Unity tests the turned box itself.
        /// </summary>
        static (Collider, Vector3, Vector3) Sinirlar(BoxCollider kutu)
        {
            var en = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
            var boy = new Vector3(float.MinValue, float.MinValue, float.MinValue);
            for (int k = 0; k < 8; k++)
            {
                var kose = new Vector3(
                    kutu.center.x + ((k & 1) == 0 ? -0.5f : 0.5f) * kutu.size.x,
                    kutu.center.y + ((k & 2) == 0 ? -0.5f : 0.5f) * kutu.size.y,
                    kutu.center.z + ((k & 4) == 0 ? -0.5f : 0.5f) * kutu.size.z);
                Vector3 p = kutu.transform.TransformPoint(kose);
                en = new Vector3(Math.Min(en.x, p.x), Math.Min(en.y, p.y), Math.Min(en.z, p.z));
                boy = new Vector3(Math.Max(boy.x, p.x), Math.Max(boy.y, p.y), Math.Max(boy.z, p.z));
            }
            return (kutu, en, boy);
        }

        static bool Ortusur(Vector3 aEn, Vector3 aBoy, Vector3 bEn, Vector3 bBoy)
        {
            return aEn.x < bBoy.x && bEn.x < aBoy.x && aEn.y < bBoy.y && bEn.y < aBoy.y && aEn.z < bBoy.z && bEn.z < aBoy.z;
        }

        // ---- Destroy and scene loading ----

        internal static void YokEt(Object nesne, float gecikme)
        {
            yokEdilecekler.Add((nesne, Time.zaman + gecikme));
        }

        static void YokEtmeler()
        {
            foreach (var istek in yokEdilecekler.ToArray())
            {
                if (Time.zaman < istek.zaman - Pay) continue;
                yokEdilecekler.Remove(istek);
                if (istek.nesne is GameObject nesne) NesneYokEt(nesne);
                else if (istek.nesne is Component bilesen)
                {
                    bilesen.destroyed = true;
                    bilesen.gameObject.bilesenler.Remove(bilesen);
                }
            }
        }

        static void NesneYokEt(GameObject nesne)
        {
            nesne.destroyed = true;
            foreach (Component bilesen in nesne.bilesenler) bilesen.destroyed = true;
            foreach (Transform cocuk in nesne.transform.cocuklar.ToArray()) NesneYokEt(cocuk.gameObject);
            nesneler.Remove(nesne);
        }

        internal static void SahneIste(int index, AsyncOperation islem)
        {
            if (islem == null)
            {
                istenenSahne = index;
                yukleme = null;
            }
            else
            {
                yukleme = islem;
                yuklenecekSahne = index;
            }
        }

        static void Yukleme()
        {
            if (yukleme == null) return;
            if (yukleme.progress < 0.9f) yukleme.progress = Math.Min(0.9f, yukleme.progress + 0.25f);
            else if (yukleme.allowSceneActivation)
            {
                yukleme.progress = 1f;
                yukleme = null;
                istenenSahne = yuklenecekSahne;
            }
        }

        static void SahneYukle(int index)
        {
            istenenSahne = -1;
            foreach (GameObject nesne in nesneler.ToArray())
            {
                nesne.destroyed = true;
                foreach (Component bilesen in nesne.bilesenler) bilesen.destroyed = true;
            }
            nesneler.Clear();
            rutinler.Clear();
            cagrilar.Clear();
            yokEdilecekler.Clear();
            temaslar.Clear();

            Application.loadedLevel = index;
            Application.loadedLevelName = sahneler[index].ad;
            sahneler[index].kur();
            foreach (GameObject nesne in Nesneler())
            {
                if (nesne.transform.parent == null) Uyandir(nesne);
            }
            Baslat();
        }
    }
}
