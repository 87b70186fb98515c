/*
 * Lists the two normal map modes, measured from the pixel or from the object toward the light.
 */
namespace FunkyCode.LightSettings {
    public enum NormalMapType {
        PixelToLight,
        ObjectToLight
    }
}
