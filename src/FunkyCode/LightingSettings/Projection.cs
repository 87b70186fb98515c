/*
 * Lists projection types backed by int; orthographic is the only member.
 */
namespace FunkyCode.LightingSettings {
    public enum Projection : int {
        Orthographic
    }
}
