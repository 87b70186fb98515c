/*
 * Lists light texture sizes: custom, fixed powers of two from 2048 to 128, or pixel perfect.
 */
namespace FunkyCode.LightingSettings {
    public enum LightingSourceTextureSize {
        Custom,
        px2048,
        px1024,
        px512,
        px256,
        px128,
        PixelPerfect
    }
}
