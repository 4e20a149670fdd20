// Stand-in for Unity, DOTween and the ad networks.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;
        public static T FindObjectOfType<T>() => GameObject.scene.SelectMany(_object => _object.components).OfType<T>().FirstOrDefault();
        public static void Destroy(GameObject obj) => GameObject.scene.Remove(obj);
    }

    public class GameObject : Object
    {
        public static List<GameObject> scene = new();
        public List<Component> components = new();
        public bool activeSelf = true;
        public GameObject()
        {
            scene.Add(this);
        }
        public static GameObject Find(string name) => scene.FirstOrDefault(_object => _object.activeSelf && _object.name == name);
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
        public T AddComponent<T>() where T : Component, new()
        {
            T _component = new T { gameObject = this };
            components.Add(_component);
            if (activeSelf)
            {
                Wake(_component);
            }
            return _component;
        }
        public void SetActive(bool value)
        {
            bool _wake = value && !activeSelf;
            activeSelf = value;
            if (_wake)
            {
                components.ForEach(Wake);
            }
        }
        /// <summary>
        /// Calls Awake then Start at once, and only if non-public; Unity calls either access level
        /// and delays Start until before the first frame.
        /// </summary>
        static void Wake(Component component) => Array.ForEach(new[] { "Awake", "Start" },
            _method => component.GetType().GetMethod(_method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null));
    }

    public class Component : Object
    {
        public GameObject gameObject;
    }

    public class MonoBehaviour : Component
    {
        public bool enabled = true;
        /// <summary>
        /// Looks only at this object's own components; Unity also searches its children.
        /// </summary>
        public T GetComponentInChildren<T>() => gameObject.GetComponent<T>();
        public static void print(object message) => Console.WriteLine(message);
    }

    public class TextMesh : Component
    {
        public string text;
    }
}

namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text;
    }
}

namespace DG.Tweening
{
}

public static class AdNetworks
{
    public static bool Show(string network, string ad)
    {
        Console.WriteLine(network + ": " + ad);
        return true;
    }
}
