/*
 * Holds a tile's polygons and height, works out its day rect once, and tests whether that rect
 * overlaps a camera's world-space view.
 */
using System.Collections.Generic;
using FunkyCode.Utilities;
using UnityEngine;

namespace FunkyCode
{
    public class DayLightingTile
    {
        public List<Polygon2> polygons;
        public float height = 1;

        public Rect rect;

        public Rect GetDayRect()
        {
            // A zero or negative width marks the rect as not computed yet, so it is built once and
            // reused; later edits to polygons or height leave it stale.
            if (rect.width <= 0)
            {
                rect = Polygon2Helper.GetDayRect(polygons, height);
            }
            return rect;
        }

        public bool InCamera(Camera camera)
        {
            var cameraRect = CameraTransform.GetWorldRect(camera);
            var tileRect = GetDayRect();

            if (cameraRect.Overlaps(tileRect))
            { 
                return true;
            }

            return false;
        }
    }
}
