/*
 * Lists whether a light layer draws shadows, masks, or both.
 */
namespace FunkyCode.LightSettings {
    public enum LightLayerType {
        ShadowAndMask,
        ShadowOnly,
        MaskOnly
    }
}
