// Stand-in for Unity's UnityEngine.EventSystems.IBeginDragHandler (the engine can't be had here).
namespace UnityEngine.EventSystems
{
    public interface IBeginDragHandler
    {
        void OnBeginDrag(PointerEventData eventData);
    }
}
