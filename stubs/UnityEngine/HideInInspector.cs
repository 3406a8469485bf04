// Stand-in for Unity's UnityEngine.HideInInspector (the engine can't be had here): an inspector mark with no effect here.
namespace UnityEngine
{
    public class HideInInspector : System.Attribute
    {
    }
}
