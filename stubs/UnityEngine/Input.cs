// Stand-in for Unity's Input, Touch, TouchPhase and KeyCode (UnityEngine): the start sets a key
// or a touch for one frame.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode { A, D, Escape }

    public enum TouchPhase { Began, Ended }

    public struct Touch
    {
        public Vector2 position;
        public TouchPhase phase;
    }

    public static class Input
    {
        internal static readonly HashSet<KeyCode> tuslar = new HashSet<KeyCode>();
        internal static Touch[] dokunuslar = new Touch[0];

        public static bool GetKeyDown(KeyCode key) { return tuslar.Contains(key); }

        /// <summary>A key is held only in the frame it was pressed.</summary>
        public static bool GetKey(KeyCode key) { return tuslar.Contains(key); }

        public static int touchCount { get { return dokunuslar.Length; } }

        public static Touch[] touches { get { return dokunuslar; } }
    }
}
