using FunkyCode.Utilities;
using UnityEngine;

namespace FunkyCode.Rendering.Lightmap {
    /// <summary>
    /// Three drawing paths: Script (scriptable sprites), Pass (quads batched by texture) and Simple
    /// (one quad per sprite).
    /// </summary>
    public static class LightSprite {
        /// <summary>
        /// Drawing of a light-map LightSprite (Script API)
        /// </summary>
        public static class Script {
            /// <summary>
            /// Drawing of a light-map LightSprite (Scriptable) (Lit, Unlit)
            /// </summary>
            public static void DrawScriptable(Scriptable.LightSprite2D id, Camera camera) {
                if (!id.Sprite) {
                    return;
                }

                if (!id.InCamera(camera)) {
                    return;
                }

                // Position relative to the camera: sprite (5,3) with camera at (2,1) draws at
                // (3,2).
                Vector2 vv = id.Position;
                vv.x -= camera.transform.position.x;
                vv.y -= camera.transform.position.y;

                Vector2 ss = id.Scale;
                float rr = id.Rotation;

                Material material = Lighting2D.Materials.GetAdditive(); 

                material.mainTexture = id.Sprite.texture;

                VirtualSpriteRenderer vs = new VirtualSpriteRenderer();
                vs.sprite = id.Sprite;

                // RGB is halved and alpha kept: (1, 0.8, 0.6, 1) becomes (0.5, 0.4, 0.3, 1).
                GLExtended.color = new Color(id.Color.r * 0.5f, id.Color.g * 0.5f, id.Color.b * 0.5f, id.Color.a);

                material.SetPass(0);
                GL.Begin(GL.QUADS);

                Universal.Sprite.Pass.Draw(id.spriteMeshObject, vs, vv, ss, rr);

                GL.End();

                // Unbind the texture so the shared additive material does not keep referring to
                // this sprite's texture.
                material.mainTexture = null;
            }
        }

        /// <summary>
        /// Drawing of a light-map LightSprite
        /// </summary>
        public static class Pass {
            /// <summary>
            /// Texture of the GL.QUADS batch that is open across calls. It is null before the first
            /// draw. Draw never closes the last batch, so GL.End for it must come from outside.
            /// </summary>
            public static Texture2D currentTexture;

            public static void Draw(LightSprite2D id, Camera camera) {
                if (!id.GetSprite()) {
                    return;
                }

                if (!id.InCamera(camera)) {
                    return;
                }

                Material material = Lighting2D.Materials.GetLightSprite();
                if (!material) {
                    return;
                }

                Sprite sprite = id.GetSprite();
                if (sprite == null) {
                    return;
                }

                Texture2D texture2d = (Texture2D)sprite.texture;
                if (texture2d == null) {
                    return;
                }
                
                // A new texture ends the open batch, binds the new texture and starts a new batch.
                // Sprites in a row that share a texture stay in one batch.
                if (texture2d != currentTexture) {
                    if (currentTexture != null) {
                        GL.End();
                    }

                    currentTexture = texture2d;
                    material.mainTexture = currentTexture;
                    material.SetPass(0);
                    GL.Begin(GL.QUADS);
                }

                Vector2 vv = LightingPosition.GetPosition2D(id.transform.position);
                vv -= LightingPosition.GetPosition2D(camera.transform.position);
            
                // World scale times the sprite's own scale: lossy (2,2) with scale (1.5,0.5) gives
                // (3,1).
                Vector2 ss = LightingPosition.GetPosition2D(id.transform.lossyScale);
                ss.x *= id.lightSpriteTransform.scale.x;
                ss.y *= id.lightSpriteTransform.scale.y;

                float rr = id.lightSpriteTransform.rotation;
                // The object's z angle in degrees is added on top of the sprite's own rotation.
                if (id.lightSpriteTransform.applyRotation) {
                    rr += id.transform.rotation.eulerAngles.z;
                }

                // Texture aspect ratio: a 256x128 texture gives 2.
                float ratio = (((float)texture2d.width) / ((float)texture2d.height));
                // Mask sprites send 1 and others send 0. Glow is 0 while glow mode is off.
                float type = (id.type == LightSprite2D.Type.Mask) ? 1 : 0;
                float glow = (id.glowMode.enable) ? id.glowMode.glowRadius : 0;

                GLExtended.color = id.color;
                // Glow, ratio and type go in texture coordinate channel 1 for the shader. They are
                // set before Draw so the quad's vertices carry them.
                GL.MultiTexCoord3(1, glow, ratio, type);

                // The sprite's own position offset is added after the camera offset is taken away.
                Universal.Sprite.MultiPass.Draw(id.spriteMeshObject, id.spriteRenderer, vv + id.lightSpriteTransform.position, ss, rr);
            }
        }

        /// <summary>
        /// Simple drawing of a light-map LightSprite
        /// </summary>
        public static class Simple {
            /// <summary>
            /// Opens and closes its own GL batch for each sprite and does not touch
            /// Pass.currentTexture.
            /// </summary>
            public static void Draw(LightSprite2D id, Camera camera) {
                if (!id.GetSprite()) {
                    return;
                }

                if (!id.InCamera(camera)) {
                    return;
                }

                Material material = Lighting2D.Materials.GetLightSprite();
                if (!material) {
                    return;
                }

                Vector2 vv = LightingPosition.GetPosition2D(id.transform.position);
                vv -= LightingPosition.GetPosition2D(camera.transform.position);
            
                Vector2 ss = LightingPosition.GetPosition2D(id.transform.lossyScale);
                ss.x *= id.lightSpriteTransform.scale.x;
                ss.y *= id.lightSpriteTransform.scale.y;

                float rr = id.lightSpriteTransform.rotation;
                if (id.lightSpriteTransform.applyRotation) {
                    rr += id.transform.rotation.eulerAngles.z;
                }

                Sprite sprite = id.GetSprite();
                if (sprite == null) {
                    return;
                }

                Texture2D texture2d = (Texture2D)sprite.texture;
                if (texture2d == null) {
                    return;
                }

                float ratio = (((float)texture2d.width) / ((float)texture2d.height));
                float type = (id.type == LightSprite2D.Type.Mask) ? 1 : 0;
                float glow = (id.glowMode.enable) ? id.glowMode.glowRadius : 0;

                material.mainTexture = texture2d;
                material.SetPass(0);
                GL.Begin(GL.QUADS); 

                GLExtended.color = id.color;
                GL.MultiTexCoord3(1, glow, ratio, type);

                Universal.Sprite.MultiPass.Draw(id.spriteMeshObject, id.spriteRenderer, vv  + id.lightSpriteTransform.position, ss, rr);

                GL.End();
            
                material.mainTexture = null;
            }
        }
    }
}
