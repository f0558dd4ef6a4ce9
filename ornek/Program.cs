/*
 * Drives the game from standard input. Main loads scene 0 through Engine.Begin, then runs each
 * line as a command until input ends or quit is read. Clicks, keys and swipes end with frame steps
 * of Kare seconds, so what they set off, such as a LoadLevel request, has taken effect before the
 * next line is read.
 */
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

namespace Ornek
{
    /// <summary>
    /// The start: the build settings, the frame loop and the commands typed on standard input
    /// (show, click NAME, swipe left|right, key NAME, wait SECONDS, quit).
    /// </summary>
    public static class Program
    {
        public const float Kare = 1f / 30f;

        public static readonly (string name, Action build)[] Sahneler = SahneleriKur();

        static (string, Action)[] SahneleriKur()
        {
            var sahneler = new (string, Action)[26];
            sahneler[0] = ("AnaMenu", MenuSahneleri.AnaMenu);
            for (int i = 1; i <= 23; i++)
            {
                // A remainder of 5 on division by 6 marks a puzzle: 5, 11, 17 and 23 become
                // Bulmaca, Bulmaca2, Bulmaca3 and Bulmaca4 (for 11, 11 / 6 + 1 = 2). The rest are
                // LevelN, with N the index.
                sahneler[i] = i % 6 == 5 ? (i == 5 ? "Bulmaca" : "Bulmaca" + (i / 6 + 1), BulmacaSahnesi.Kur) : ("Level" + i, KosuSahnesi.Kur);
            }
            sahneler[24] = ("Final", FinalSahnesi.Kur);
            sahneler[25] = ("Seviyeler", MenuSahneleri.Seviyeler);
            return sahneler;
        }

        public static void Main()
        {
            Baslat();
            string satir;
            while ((satir = Console.ReadLine()) != null && Komut(satir))
            {
            }
        }

        /// <summary>Loads scene 0.</summary>
        public static void Baslat()
        {
            Engine.Begin(Sahneler);
        }

        /// <summary>Runs one command; false for quit.</summary>
        public static bool Komut(string satir)
        {
            // The line splits into at most two parts, the command and the rest. A blank line gives
            // no parts and does nothing.
            string[] parca = satir.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            string arguman = parca.Length > 1 ? parca[1].Trim() : "";
            switch (parca.Length == 0 ? "" : parca[0])
            {
                case "":
                    break;
                case "show":
                    Goster();
                    break;
                case "click":
                    Tikla(arguman);
                    break;
                // When a guard fails, as for swipe up or an unknown key name, the default case
                // prints the help line.
                case "swipe" when arguman == "left" || arguman == "right":
                    Kaydir(arguman == "right" ? 400 : -400);
                    break;
                case "key" when Enum.TryParse(arguman, out KeyCode tus):
                    Engine.PressKey(tus);
                    // The key lasts only for this step, since Step clears pressed keys at its end.
                    Engine.Step(Kare);
                    break;
                case "wait" when float.TryParse(arguman, NumberStyles.Float, CultureInfo.InvariantCulture, out float saniye):
                    Bekle(saniye);
                    break;
                case "quit":
                    return false;
                default:
                    Console.WriteLine("Commands: show, click NAME, swipe left|right, key Escape|A|D, wait SECONDS, quit");
                    break;
            }
            return true;
        }

        public static void Bekle(float saniye)
        {
            // The wait is rounded up to whole frames: 0.5 gives 15 steps and 0.04 gives 2. The
            // 1e-3 stops float error in an exact multiple such as 1 from adding a 31st step, and a
            // wait of zero or less steps nothing.
            for (int i = (int)Math.Ceiling(saniye / Kare - 1e-3); i > 0; i--) Engine.Step(Kare);
        }

        /// <summary>A one-finger swipe: the touch begins in one frame and ends dx pixels away in the next.</summary>
        public static void Kaydir(float dx)
        {
            // A right swipe moves 400 pixels from (540, 960), past SwipeEkle's 100-pixel minimum.
            // Began and Ended fall in separate frames.
            Engine.Touch(new Vector2(540, 960), TouchPhase.Began);
            Engine.Step(Kare);
            Engine.Touch(new Vector2(540 + dx, 960), TouchPhase.Ended);
            Engine.Step(Kare);
        }

        static void Tikla(string ad)
        {
            GameObject nesne = GameObject.Find(ad);
            Button buton = nesne == null ? null : nesne.GetComponent<Button>();
            if (buton == null)
            {
                Console.WriteLine("No button " + ad + " to click here.");
                return;
            }
            if (!buton.interactable)
            {
                Console.WriteLine(ad + " is not interactable.");
                return;
            }
            // The button's onClick is invoked directly, then one frame is stepped so its effects
            // run.
            buton.onClick.Invoke();
            Engine.Step(Kare);
        }

        static void Goster()
        {
            Console.WriteLine("Scene " + Application.loadedLevel + ": " + Application.loadedLevelName);
            foreach (GameObject nesne in Engine.Objects())
            {
                if (!nesne.activeInHierarchy) continue;
                Text yazi = nesne.GetComponent<Text>();
                Scrollbar cubuk = nesne.GetComponent<Scrollbar>();
                // Newlines print as \n to keep each object on one line. Scrollbar sizes show up to
                // two decimals, so 0.25 prints as 0.25 and 1 as 1.
                if (yazi != null) Console.WriteLine(nesne.name + ": " + yazi.text.Replace("\n", "\\n"));
                if (cubuk != null) Console.WriteLine(nesne.name + ": " + cubuk.size.ToString("0.##", CultureInfo.InvariantCulture));
                if (nesne.GetComponent<Collider>() != null) Console.WriteLine(nesne.name + " [" + nesne.tag + "] at " + nesne.transform.position);
            }
        }
    }
}
