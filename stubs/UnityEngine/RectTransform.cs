// Stand-in for Unity's UnityEngine.RectTransform (the engine can't be had here): anchors sit at the
// parent's pivot, so the anchored position is the local one.
namespace UnityEngine
{
    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition
        {
            get => localPosition;
            set => localPosition = new Vector3(value.x, value.y, localPosition.z);
        }
    }
}
