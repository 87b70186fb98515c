/*
 * Lists supported tilemap kinds: Unity rectangle, isometric and hexagon grids, plus one further
 * tilemap source.
 */
namespace FunkyCode.LightTilemapCollider {
    public enum MapType {
        UnityRectangle,
        UnityIsometric,
        UnityHexagon,
        SuperTilemapEditor
    }
}
