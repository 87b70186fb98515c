/*
 * Maps render hooks to explicit values: pre-render 0, post-render 1, render 2.
 */
namespace FunkyCode.LightingSettings {
    public enum RenderingMode {
        OnRender = 2,
        OnPostRender = 1,
        OnPreRender = 0
    }
}
