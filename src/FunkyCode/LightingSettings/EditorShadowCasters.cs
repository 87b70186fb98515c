/*
 * Two-state editor setting for shadow casters: disabled or enabled.
 */
namespace FunkyCode.LightingSettings {
    public enum EditorShadowCasters {
        Disabled,
        Enabled
    }
}
