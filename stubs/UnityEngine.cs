// A stand-in for the Unity engine.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;

        public Transform transform => gameObject.transform;

        public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();

        /// <summary>
        /// Finds only non-public instance methods, so a public Awake or Update is never called
        /// here, unlike Unity.
        /// </summary>
        internal void Send(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }

    public class MonoBehaviour : Component
    {
        internal List<IEnumerator> coroutines = new();

        public void StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext())
                coroutines.Add(routine);
        }

        public void StopAllCoroutines() => coroutines.Clear();
    }

    public class GameObject
    {
        internal List<Component> components = new();
        public Transform transform = new();
        public bool activeSelf = true;

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            component.Send("Awake");
            component.Send("OnEnable");
            return component;
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
            foreach (var component in components)
                component.Send(value ? "OnEnable" : "OnDisable");
        }

        public void Frame()
        {
            foreach (var behaviour in components.OfType<MonoBehaviour>())
            {
                behaviour.Send("Update");
                foreach (var routine in behaviour.coroutines.ToList())
                    if (activeSelf && !routine.MoveNext())
                        behaviour.coroutines.Remove(routine);
            }
        }
    }

    public class Transform
    {
        public Quaternion rotation;
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        public static Quaternion identity => new Quaternion { w = 1 };
    }

    public class AudioSource : Component
    {
        public bool isPlaying;

        public void Play() => isPlaying = true;
    }

    public static class Application
    {
        /// <summary>
        /// Writes the URL to the console, where Unity would open it instead.
        /// </summary>
        public static void OpenURL(string url) => System.Console.WriteLine(url);
    }
}

namespace UnityEngine.UI
{
}

namespace DG.Tweening
{
}
