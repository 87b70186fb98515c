/*
 * Groups the material, rectangle, texture, color, rotation, scene-view flag and pass index for one
 * draw.
 */
using UnityEngine;

namespace FunkyCode {
    public struct MaterialPass {
        public Material material;
        public Vector4 rect;
        public Texture texture;
        public Color color;
        public float rotation;
        public bool isSceneView;
        public int passId;
    }
}
