/*
 * Lists triangulation algorithms; DTSweep is the only member.
 */
using UnityEngine;

namespace FunkyCode.Utilities.Polygon2DTriangulation {
    public enum TriangulationAlgorithm {
        DTSweep
    }
}
