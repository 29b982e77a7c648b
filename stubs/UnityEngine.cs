// Stand-in for the Unity engine, which is not to be had here: only the members that the scripts,
// the example and the tests call.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
    public class Component {
        public GameObject gameObject { get; internal set; }
    }

    public class MonoBehaviour : Component {
    }

    public class GameObject {
        private readonly List<Component> components = new List<Component>();

        public T AddComponent<T>() where T : Component, new() {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T[] GetComponents<T>() {
            return components.OfType<T>().ToArray();
        }
    }
}
