// Stand-in for Unity's UnityEngine.EventSystems.IEndDragHandler (the engine can't be had here).
namespace UnityEngine.EventSystems
{
    public interface IEndDragHandler
    {
        void OnEndDrag(PointerEventData eventData);
    }
}
