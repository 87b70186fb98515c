/*
 * Lists lit modes for a light layer mask: always, above, or never.
 */
namespace FunkyCode.LightSettings {
    public enum LightLayerMaskLit {
        AlwaysLit,
        AboveLit,
        NeverLit
    }
}
