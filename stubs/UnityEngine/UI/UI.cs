// Stand-ins for Unity's UI components (UnityEngine.UI) and UnityEvent (UnityEngine.Events):
// the values the game sets are kept; nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        readonly List<UnityAction> dinleyiciler = new List<UnityAction>();

        public void AddListener(UnityAction call) { dinleyiciler.Add(call); }

        public void Invoke()
        {
            foreach (UnityAction dinleyici in dinleyiciler.ToArray()) dinleyici();
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text = "";
    }

    public class Button : Component
    {
        public bool interactable = true;
        public Events.UnityEvent onClick = new Events.UnityEvent();
    }

    public class Scrollbar : Component
    {
        public float size;
    }

    public class Image : Component
    {
        public Color color = new Color(1, 1, 1, 1);
    }
}
