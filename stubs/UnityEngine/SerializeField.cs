// Stand-in for Unity's UnityEngine.SerializeField (the engine can't be had here): an inspector mark with no effect here.
namespace UnityEngine
{
    public class SerializeField : System.Attribute
    {
    }
}
