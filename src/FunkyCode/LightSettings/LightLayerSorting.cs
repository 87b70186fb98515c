/*
 * Lists light layer sorting options by sorting layer, distance to light, Y or Z axis, or
 * isometric.
 */
namespace FunkyCode.LightSettings {
    public enum LightLayerSorting {
        None,

        SortingLayerAndOrder,

        DistanceToLight,
        YDistanceToLight,

        YAxisLower,
        YAxisHigher,

        ZAxisLower,
        ZAxisHigher,

        Isometric,
    }
}
