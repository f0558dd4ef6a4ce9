// Stand-in for Unity's Time (UnityEngine): game time advances by each frame's step times
// timeScale.
namespace UnityEngine
{
    public static class Time
    {
        internal static double zaman;

        public static float time { get { return (float)zaman; } }

        public static float deltaTime { get; internal set; }

        public static float timeScale { get; set; } = 1f;
    }
}
