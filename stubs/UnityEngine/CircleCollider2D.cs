// Stand-in for Unity's UnityEngine.CircleCollider2D (the engine can't be had here): a circle round the object's position.
namespace UnityEngine
{
    public class CircleCollider2D : Collider2D
    {
        public float radius = 0.5f;
    }
}
