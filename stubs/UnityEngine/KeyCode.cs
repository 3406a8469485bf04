// Stand-in for Unity's UnityEngine.KeyCode (the engine can't be had here): the keys the scripts read.
namespace UnityEngine
{
    public enum KeyCode
    {
        LeftArrow,
        RightArrow
    }
}
