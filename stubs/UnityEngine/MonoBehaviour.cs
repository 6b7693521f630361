// Stand-in for the Unity engine: behaviours, coroutines, time and the frame loop. Engine.Tick is
// the one entry that only a host calls: it runs one frame (Start, Update, coroutines).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        private bool started;
        private readonly List<IEnumerator> coroutines = new List<IEnumerator>();

        internal void Awaken()
        {
            Engine.Add(this);
            if (gameObject.InScene) Invoke("Awake");
        }

        internal void Invoke(string message)
        {
            for (Type t = GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m != null)
                {
                    m.Invoke(this, null);
                    return;
                }
            }
        }

        internal override Component CloneComponent()
        {
            MonoBehaviour copy = (MonoBehaviour)base.CloneComponent();
            typeof(MonoBehaviour).GetField("coroutines", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(copy, new List<IEnumerator>());
            copy.started = false;
            return copy;
        }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            coroutines.Add(routine);
            Step(routine);
            return new Coroutine();
        }

        public void StopAllCoroutines()
        {
            coroutines.Clear();
        }

        /// <summary>Advances a coroutine unless it waits; removes it when it ends.</summary>
        private void Step(IEnumerator routine)
        {
            // Only WaitForSeconds pauses a coroutine; any other yielded value, a Coroutine
            // included, resumes on the next frame, whereas Unity waits for a yielded Coroutine to
            // finish.
            if (routine.Current is WaitForSeconds wait && (wait.remaining -= Time.deltaTime) > 0) return;
            if (!routine.MoveNext()) coroutines.Remove(routine);
        }

        internal void Frame()
        {
            // Coroutines pause while the behaviour is disabled or its object inactive, and resume
            // later; Unity keeps them running on a disabled behaviour and stops them when the
            // object is deactivated.
            if (!enabled || !gameObject.activeInHierarchy || !gameObject.InScene) return;
            if (!started)
            {
                started = true;
                Invoke("Start");
            }
            Invoke("Update");
            foreach (IEnumerator routine in coroutines.ToArray())
            {
                if (coroutines.Contains(routine)) Step(routine);
            }
        }
    }

    public class YieldInstruction { }

    public sealed class Coroutine : YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal float remaining;

        public WaitForSeconds(float seconds)
        {
            remaining = seconds;
        }
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        /// <summary>
        /// This is game time, not wall-clock time as in Unity.
        /// </summary>
        public static float realtimeSinceStartup { get { return time; } }
    }

    public static class Engine
    {
        private static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();

        internal static void Add(MonoBehaviour mb)
        {
            behaviours.Add(mb);
        }

        /// <summary>One frame: advance the time, then run every live behaviour.</summary>
        public static void Tick(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            behaviours.RemoveAll(mb => !mb);
            foreach (MonoBehaviour mb in behaviours.ToArray())
            {
                try
                {
                    if (mb) mb.Frame();
                }
                catch (Exception e)
                {
                    // As in Unity, an error in one behaviour is logged and the frame goes on.
                    Debug.LogError(e.InnerException ?? e);
                }
            }
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
