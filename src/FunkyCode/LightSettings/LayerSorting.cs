/*
 * Lists layer sorting choices: none, or lower or higher along the Z or Y axis.
 */
namespace FunkyCode.LightSettings {
    public enum LayerSorting {
        None,
        ZAxisLower,
        ZAxisHigher,
        YAxisLower,
        YAxisHigher
    }
}
