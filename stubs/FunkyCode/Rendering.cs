// Stand-in for Smart Lighting 2D's renderer (FunkyCode): not the asset. The materials are kept
// and handed out, the GL colour is kept, and the sprite passes draw nothing.
using UnityEngine;

namespace FunkyCode
{
    public static class Lighting2D
    {
        /// <summary>
        /// One shared material per kind, made on first use.
        /// </summary>
        public static class Materials
        {
            static Material additive, lightSprite;

            public static Material GetAdditive() { return additive ??= new Material(Shader.Find("Light2D/Additive")); }
            public static Material GetLightSprite() { return lightSprite ??= new Material(Shader.Find("Light2D/LightSprite")); }
        }
    }
}

namespace FunkyCode.Utilities
{
    public static class GLExtended
    {
        /// <summary>
        /// The vertex colour of the next quads.
        /// </summary>
        public static Color color = Color.white;
    }
}

// Reached from FunkyCode.Rendering.Lightmap as Universal.Sprite.Pass / MultiPass.
namespace FunkyCode.Rendering.Universal
{
    public static class Sprite
    {
        public static class Pass
        {
            public static void Draw(SpriteMeshObject mesh, VirtualSpriteRenderer spriteRenderer, Vector2 position, Vector2 scale, float rotation) { }
        }

        public static class MultiPass
        {
            public static void Draw(SpriteMeshObject mesh, VirtualSpriteRenderer spriteRenderer, Vector2 position, Vector2 scale, float rotation) { }
        }
    }
}
