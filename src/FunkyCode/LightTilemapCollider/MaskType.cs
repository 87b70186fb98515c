/*
 * Lists tilemap mask modes with explicit values from 0 (None) to 4.
 */
namespace FunkyCode.LightTilemapCollider {
    public enum MaskType {
        None = 0,
        Grid = 1,
        Sprite = 2,
        BumpedSprite = 3,
        SpritePhysicsShape = 4
    }
}
