/*
 * Selects whether a normal map is read from a texture or a sprite.
 */
namespace FunkyCode.LightSettings {
    public enum NormalMapTextureType {
        Texture,
        Sprite
    }
}
