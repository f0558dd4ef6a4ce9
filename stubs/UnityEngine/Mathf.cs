// Stand-ins for Unity's Mathf, Color and Random (UnityEngine): only the members the game calls.
namespace UnityEngine
{
    public static class Mathf
    {
        /// <summary>1 for zero and positive values, -1 for negative ones, as in Unity.</summary>
        public static float Sign(float f) { return f >= 0f ? 1f : -1f; }

        public static float Abs(float f) { return System.Math.Abs(f); }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
    }

    public static class Random
    {
        static readonly System.Random kaynak = new System.Random();

        /// <summary>An int from min up to, but not including, max.</summary>
        public static int Range(int min, int max) { return max <= min ? min : kaynak.Next(min, max); }
    }
}
