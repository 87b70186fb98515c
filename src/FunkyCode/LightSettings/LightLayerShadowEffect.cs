/*
 * Enumerates the shadow effect styles a light layer can select, including legacy CPU and GPU
 * variants.
 */
namespace FunkyCode.LightSettings {
    public enum LightLayerShadowEffect {
        Default,
        Soft,
        LegacyCPU,
        LegacyGPU,
        PerpendicularProjection,
        SoftConvex,
        SoftVertex,
        SpriteProjection,
        Fast
    }
}
