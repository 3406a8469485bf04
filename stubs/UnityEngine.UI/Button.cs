// Stand-in for Unity's UnityEngine.UI.Button (the engine can't be had here): only whether it can be pressed.
using UnityEngine;

namespace UnityEngine.UI
{
    public class Button : Behaviour
    {
        public bool interactable = true;
    }
}
