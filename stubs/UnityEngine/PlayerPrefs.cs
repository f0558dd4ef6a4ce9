// Stand-in for Unity's PlayerPrefs (UnityEngine): ints kept in the file PlayerPrefs.txt in the
// working directory, written at every change, so progress outlives the program.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        const string Dosya = "PlayerPrefs.txt";
        static Dictionary<string, int> degerler;

        static Dictionary<string, int> Degerler()
        {
            if (degerler != null) return degerler;
            degerler = new Dictionary<string, int>();
            if (File.Exists(Dosya))
            {
                foreach (string satir in File.ReadAllLines(Dosya))
                {
                    int esit = satir.LastIndexOf('=');
                    if (esit > 0 && int.TryParse(satir.Substring(esit + 1), out int deger)) degerler[satir.Substring(0, esit)] = deger;
                }
            }
            return degerler;
        }

        public static int GetInt(string key) { return Degerler().TryGetValue(key, out int deger) ? deger : 0; }

        public static void SetInt(string key, int value)
        {
            Degerler()[key] = value;
            Kaydet();
        }

        /// <summary>
        /// Clearing rewrites the file at once, while Unity's DeleteAll reaches storage only on Save
        /// or when the program quits.
        /// </summary>
        public static void DeleteAll()
        {
            Degerler().Clear();
            Kaydet();
        }

        static void Kaydet()
        {
            var satirlar = new List<string>();
            foreach (var cift in degerler) satirlar.Add(cift.Key + "=" + cift.Value);
            File.WriteAllLines(Dosya, satirlar);
        }
    }
}
