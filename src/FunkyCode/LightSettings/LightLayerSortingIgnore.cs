/*
 * Selects either no sorting exclusion or the IgnoreAbove exclusion for light layers.
 */
namespace FunkyCode.LightSettings {
    public enum LightLayerSortingIgnore {
        None,
        IgnoreAbove
    }   
}
