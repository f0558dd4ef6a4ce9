// Stand-in for Unity's Object (UnityEngine): names, Instantiate (a copy of a GameObject with its
// children and components) and Destroy (at the end of the frame, or after a delay).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        internal bool destroyed;

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            // Only a GameObject is accepted and any other Object fails the cast, while Unity also
            // copies a Component together with its object and returns the copied component.
            GameObject kopya = Kopyala((GameObject)original);
            kopya.transform.position = position;
            kopya.transform.rotation = rotation;
            Engine.Uyandir(kopya);
            return kopya;
        }

        public static void Destroy(Object obj) { Destroy(obj, 0f); }

        public static void Destroy(Object obj, float t) { Engine.YokEt(obj, t); }

        /// <summary>
        /// Copies the hierarchy of kaynak into the loaded scene. A reference inside the copy to an
        /// object or component of the copied hierarchy points at its copy; others stay.
        /// </summary>
        static GameObject Kopyala(GameObject kaynak)
        {
            var eslesme = new Dictionary<object, object>();
            GameObject kopya = NesneKopyala(kaynak, null, eslesme);
            foreach (object deger in eslesme.Values)
            {
                if (deger is Component bilesen && !(bilesen is Transform)) AlanlariEsle(bilesen, eslesme);
            }
            return kopya;
        }

        static GameObject NesneKopyala(GameObject kaynak, Transform ebeveyn, Dictionary<object, object> eslesme)
        {
            // The copy keeps the plain name, while Unity's copy gets "(Clone)" appended.
            var kopya = new GameObject(kaynak.name);
            kopya.tag = kaynak.tag;
            kopya.activeSelf = kaynak.activeSelf;
            eslesme[kaynak] = kopya;
            eslesme[kaynak.transform] = kopya.transform;
            if (ebeveyn != null)
            {
                kopya.transform.parent = ebeveyn;
                kopya.transform.localPosition = kaynak.transform.localPosition;
                kopya.transform.localRotation = kaynak.transform.localRotation;
            }
            foreach (Component bilesen in kaynak.bilesenler)
            {
                if (bilesen is Transform) continue;
                Component yeni = bilesen.Kopya();
                yeni.gameObject = kopya;
                kopya.bilesenler.Add(yeni);
                eslesme[bilesen] = yeni;
            }
            foreach (Transform cocuk in kaynak.transform.cocuklar.ToArray())
            {
                NesneKopyala(cocuk.gameObject, kopya.transform, eslesme);
            }
            return kopya;
        }

        static void AlanlariEsle(Component bilesen, Dictionary<object, object> eslesme)
        {
            for (Type tip = bilesen.GetType(); tip != typeof(Component); tip = tip.BaseType)
            {
                foreach (FieldInfo alan in tip.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object deger = alan.GetValue(bilesen);
                    if (deger is Object && eslesme.TryGetValue(deger, out object yeni))
                    {
                        alan.SetValue(bilesen, yeni);
                    }
                    else if (deger is Array dizi && typeof(Object).IsAssignableFrom(dizi.GetType().GetElementType()))
                    {
                        Array yeniDizi = (Array)dizi.Clone();
                        for (int i = 0; i < yeniDizi.Length; i++)
                        {
                            object eleman = yeniDizi.GetValue(i);
                            if (eleman != null && eslesme.TryGetValue(eleman, out object e)) yeniDizi.SetValue(e, i);
                        }
                        alan.SetValue(bilesen, yeniDizi);
                    }
                }
            }
        }
    }
}
