// Stand-in for Unity's UnityEngine.EventSystems.PointerEventData (the engine can't be had here): the
// scripts read the pointer from Input, so it carries nothing.
namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
    }
}
