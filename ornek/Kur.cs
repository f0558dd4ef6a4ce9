/*
 * Builders that every scene method calls. Each makes or fills one GameObject and returns it, or
 * the component it added, so calls nest, as in Gizli(Nesne(...)) or
 * Buton(...).GetComponent<Text>().
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Ornek
{
    /// <summary>
    /// Pieces that the scenes are built from, as Unity's editor would place them. Art and sound are
    /// blank placeholders.
    /// </summary>
    static class Kur
    {
        public static GameObject Nesne(string ad, GameObject ebeveyn = null, Vector3 konum = default, Vector3 aci = default)
        {
            var nesne = new GameObject(ad);
            // The parent is set first, then position and angles as world values, so a child gets
            // konum as given, not offset by its parent.
            if (ebeveyn != null) nesne.transform.parent = ebeveyn.transform;
            nesne.transform.position = konum;
            nesne.transform.eulerAngles = aci;
            return nesne;
        }

        public static Text Yazi(string ad, string metin, GameObject ebeveyn = null)
        {
            Text yazi = Nesne(ad, ebeveyn).AddComponent<Text>();
            yazi.text = metin;
            return yazi;
        }

        /// <summary>A button with its label on the same object.</summary>
        public static GameObject Buton(string ad, string metin, UnityAction tiklama, GameObject ebeveyn = null)
        {
            GameObject buton = Yazi(ad, metin, ebeveyn).gameObject;
            buton.AddComponent<Button>().onClick.AddListener(tiklama);
            return buton;
        }

        /// <summary>A blank sound of one second.</summary>
        public static AudioSource Ses(string ad, GameObject ebeveyn = null)
        {
            return SesEkle(Nesne(ad, ebeveyn));
        }

        public static AudioSource SesEkle(GameObject nesne)
        {
            AudioSource ses = nesne.AddComponent<AudioSource>();
            // 44100 samples at 44100 Hz on one channel make a clip of 1 second, named after its
            // object.
            ses.clip = AudioClip.Create(nesne.name, 44100, 1, 44100, false);
            return ses;
        }

        public static Scrollbar Cubuk(string ad, float boy, GameObject ebeveyn = null)
        {
            Scrollbar cubuk = Nesne(ad, ebeveyn).AddComponent<Scrollbar>();
            cubuk.size = boy;
            return cubuk;
        }

        public static BoxCollider Kutu(GameObject nesne, Vector3 merkez, Vector3 boyut, bool tetik = false)
        {
            BoxCollider kutu = nesne.AddComponent<BoxCollider>();
            kutu.center = merkez;
            kutu.size = boyut;
            // A box is solid by default. A trigger box gets OnTriggerEnter and OnTriggerExit from
            // the engine instead of OnCollisionEnter.
            kutu.isTrigger = tetik;
            return kutu;
        }

        public static GameObject Gizli(GameObject nesne)
        {
            // While hidden, an object gets no Awake, Start, Update or physics from the engine and
            // is left out of Program's show listing.
            nesne.SetActive(false);
            return nesne;
        }
    }
}
