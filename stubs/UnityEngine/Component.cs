// Stand-in for Unity's UnityEngine.Component (the engine can't be had here).
using System.Reflection;

namespace UnityEngine
{
    public class Component
    {
        internal const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public void SendMessage(string methodName) => gameObject.SendMessage(methodName);

        /// <summary>Calls a message method (Awake, Start, Update, a SendMessage) by name, if this type has it.</summary>
        internal bool Call(string methodName, params object[] args)
        {
            MethodInfo method = GetType().GetMethod(methodName, Members);
            method?.Invoke(this, BindingFlags.DoNotWrapExceptions, null, args, null);
            return method != null;
        }
    }
}
