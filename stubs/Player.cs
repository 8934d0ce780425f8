// Stand-in for the Unity engine: the player loop, run by the host (there is no Unity player here).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Player
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<(Object obj, float due)> pending = new List<(Object, float)>();
        internal static float time;

        // the scene loaded last
        public static string scene { get; internal set; }

        // builds the scene of that name when it is loaded
        public static Action<string> sceneBuilder;

        // one frame: Start once before a script's first Update, Update on active objects, then the due destroys
        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            time += deltaTime;
            var scripts = objects.Where(o => o.activeSelf).SelectMany(o => o.components).OfType<MonoBehaviour>().ToList();
            foreach (var s in scripts.Where(s => s != null && !s.started))
            {
                s.started = true;
                s.Send("Start");
            }
            foreach (var s in scripts)
                if (s != null && s.gameObject.activeSelf) s.Send("Update");
            foreach (var p in pending.Where(p => p.due <= time).ToList())
            {
                pending.Remove(p);
                Object.Destroy(p.obj);
            }
            objects.RemoveAll(o => o.destroyed);
        }

        // a new start: every object destroyed, no time, the network back
        public static void Reset()
        {
            foreach (var go in objects)
                Object.Destroy(go);
            objects.Clear();
            pending.Clear();
            time = 0;
            scene = null;
            Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        }
    }

    public static class Time
    {
        /// <summary>
        /// Set only by Player.Frame here; Unity sets it from the real time between frames.
        /// </summary>
        public static float deltaTime { get; internal set; }
    }
}
