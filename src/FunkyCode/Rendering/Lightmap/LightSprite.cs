/*
 * Draws light sprites into the light map as immediate-mode GL quads, in three ways. Script draws
 * one scriptable light sprite with the additive material inside its own Begin/End block. Pass
 * batches sprites: the shared static currentTexture records the texture of the open quad block,
 * which is ended and restarted only when the texture changes, so the final block stays open after
 * the last call. Ending it and clearing currentTexture is left to the caller; otherwise a first
 * sprite with an unchanged texture would skip SetPass and GL.Begin. Simple binds, draws and closes
 * one sprite per call.
 */
using FunkyCode.Utilities;
using UnityEngine;

namespace FunkyCode.Rendering.Lightmap {
    /// <summary>
    /// Container for the three drawing paths; its only state is Pass.currentTexture.
    /// </summary>
    public static class LightSprite {
        /// <summary>
        /// Drawing of a light-map LightSprite (Script API)
        /// </summary>
        public static class Script {
            /// <summary>
            /// Drawing of a light-map LightSprite (Scriptable) (Lit, Unlit)
            /// </summary>
            public static void DrawScriptable(Scriptable.LightSprite2D lightSprite, Camera camera) {
                // Without a sprite there is nothing to texture, so the draw stops before any GL
                // state changes.
                if (!lightSprite.Sprite) {
                    return;
                }

                // Sprites outside the camera view are culled here, still before any GL work, so a
                // skipped sprite leaves no open quad block.
                if (!lightSprite.InCamera(camera)) {
                    return;
                }

                // Position is made camera-relative by subtracting only x and y; a sprite at (5,3)
                // with the camera at (2,1) is drawn at (3,2).
                Vector2 position = lightSprite.Position;
                position.x -= camera.transform.position.x;
                position.y -= camera.transform.position.y;

                Vector2 scale = lightSprite.Scale;
                float rotation = lightSprite.Rotation;

                // The additive material is shared, which is why its mainTexture is set here and
                // cleared again after drawing.
                Material material = Lighting2D.Materials.GetAdditive(); 

                material.mainTexture = lightSprite.Sprite.texture;

                // A fresh renderer object wraps the sprite so the shared sprite pass can read it
                // like a scene renderer.
                VirtualSpriteRenderer spriteRenderer = new VirtualSpriteRenderer();
                spriteRenderer.sprite = lightSprite.Sprite;

                // RGB is halved while alpha is kept; a white light (1,1,1,1) is sent as
                // (0.5,0.5,0.5,1).
                GLExtended.color = new Color(lightSprite.Color.r * 0.5f, lightSprite.Color.g * 0.5f, lightSprite.Color.b * 0.5f, lightSprite.Color.a);

                // SetPass must come before GL.Begin so the quad is drawn with this material's pass
                // 0.
                material.SetPass(0);
                GL.Begin(GL.QUADS);

                Universal.Sprite.Pass.Draw(lightSprite.spriteMeshObject, spriteRenderer, position, scale, rotation);

                GL.End();

                // Clearing the texture keeps the shared material from holding this sprite's
                // texture after the draw.
                material.mainTexture = null;
            }
        }

        /// <summary>
        /// Drawing of a light-map LightSprite
        /// </summary>
        public static class Pass {
            /// <summary>
            /// Texture of the currently open quad block, shared by every Pass.Draw call; null means
            /// no block has been started, so no GL.End is issued.
            /// </summary>
            public static Texture2D currentTexture;

            public static void Draw(LightSprite2D lightSprite, Camera camera) {
                // GetSprite is checked here and fetched again below; both checks must pass to
                // draw.
                if (!lightSprite.GetSprite()) {
                    return;
                }

                if (!lightSprite.InCamera(camera)) {
                    return;
                }

                // A missing light sprite material returns before the batch state is touched.
                Material material = Lighting2D.Materials.GetLightSprite();
                if (!material) {
                    return;
                }

                Sprite sprite = lightSprite.GetSprite();
                if (sprite == null) {
                    return;
                }

                Texture2D texture2d = sprite.texture;
                if (texture2d == null) {
                    return;
                }
                
                // A new texture ends the open block, rebinds the material and starts another;
                // same-texture sprites reuse the open block. Textures A, A, B give one Begin for
                // both A sprites, then End and Begin for B.
                if (texture2d != currentTexture) {
                    // On the first sprite no block is open yet, so GL.End is skipped.
                    if (currentTexture != null) {
                        GL.End();
                    }

                    currentTexture = texture2d;
                    material.mainTexture = currentTexture;
                    material.SetPass(0);
                    GL.Begin(GL.QUADS);
                }

                // Position is read through LightingPosition from the transform, then made relative
                // to the camera the same way.
                Vector2 position = LightingPosition.GetPosition2D(lightSprite.transform.position);
                position -= LightingPosition.GetPosition2D(camera.transform.position);
            
                // Scale is the transform's lossy scale reduced to 2D, multiplied per axis by the
                // light sprite's own scale; lossy 2 with own scale 0.5 gives 1.
                Vector2 scale = LightingPosition.GetPosition2D(lightSprite.transform.lossyScale);
                scale.x *= lightSprite.lightSpriteTransform.scale.x;
                scale.y *= lightSprite.lightSpriteTransform.scale.y;

                // Rotation starts from the light sprite setting; with applyRotation the object's z
                // Euler angle is added, so 30 plus 90 gives 120 degrees.
                float rotation = lightSprite.lightSpriteTransform.rotation;
                if (lightSprite.lightSpriteTransform.applyRotation) {
                    rotation += lightSprite.transform.rotation.eulerAngles.z;
                }

                // Aspect ratio as width over height; a 256 by 128 texture gives 2.
                float ratio = (float)texture2d.width / texture2d.height;
                // Mask sprites send 1, every other type sends 0.
                float type = (lightSprite.type == LightSprite2D.Type.Mask) ? 1 : 0;
                // The glow radius is sent only while glow is enabled, otherwise 0.
                float glow = (lightSprite.glowMode.enable) ? lightSprite.glowMode.glowRadius : 0;

                GLExtended.color = lightSprite.color;
                // Glow, ratio and type are set on texture coordinate set 1 for the vertices
                // emitted next, alongside the color set just before.
                GL.MultiTexCoord3(1, glow, ratio, type);

                // The light sprite's own offset is added after the camera-relative position; the
                // quad joins the open block without closing it.
                Universal.Sprite.MultiPass.Draw(lightSprite.spriteMeshObject, lightSprite.spriteRenderer, position + lightSprite.lightSpriteTransform.position, scale, rotation);
            }
        }

        /// <summary>
        /// Simple drawing of a light-map LightSprite
        /// </summary>
        public static class Simple {
            /// <summary>
            /// Same culling, transform and per-vertex values as Pass.Draw, but each call binds its
            /// texture and opens and closes its own GL block, never reading or changing
            /// Pass.currentTexture.
            /// </summary>
            public static void Draw(LightSprite2D lightSprite, Camera camera) {
                if (!lightSprite.GetSprite()) {
                    return;
                }

                if (!lightSprite.InCamera(camera)) {
                    return;
                }

                Material material = Lighting2D.Materials.GetLightSprite();
                if (!material) {
                    return;
                }

                Vector2 position = LightingPosition.GetPosition2D(lightSprite.transform.position);
                position -= LightingPosition.GetPosition2D(camera.transform.position);
            
                Vector2 scale = LightingPosition.GetPosition2D(lightSprite.transform.lossyScale);
                scale.x *= lightSprite.lightSpriteTransform.scale.x;
                scale.y *= lightSprite.lightSpriteTransform.scale.y;

                float rotation = lightSprite.lightSpriteTransform.rotation;
                if (lightSprite.lightSpriteTransform.applyRotation) {
                    rotation += lightSprite.transform.rotation.eulerAngles.z;
                }

                // The sprite is fetched after the transform math; a null sprite or texture still
                // returns before any GL call.
                Sprite sprite = lightSprite.GetSprite();
                if (sprite == null) {
                    return;
                }

                Texture2D texture2d = sprite.texture;
                if (texture2d == null) {
                    return;
                }

                float ratio = (float)texture2d.width / texture2d.height;
                float type = (lightSprite.type == LightSprite2D.Type.Mask) ? 1 : 0;
                float glow = (lightSprite.glowMode.enable) ? lightSprite.glowMode.glowRadius : 0;

                // The texture is bound on every call, since no batch state is kept here.
                material.mainTexture = texture2d;
                material.SetPass(0);
                GL.Begin(GL.QUADS); 

                GLExtended.color = lightSprite.color;
                GL.MultiTexCoord3(1, glow, ratio, type);

                Universal.Sprite.MultiPass.Draw(lightSprite.spriteMeshObject, lightSprite.spriteRenderer, position + lightSprite.lightSpriteTransform.position, scale, rotation);

                // The block is closed and the texture cleared so the shared material is left
                // unbound for its next user.
                GL.End();
            
                material.mainTexture = null;
            }
        }
    }
}
