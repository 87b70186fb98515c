/*
 * Lists lit modes for masks, including isometric and a custom option.
 */
namespace FunkyCode.LightSettings {
    public enum MaskLit {
        Lit,
        Unlit,
        LitAbove,
        Isometric,
        Custom
    }
}
