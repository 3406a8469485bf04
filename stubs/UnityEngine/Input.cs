// Stand-in for Unity's UnityEngine.Input (the engine can't be had here): the host sets the pointer
// and the keys pressed in this frame; Engine lets go of the keys at the frame's end.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        public static Vector3 mousePosition;
        public static readonly List<KeyCode> keysDown = new List<KeyCode>();
        public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key);
    }
}
