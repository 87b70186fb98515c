/*
 * Lists whether a layer contributes shadows, masks, or both.
 */
namespace FunkyCode.LightSettings {
    public enum LayerType {
        ShadowsAndMask,
        ShadowsOnly,
        MaskOnly
    }
}
