// Replacement for the vp_Timer plugin, written for this project: In calls a callback once after a
// delay, counted in frames of the engine stand-in's frame loop.
using System.Collections.Generic;
using UnityEngine;

public class vp_Timer : MonoBehaviour
{
    public delegate void Callback();

    public class Handle
    {
    }

    private class Pending
    {
        public float due;
        public Callback callback;
    }

    private static vp_Timer runner;
    private static readonly List<Pending> pending = new List<Pending>();

    public static void In(float delay, Callback callback, Handle timerHandle = null)
    {
        if (!runner) runner = new GameObject("Timers").AddComponent<vp_Timer>();
        pending.Add(new Pending { due = Time.time + delay, callback = callback });
    }

    private void Update()
    {
        foreach (Pending p in pending.ToArray())
        {
            if (p.due > Time.time) continue;
            pending.Remove(p);
            p.callback();
        }
    }
}
