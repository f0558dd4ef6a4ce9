// Stand-in for Unity's MonoBehaviour, Coroutine and WaitForSeconds (UnityEngine): the engine calls
// Awake, Start and Update on scripts of active objects; coroutines and invokes run after Update.
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Component
    {
        internal bool uyandi, basladi;

        public Coroutine StartCoroutine(IEnumerator routine) { return Engine.CoroutineBaslat(this, routine); }

        public void StopCoroutine(IEnumerator routine) { Engine.CoroutineDurdur(this, routine); }

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            Engine.InvokeEkle(this, methodName, time, repeatRate);
        }

        public void CancelInvoke() { Engine.InvokeIptal(this); }

        public static void print(object message) { Debug.Log(message); }

        internal override Component Kopya()
        {
            var kopya = (MonoBehaviour)base.Kopya();
            kopya.uyandi = kopya.basladi = false;
            return kopya;
        }
    }

    public sealed class Coroutine
    {
        internal MonoBehaviour sahip;
        internal IEnumerator rutin;
        internal bool durdu;
        internal double bekle;
        internal int kare;
    }

    public sealed class WaitForSeconds
    {
        internal readonly float saniye;

        public WaitForSeconds(float seconds) { saniye = seconds; }
    }
}
