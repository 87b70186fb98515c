/*
 * Controls when editor gizmos draw: never, only when selected, or always.
 */
namespace FunkyCode.LightingSettings {
    public enum EditorDrawGizmos {
        Disabled,
        Selected,
        Always
    }
}
