// Stand-in for Unity's UnityEngine.CanvasGroup (the engine can't be had here): the flags are kept; nothing is drawn.
namespace UnityEngine
{
    public class CanvasGroup : Behaviour
    {
        public float alpha = 1;
        public bool blocksRaycasts = true;
    }
}
