// Stand-in for Unity's UnityEngine.MonoBehaviour (the engine can't be had here): Engine's frame loop
// calls its Start once before the first Update, then Update every frame.
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        /// <summary>Runs the named method's IEnumerator up to its first yield, then on the frame loop.</summary>
        public void StartCoroutine(string methodName, object value = null) =>
            Engine.StartCoroutine((IEnumerator)GetType().GetMethod(methodName, Members).Invoke(this, value == null ? null : new[] { value }));
    }
}
