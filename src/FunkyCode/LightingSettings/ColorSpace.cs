/*
 * Selects gamma or linear color space for lighting settings.
 */
namespace FunkyCode.LightingSettings {
    public enum ColorSpace {
        Gamma,
        Linear
    }
}
