/*
 * Selects whether off-screen material is rendered unlit or lit.
 */
namespace FunkyCode.LightingSettings {
    public enum MaterialOffScreen {
        Unlit,
        Lit
    }
}
