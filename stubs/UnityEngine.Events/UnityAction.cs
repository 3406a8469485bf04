// Stand-in for Unity's UnityEngine.Events (the engine can't be had here): the scripts only name the namespace.
namespace UnityEngine.Events
{
    public delegate void UnityAction();
}
