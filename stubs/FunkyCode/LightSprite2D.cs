// Stand-in for Smart Lighting 2D's light sprites (FunkyCode): not the asset. The component and
// the scriptable sprite hold what the drawers read; a sprite covers a unit quad scaled by its
// scale, and is in camera when that quad overlaps the camera's world rect.
using UnityEngine;
using FunkyCode.Utilities;

namespace FunkyCode
{
    /// <summary>
    /// The sprite a drawer hands to the renderer.
    /// </summary>
    public class VirtualSpriteRenderer
    {
        public Sprite sprite;
    }

    /// <summary>
    /// The renderer's cached mesh; nothing is meshed here.
    /// </summary>
    public class SpriteMeshObject { }
}

// The component is here, not in FunkyCode, so that LightSpriteSample's bare LightSprite2D binds
// to the scriptable one.
namespace FunkyCode.Rendering
{
    public class LightSprite2D : MonoBehaviour
    {
        public enum Type { Light, Mask }

        public class GlowMode
        {
            public bool enable;
            public float glowRadius;
        }

        public class SpriteTransform
        {
            public Vector2 position;
            public Vector2 scale = Vector2.one;
            public float rotation;
            public bool applyRotation;
        }

        public Type type;
        public Color color = Color.white;
        public GlowMode glowMode = new GlowMode();
        public SpriteTransform lightSpriteTransform = new SpriteTransform();
        public SpriteMeshObject spriteMeshObject = new SpriteMeshObject();
        public VirtualSpriteRenderer spriteRenderer = new VirtualSpriteRenderer();

        public Sprite GetSprite() { return spriteRenderer.sprite; }

        public bool InCamera(Camera camera)
        {
            Vector2 s = LightingPosition.GetPosition2D(transform.lossyScale);
            var size = new Vector2(s.x * lightSpriteTransform.scale.x, s.y * lightSpriteTransform.scale.y);
            return CameraTransform.Sees(camera, LightingPosition.GetPosition2D(transform.position) + lightSpriteTransform.position, size);
        }
    }
}

namespace FunkyCode.Scriptable
{
    /// <summary>
    /// A light sprite without a GameObject: placed by its own position, scale and rotation.
    /// </summary>
    public class LightSprite2D
    {
        public bool Active { get; private set; }
        public Sprite Sprite { get; set; }
        public Vector2 Position { get; set; }
        public Vector2 Scale { get; set; }
        public float Rotation { get; set; }
        public Color Color { get; set; } = Color.white;
        public SpriteMeshObject spriteMeshObject = new SpriteMeshObject();

        public void SetActive(bool active) { Active = active; }

        public bool InCamera(Camera camera) { return CameraTransform.Sees(camera, Position, Scale); }
    }
}
