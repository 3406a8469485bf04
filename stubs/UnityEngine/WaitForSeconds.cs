// Stand-in for Unity's UnityEngine.WaitForSeconds (the engine can't be had here): Engine resumes the coroutine once the seconds have passed.
namespace UnityEngine
{
    public class WaitForSeconds
    {
        public readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
}
