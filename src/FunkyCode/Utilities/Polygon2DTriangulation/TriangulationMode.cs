/*
 * Lists triangulation modes: unconstrained, constrained, or polygon.
 */
namespace FunkyCode.Utilities.Polygon2DTriangulation {
    public enum TriangulationMode {
        Unconstrained,
        Constrained,
        Polygon
    }
}
