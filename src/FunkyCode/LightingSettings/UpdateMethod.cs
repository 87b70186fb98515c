/*
 * Selects updating in LateUpdate or through a custom call.
 */
namespace FunkyCode.LightingSettings {
    public enum UpdateMethod {
        LateUpdate,
        Custom
    }
}
