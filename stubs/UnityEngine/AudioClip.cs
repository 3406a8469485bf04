// Stand-in for Unity's UnityEngine.AudioClip (the engine can't be had here): a blank placeholder clip with a name.
namespace UnityEngine
{
    public class AudioClip
    {
        public string name;
    }
}
