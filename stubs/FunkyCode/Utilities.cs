// Stand-in for Smart Lighting 2D's helpers (FunkyCode.Utilities): not the asset. Positions on the
// XY plane, the orthographic camera's world rect, a tile's day rect and a timer.
using System.Collections.Generic;
using UnityEngine;

namespace FunkyCode.Utilities
{
    public static class LightingPosition
    {
        public static Vector2 GetPosition2D(Vector3 position) { return new Vector2(position.x, position.y); }
    }

    public static class CameraTransform
    {
        /// <summary>
        /// The world rect an orthographic camera sees, centred on it.
        /// </summary>
        public static Rect GetWorldRect(Camera camera)
        {
            float h = camera.orthographicSize * 2, w = h * camera.aspect;
            Vector3 p = camera.transform.position;
            return new Rect(p.x - w / 2, p.y - h / 2, w, h);
        }

        /// <summary>
        /// Whether a quad of that centre and size (either sign) overlaps the camera's world rect.
        /// </summary>
        internal static bool Sees(Camera camera, Vector2 center, Vector2 size)
        {
            float w = Mathf.Abs(size.x), h = Mathf.Abs(size.y);
            return GetWorldRect(camera).Overlaps(new Rect(center.x - w / 2, center.y - h / 2, w, h));
        }
    }

    public class Polygon2
    {
        public Vector2[] points;
    }

    public static class Polygon2Helper
    {
        /// <summary>
        /// The bounds of the polygons grown by height on every side: the shadow a tile of that
        /// height casts in daylight, whichever way the sun falls, stays inside.
        /// </summary>
        public static Rect GetDayRect(List<Polygon2> polygons, float height)
        {
            float xMin = float.MaxValue, yMin = float.MaxValue, xMax = float.MinValue, yMax = float.MinValue;
            foreach (var polygon in polygons)
                foreach (var p in polygon.points)
                {
                    xMin = Mathf.Min(xMin, p.x);
                    yMin = Mathf.Min(yMin, p.y);
                    xMax = Mathf.Max(xMax, p.x);
                    yMax = Mathf.Max(yMax, p.y);
                }
            return new Rect(xMin - height, yMin - height, xMax - xMin + height * 2, yMax - yMin + height * 2);
        }
    }

    /// <summary>
    /// Measures unscaled (real) time since it was made or reset.
    /// </summary>
    public class TimerHelper
    {
        float start;

        public static TimerHelper Create() { return new TimerHelper { start = Time.unscaledTime }; }
        public float Get() { return Time.unscaledTime - start; }
        public void Reset() { start = Time.unscaledTime; }
    }
}
