// Stand-in for Unity's UnityEngine.UI.Mask (the engine can't be had here): only whether it is enabled.
using UnityEngine;

namespace UnityEngine.UI
{
    public class Mask : Behaviour
    {
    }
}
