// The example that does Unity's part: it creates the scene root with the start behaviour and runs
// frames (30 a second) until it is stopped, or for the number of frames given.
using System.Threading;
using com.game;
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        int frames = args.Length > 0 ? int.Parse(args[0]) : int.MaxValue;
        new GameObject("Main").AddComponent<Main>();
        for (int i = 0; i < frames; i++)
        {
            Engine.Tick(1f / 30f);
            Thread.Sleep(33);
        }
    }
}
