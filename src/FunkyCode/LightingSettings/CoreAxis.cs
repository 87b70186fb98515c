/*
 * Lists the plane lighting works in, XY or XZ, each optionally flipped.
 */
namespace FunkyCode.LightingSettings {
    public enum CoreAxis {
        XY,
        XYFLIPPED,
        XZ,
        XZFLIPPED
    }
}
