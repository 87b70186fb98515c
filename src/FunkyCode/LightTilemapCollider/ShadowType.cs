/*
 * Lists tilemap shadow sources: none, grid, sprite physics shapes, or composite collider.
 */
namespace FunkyCode.LightTilemapCollider {
    public enum ShadowType {
        None,
        Grid,
        SpritePhysicsShape,
        CompositeCollider
    }
}
