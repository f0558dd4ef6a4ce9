// Stand-in for Unity's GameObject (UnityEngine): name, tag, active state, transform, components,
// and the look-ups Find and FindGameObjectWithTag, which see active objects of the loaded scene.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject : Object
    {
        public string tag = "Untagged";

        public bool activeSelf { get; internal set; } = true;

        public Transform transform { get; }

        internal readonly List<Component> bilesenler = new List<Component>();

        /// <summary>False for a prefab and its children: they stay out of the scene.</summary>
        internal bool sahnede = true;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            bilesenler.Add(transform);
            Engine.Ekle(this);
        }

        public GameObject gameObject { get { return this; } }

        public bool activeInHierarchy
        {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        /// <summary>
        /// Only the flag changes here, while Unity's SetActive also calls OnEnable or OnDisable on
        /// the object's scripts.
        /// </summary>
        public void SetActive(bool value) { activeSelf = value; }

        public T AddComponent<T>() where T : Component, new()
        {
            var bilesen = new T { gameObject = this };
            bilesenler.Add(bilesen);
            return bilesen;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component bilesen in bilesenler)
            {
                if (bilesen is T aranan) return aranan;
            }
            return null;
        }

        public static GameObject Find(string name)
        {
            foreach (GameObject nesne in Engine.Nesneler())
            {
                if (nesne.name == name && nesne.activeInHierarchy) return nesne;
            }
            return null;
        }

        /// <summary>
        /// A tag that is not defined gives null in this stub, unlike Unity, which throws.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            foreach (GameObject nesne in Engine.Nesneler())
            {
                if (nesne.tag == tag && nesne.activeInHierarchy) return nesne;
            }
            return null;
        }
    }
}
