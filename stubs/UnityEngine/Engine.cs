// Not Unity API: the player loop that Unity runs, driven here by the host (frames, scene loads, reset).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Engine
    {
        internal class Invocation
        {
            public MonoBehaviour owner;
            public MethodInfo method;
            public float next;
            public float rate;
        }

        internal static readonly List<GameObject> roots = new List<GameObject>();
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<Invocation> invokes = new List<Invocation>();
        static readonly List<KeyValuePair<Object, float>> doomed = new List<KeyValuePair<Object, float>>();

        public static int frameCount { get; private set; }

        /// <summary>Builds a scene by name; the host sets it.</summary>
        public static Action<string> sceneBuilder;

        internal static string pendingScene;
        internal static Scene activeScene;
        static bool loading;

        /// <summary>Forgets every object and all state: a fresh start of the player.</summary>
        public static void Reset()
        {
            foreach (GameObject go in roots.ToList())
            {
                DestroyNow(go);
            }
            roots.Clear();
            behaviours.Clear();
            coroutines.Clear();
            invokes.Clear();
            doomed.Clear();
            frameCount = 0;
            pendingScene = null;
            activeScene = new Scene();
            PlayerPrefs.Unload();
            Input.Reset();
            AudioListener.volume = 1;
            Application.quitRequested = false;
        }

        /// <summary>One frame: Start, Update, coroutines, invokes, then destroys and the scene load.</summary>
        public static void Frame()
        {
            frameCount++;
            Input.NextFrame();
            foreach (MonoBehaviour b in behaviours.ToList())
            {
                if (Live(b) && !b.started)
                {
                    b.started = true;
                    Call(b, "Start");
                }
            }
            // Update is the only per-frame message here; Unity also sends FixedUpdate, and after
            // the coroutines it sends LateUpdate, which this loop never calls.
            foreach (MonoBehaviour b in behaviours.ToList())
            {
                if (Live(b) && b.started)
                {
                    Call(b, "Update");
                }
            }
            foreach (Coroutine c in coroutines.ToList())
            {
                if (coroutines.Contains(c) && c.Ready)
                {
                    c.Step();
                }
            }
            foreach (Invocation i in invokes.ToList())
            {
                if (invokes.Contains(i) && Time.time >= i.next)
                {
                    i.next += i.rate;
                    Call(i.owner, i.method);
                }
            }
            foreach (KeyValuePair<Object, float> d in doomed.ToList())
            {
                if (Time.time >= d.Value)
                {
                    doomed.Remove(d);
                    DestroyNow(d.Key);
                }
            }
            if (pendingScene != null)
            {
                string name = pendingScene;
                pendingScene = null;
                foreach (GameObject go in roots.Where(r => !r.kept).ToList())
                {
                    DestroyNow(go);
                }
                activeScene = new Scene { name = name };
                Build(() => sceneBuilder(name));
            }
        }

        static bool Live(MonoBehaviour b)
        {
            return !b.destroyed && b.awoken && b.enabled && b.gameObject.activeInHierarchy;
        }

        /// <summary>Creates objects as a scene file would: every field is set before the first Awake runs.</summary>
        public static void Build(Action build)
        {
            loading = true;
            try
            {
                build();
            }
            finally
            {
                loading = false;
            }
            AwakeAll();
        }

        /// <summary>Awake for every behaviour that is now on an active object, in creation order.</summary>
        internal static void AwakeAll()
        {
            if (loading)
            {
                return;
            }
            foreach (MonoBehaviour b in behaviours.ToList())
            {
                if (!b.awoken && !b.destroyed && b.gameObject.activeInHierarchy)
                {
                    b.awoken = true;
                    // Only Awake is sent here; Unity follows it with OnEnable for an enabled
                    // behaviour.
                    Call(b, "Awake");
                }
            }
        }

        internal static void Call(MonoBehaviour b, string methodName)
        {
            MethodInfo method = b.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (method != null)
            {
                Call(b, method);
            }
        }

        // An exception in a script is logged and the frame goes on, as in Unity.
        internal static void Call(MonoBehaviour b, MethodInfo method)
        {
            if (b.destroyed)
            {
                return;
            }
            try
            {
                object result = method.Invoke(b, null);
                if (result is IEnumerator routine)
                {
                    StartCoroutine(b, routine, null);
                }
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string methodName)
        {
            Coroutine c = new Coroutine { owner = owner, methodName = methodName };
            c.stack.Push(routine);
            coroutines.Add(c);
            c.Step();
            return c;
        }

        internal static void ScheduleDestroy(Object obj, float time)
        {
            doomed.Add(new KeyValuePair<Object, float>(obj, time));
        }

        static void DestroyNow(Object obj)
        {
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform.children.ToList())
                {
                    DestroyNow(child.gameObject);
                }
                foreach (Component c in go.components.ToList())
                {
                    DestroyNow(c);
                }
                if (go.transform.parent == null)
                {
                    roots.Remove(go);
                }
                else
                {
                    go.transform.parent.children.Remove(go.transform);
                }
            }
            else if (obj is Component component)
            {
                component.gameObject.components.Remove(component);
                // No OnDisable or OnDestroy is sent to a behaviour destroyed here, unlike Unity,
                // which calls OnDestroy on destroyed behaviours whose Awake ran.
                if (component is MonoBehaviour b)
                {
                    behaviours.Remove(b);
                    coroutines.RemoveAll(c => c.owner == b);
                    invokes.RemoveAll(i => i.owner == b);
                }
            }
            obj.destroyed = true;
        }

        /// <summary>Every object, depth first in creation order.</summary>
        public static IEnumerable<GameObject> AllObjects()
        {
            Stack<GameObject> stack = new Stack<GameObject>(Enumerable.Reverse(roots.ToList()));
            while (stack.Count > 0)
            {
                GameObject go = stack.Pop();
                yield return go;
                for (int i = go.transform.children.Count - 1; i >= 0; i--)
                {
                    stack.Push(go.transform.children[i].gameObject);
                }
            }
        }
    }
}
