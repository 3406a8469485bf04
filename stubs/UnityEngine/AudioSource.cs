// Stand-in for Unity's UnityEngine.AudioSource (the engine can't be had here): there is no sound
// device, so the clips played are kept in order for the host to read.
using System.Collections.Generic;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public readonly List<AudioClip> played = new List<AudioClip>();

        public void PlayOneShot(AudioClip clip) => played.Add(clip);
    }
}
