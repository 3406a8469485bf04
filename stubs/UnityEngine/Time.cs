// Stand-in for Unity's UnityEngine.Time (the engine can't be had here): Engine's frames are all this long.
namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime = 0.02f;
    }
}
