/*
 * Selects whether shadows come from all tiles or only tiles with colliders.
 */
namespace FunkyCode {
    public enum ShadowTileType {
        AllTiles,
        ColliderOnly
    }
}
