/*
 * Selects the mesh mode shader blending: additive, alpha, or custom.
 */
namespace FunkyCode.LightingSettings {
    public enum MeshModeShader {
        Additive,
        Alpha,
        Custom
    }
}
