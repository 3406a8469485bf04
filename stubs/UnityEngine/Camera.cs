// Stand-in for Unity's UnityEngine.Camera (the engine can't be had here): an orthographic camera whose
// screen height shows twice orthographicSize world units; Camera.main is the first live one.
using System.Linq;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float orthographicSize = 5;
        public int pixelWidth = 1000, pixelHeight = 1000;

        public static Camera main => GameObject.Live<Camera>().FirstOrDefault();

        float unitsPerPixel => 2 * orthographicSize / pixelHeight;

        /// <summary>z is the depth in front of the camera.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 point) =>
            transform.position + new Vector3((point.x - pixelWidth / 2f) * unitsPerPixel, (point.y - pixelHeight / 2f) * unitsPerPixel, point.z);

        public Vector3 WorldToScreenPoint(Vector3 point)
        {
            Vector3 offset = point - transform.position;
            return new Vector3(offset.x / unitsPerPixel + pixelWidth / 2f, offset.y / unitsPerPixel + pixelHeight / 2f, offset.z);
        }
    }
}
