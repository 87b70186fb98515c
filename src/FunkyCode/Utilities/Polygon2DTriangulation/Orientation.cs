/*
 * Lists point orientations: clockwise, counterclockwise, or collinear.
 */
namespace FunkyCode.Utilities.Polygon2DTriangulation {
    public enum Orientation {
        CW,
        CCW,
        Collinear
    }
}
