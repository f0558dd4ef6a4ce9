// Stand-in for Unity's Component (UnityEngine): the part of a GameObject that scripts and engine
// parts derive from.
namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform { get { return gameObject.transform; } }

        public string tag { get { return gameObject.tag; } }

        public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }

        /// <summary>A shallow copy for Instantiate; the engine's own state starts anew.</summary>
        internal virtual Component Kopya() { return (Component)MemberwiseClone(); }
    }
}
