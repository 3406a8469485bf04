// Stand-in for Unity's UnityEngine.WaitForEndOfFrame (the engine can't be had here): Engine resumes the coroutine at the end of the frame.
namespace UnityEngine
{
    public class WaitForEndOfFrame
    {
    }
}
