// Stand-in for the Unity engine (namespace UnityEngine): only the members that the game's code, the example
// and the tests call, written from those calls. The engine's own loop that runs them is in Engine.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; }

        /// <summary>
        /// Any reference that is not null is true here; Unity's test is also false for a destroyed
        /// object.
        /// </summary>
        public static implicit operator bool(Object o) => !(o is null);

        // A copy of a GameObject with its components and children.
        public static T Instantiate<T>(T original) where T : Object => (T)(Object)((GameObject)(Object)original).Copy();

        public static T[] FindObjectsOfType<T>() => Engine.Scene().Where(g => g.activeInHierarchy).SelectMany(g => g.GetComponents<T>()).ToArray();

        internal Object CloneFields() => (Object)MemberwiseClone();
    }

    public class GameObject : Object
    {
        internal List<Component> components = new List<Component>();
        public Transform transform;
        public string tag = "Untagged";
        public bool activeSelf { get; private set; } = true;

        public GameObject(string name, params Type[] componentTypes)
        {
            this.name = name;
            transform = (Transform)AddComponent(componentTypes.Contains(typeof(RectTransform)) ? typeof(RectTransform) : typeof(Transform));
            foreach (Type type in componentTypes.Where(t => t != typeof(RectTransform)))
                AddComponent(type);
        }

        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        /// <summary>
        /// Turning an object on sends nothing here, while Unity sends OnEnable, and Awake to
        /// behaviours not yet woken.
        /// </summary>
        public void SetActive(bool value)
        {
            bool wasActive = activeInHierarchy;
            activeSelf = value;
            if (wasActive && !value)
                foreach (MonoBehaviour behaviour in Subtree().SelectMany(g => g.GetComponents<MonoBehaviour>()).Where(b => b.awoken))
                    behaviour.Send("OnDisable");
        }

        public Component AddComponent(Type type)
        {
            Component component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public T GetComponent<T>() => GetComponents<T>().FirstOrDefault();

        public T GetComponentInChildren<T>() => Subtree().SelectMany(g => g.GetComponents<T>()).FirstOrDefault();

        internal IEnumerable<T> GetComponents<T>() => components.OfType<T>();

        internal IEnumerable<GameObject> Subtree() => new[] { this }.Concat(transform.children.SelectMany(c => c.gameObject.Subtree()));

        public static GameObject FindGameObjectWithTag(string tag) => Engine.Scene().FirstOrDefault(g => g.activeInHierarchy && g.tag == tag);

        internal GameObject Copy()
        {
            GameObject copy = new GameObject(name + "(Clone)") { tag = tag, activeSelf = activeSelf };
            copy.components.Clear();
            foreach (Component component in components)
            {
                Component clone = (Component)component.CloneFields();
                clone.gameObject = copy;
                copy.components.Add(clone);
                if (clone is Transform t)
                {
                    copy.transform = t;
                    t.parent = null;
                    t.children = new List<Transform>();
                }
            }
            foreach (Transform child in transform.children)
                child.gameObject.Copy().transform.SetParent(copy.transform);
            return copy;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
        public override string name { get => gameObject.name; set => gameObject.name = value; }
        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;

        /// <summary>
        /// Returns nothing here, where Unity's returns a Coroutine.
        /// </summary>
        public void StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(routine);

        public void StartCoroutine(string methodName) => StartCoroutine((IEnumerator)Find(methodName).Invoke(this, null));

        // Unity's messages are found by name, private or not, in the class or a base class.
        internal void Send(string message) => Find(message)?.Invoke(this, null);

        MethodInfo Find(string methodName)
        {
            for (Type type = GetType(); type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, Type.EmptyTypes);
                if (method != null)
                    return method;
            }
            return null;
        }
    }

    public class Transform : Component
    {
        /// <summary>
        /// Two independent fields here; in Unity, setting one moves the other according to the
        /// parent's placement.
        /// </summary>
        public Vector3 position;
        public Vector3 localPosition;
        public Vector3 localScale = Vector3.one;
        internal Transform parent;
        internal List<Transform> children = new List<Transform>();

        /// <summary>
        /// No world position is kept and a null parent throws here; Unity keeps the world position
        /// by default and takes null as making the object a root.
        /// </summary>
        public void SetParent(Transform newParent)
        {
            parent?.children.Remove(this);
            parent = newParent;
            newParent.children.Add(this);
        }

        public Transform GetChild(int index) => children[index];

        public void SetAsFirstSibling()
        {
            parent.children.Remove(this);
            parent.children.Insert(0, this);
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition;
        public Vector2 anchorMin;
        public Vector2 anchorMax;
    }

    public class Collider2D : Behaviour { }

    public class Canvas : Behaviour { }

    // Each animation state is taken to last one second.
    public class Animator : Behaviour
    {
        int stateHash;
        float playedAt = Engine.time;
        float startTime;

        public static int StringToHash(string name) => name.GetHashCode();

        public void Play(int stateNameHash, int layer, float normalizedTime)
        {
            stateHash = stateNameHash;
            playedAt = Engine.time;
            startTime = normalizedTime;
        }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) =>
            new AnimatorStateInfo { fullPathHash = stateHash, normalizedTime = startTime + Engine.time - playedAt };
    }

    public struct AnimatorStateInfo
    {
        public int fullPathHash;
        public float normalizedTime;
    }

    public class Animation : Behaviour
    {
        public bool isPlaying;
        /// <summary>
        /// Only sets a flag that stays true; Unity's isPlaying turns false when the clip ends.
        /// </summary>
        public void Play() => isPlaying = true;
    }

    public class ParticleSystem : Component
    {
        public bool playOnAwake = true;
        public bool isPlaying;
        /// <summary>
        /// isPlaying stays true once set, and playOnAwake is never acted on here.
        /// </summary>
        public void Play() => isPlaying = true;
    }

    public class Renderer : Component
    {
        public string sortingLayerName = "Default";
    }

    // An orthographic camera: the viewport spans 2 * orthographicSize in height around the camera's position.
    public class Camera : Behaviour
    {
        public float orthographicSize = 5f;
        public float aspect = 16f / 9f;

        /// <summary>
        /// Enabled is not checked here; Unity's Camera.main takes the first enabled camera tagged
        /// MainCamera.
        /// </summary>
        public static Camera main => FindObjectsOfType<Camera>().FirstOrDefault(c => c.gameObject.tag == "MainCamera");

        public Vector3 WorldToViewportPoint(Vector3 p) => new Vector3(
            (p.x - transform.position.x) / (2 * orthographicSize * aspect) + 0.5f,
            (p.y - transform.position.y) / (2 * orthographicSize) + 0.5f,
            p.z - transform.position.z);
    }

    // The sound device is not rebuilt: a clip played is logged.
    public class AudioSource : Behaviour
    {
        public void PlayOneShot(AudioClip clip) => Debug.Log("Sound: " + clip.name);
    }

    public class AudioClip : Object { }

    public static class Time
    {
        public static float deltaTime;
    }

    public static class Mathf
    {
        public static float Abs(float f) => Math.Abs(f);
    }

    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
        public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 one => new Vector3(1, 1, 1);

        public static float Distance(Vector3 a, Vector3 b) =>
            (float)Math.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y) + (a.z - b.z) * (a.z - b.z));

        public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta)
        {
            float distance = Distance(current, target);
            if (distance <= maxDistanceDelta)
                return target;
            float f = maxDistanceDelta / distance;
            return new Vector3(current.x + (target.x - current.x) * f, current.y + (target.y - current.y) * f, current.z + (target.z - current.z) * f);
        }
    }

    public class WaitForSeconds
    {
        internal float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public class AsyncOperation
    {
        internal Task task;
        public bool isDone => task.IsCompleted;
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ExecuteInEditMode : Attribute { }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public enum SystemLanguage { Thai, Unknown }

    public static class Application
    {
        // The stand-in's setting: the folder of the game's local store and of its saved PlayerPrefs.
        public static string persistentDataPath = Environment.GetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH")
            ?? Path.Combine(Path.GetTempPath(), "HiddenObjectsGame");

        // The player's language, from the machine's culture.
        public static SystemLanguage systemLanguage =>
            CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "th" ? SystemLanguage.Thai : SystemLanguage.Unknown;
    }

    // Kept as "key=value" lines in PlayerPrefs.txt in Application.persistentDataPath; read at start, written by Save
    // and, as Unity does, when the program quits.
    public static class PlayerPrefs
    {
        /// <summary>
        /// Only ints are kept here, while Unity's PlayerPrefs also stores floats and strings.
        /// </summary>
        static Dictionary<string, int> prefs = Load();

        static Dictionary<string, int> Load()
        {
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => Save();
            string file = Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt");
            return !File.Exists(file) ? new Dictionary<string, int>()
                : File.ReadAllLines(file).Select(l => l.Split('=')).ToDictionary(p => p[0], p => int.Parse(p[1]));
        }

        public static void SetInt(string key, int value) => prefs[key] = value;

        public static int GetInt(string key, int defaultValue = 0) => prefs.TryGetValue(key, out int value) ? value : defaultValue;

        public static void Save()
        {
            Directory.CreateDirectory(Application.persistentDataPath);
            File.WriteAllLines(Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt"), prefs.Select(p => p.Key + "=" + p.Value));
        }
    }
}
