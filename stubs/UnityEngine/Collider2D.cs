// Stand-in for Unity's UnityEngine.Collider2D (the engine can't be had here).
namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
    }
}
