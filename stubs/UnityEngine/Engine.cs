// Stand-in for the Unity engine's player loop (the engine can't be had here): the host (the example
// and the tests) runs frames of a fixed Time.deltaTime on a simulated clock, and clears the scene.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Engine
    {
        class Routine
        {
            public IEnumerator body;
            public double resumeAt;
            public bool endOfFrame;
        }

        static readonly List<Routine> routines = new List<Routine>();
        static double clock;

        /// <summary>Each frame: Start where it hasn't run, Update, the coroutines whose wait is over, then those waiting for the end of the frame.</summary>
        public static void Frame()
        {
            clock += Time.deltaTime;
            foreach (MonoBehaviour behaviour in GameObject.Live<MonoBehaviour>())
                if (!behaviour.started)
                {
                    behaviour.started = true;
                    behaviour.Call("Start");
                }
            foreach (MonoBehaviour behaviour in GameObject.Live<MonoBehaviour>())
                behaviour.Call("Update");
            Resume(r => !r.endOfFrame && r.resumeAt <= clock + 1e-6);
            Resume(r => r.endOfFrame);
            Input.keysDown.Clear();
        }

        public static void Run(float seconds)
        {
            for (double end = clock + seconds - 1e-6; clock < end;)
                Frame();
        }

        public static void Clear()
        {
            GameObject.scene.Clear();
            routines.Clear();
            Input.keysDown.Clear();
            Input.mousePosition = Vector3.zero;
        }

        /// <summary>Runs the body up to its first yield; null waits for the next frame.</summary>
        internal static void StartCoroutine(IEnumerator body) => Step(new Routine { body = body });

        static void Step(Routine routine)
        {
            if (!routine.body.MoveNext())
                return;
            object wait = routine.body.Current;
            routine.resumeAt = clock + (wait is WaitForSeconds seconds ? seconds.seconds : Time.deltaTime);
            routine.endOfFrame = wait is WaitForEndOfFrame;
            routines.Add(routine);
        }

        static void Resume(Predicate<Routine> due)
        {
            List<Routine> ready = routines.FindAll(due);
            routines.RemoveAll(due);
            ready.ForEach(Step);
        }
    }
}
