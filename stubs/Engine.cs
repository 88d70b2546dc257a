// Stand-in for the Unity player's own loop, which Unity's API does not expose: it loads a scene built in code,
// runs frames (each a fixed step of time, resuming coroutines) and sends a player's click to an object.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Engine
    {
        public const float frameStep = 0.05f;
        internal static float time;
        static List<GameObject> scene = new List<GameObject>();
        static List<MonoBehaviour> starting = new List<MonoBehaviour>();
        static List<(IEnumerator routine, float resumeAt)> coroutines = new List<(IEnumerator, float)>();

        internal static IEnumerable<GameObject> Scene() => scene.SelectMany(root => root.Subtree());

        // Awake on each active behaviour of the scene, then Start before the first frame.
        public static void Load(params GameObject[] roots)
        {
            scene = roots.ToList();
            coroutines.Clear();
            List<MonoBehaviour> awaking = Scene().Where(g => g.activeInHierarchy)
                .SelectMany(g => g.GetComponents<MonoBehaviour>()).Where(b => !b.awoken).ToList();
            foreach (MonoBehaviour behaviour in awaking)
            {
                behaviour.awoken = true;
                behaviour.Send("Awake");
            }
            starting.AddRange(awaking);
        }

        public static void Frame(int count = 1)
        {
            for (int i = 0; i < count; i++)
            {
                time += frameStep;
                Time.deltaTime = frameStep;
                List<(IEnumerator, float)> running = coroutines.ToList();
                List<MonoBehaviour> toStart = starting.ToList();
                starting.Clear();
                foreach (MonoBehaviour behaviour in toStart)
                    behaviour.Send("Start");
                foreach ((IEnumerator routine, float resumeAt) entry in running)
                {
                    bool ready = entry.routine.Current switch
                    {
                        WaitForSeconds _ => time >= entry.resumeAt - 0.001f,
                        AsyncOperation operation => operation.isDone,
                        _ => true
                    };
                    if (ready)
                    {
                        coroutines.Remove(entry);
                        StartCoroutine(entry.routine);
                    }
                }
            }
        }

        // OnMouseDown reaches an object only while it is active and its Collider2D is enabled.
        public static void Click(GameObject target)
        {
            Collider2D collider = target.GetComponent<Collider2D>();
            if (target.activeInHierarchy && collider != null && collider.enabled)
                foreach (MonoBehaviour behaviour in target.GetComponents<MonoBehaviour>().ToList())
                    behaviour.Send("OnMouseDown");
        }

        // Runs the coroutine up to its next yield.
        internal static void StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext())
                coroutines.Add((routine, time + ((routine.Current as WaitForSeconds)?.seconds ?? 0)));
        }
    }
}
