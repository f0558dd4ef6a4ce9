// Stand-ins for Unity's Animator, AudioSource, AudioClip, Collider, BoxCollider and Collision
// (UnityEngine). Nothing is drawn or heard: an animator takes its parameters, a sound keeps its
// playing state, and colliders are boxes for Engine's overlap tests.
namespace UnityEngine
{
    public class Animator : Component
    {
        /// <summary>No animation is drawn here, so the parameter changes nothing.</summary>
        public void SetFloat(string name, float value) { }
    }

    public class AudioClip : Object
    {
        public float length { get; private set; }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, length = (float)lengthSamples / frequency };
        }
    }

    public class AudioSource : Component
    {
        public AudioClip clip;
        public bool loop;
        bool caliyor;
        double baslangic;

        /// <summary>Playing from Play until Stop, or until the clip's length has passed.</summary>
        public bool isPlaying
        {
            get { return caliyor && (loop || clip == null || Time.zaman - baslangic < clip.length); }
        }

        public void Play()
        {
            caliyor = true;
            baslangic = Time.zaman;
        }

        public void Stop() { caliyor = false; }
    }

    public class Collider : Component
    {
        public bool isTrigger;
    }

    /// <summary>An axis-aligned box around the eight corners of center and size as placed.</summary>
    public class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = new Vector3(1, 1, 1);
    }

    public class Collision
    {
        public GameObject gameObject { get; internal set; }
    }
}
