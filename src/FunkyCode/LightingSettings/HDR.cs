/*
 * Selects HDR precision for lighting: off, half precision, or full float.
 */
namespace FunkyCode.LightingSettings {
    public enum HDR {
        Off,
        Half,
        Float
    }
}
