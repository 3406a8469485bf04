// Stand-in for Unity's UnityEngine.AnimatorStateInfo (the engine can't be had here).
namespace UnityEngine
{
    public struct AnimatorStateInfo
    {
        public float length;
    }
}
