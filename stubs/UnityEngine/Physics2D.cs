// Stand-in for Unity's UnityEngine.Physics2D (the engine can't be had here): overlap queries over the
// enabled circle colliders of the active objects.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Physics2D
    {
        /// <summary>Colliders on a layer in layerMask that touch the circle, in the order they were made.</summary>
        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius, int layerMask)
        {
            List<Collider2D> found = new List<Collider2D>();
            foreach (CircleCollider2D collider in GameObject.Live<CircleCollider2D>())
            {
                Vector3 centre = collider.transform.position;
                if ((layerMask & 1 << collider.gameObject.layer) != 0
                    && Math.Sqrt(Math.Pow(centre.x - point.x, 2) + Math.Pow(centre.y - point.y, 2)) <= radius + collider.radius)
                    found.Add(collider);
            }
            return found.ToArray();
        }
    }
}
