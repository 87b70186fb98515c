/*
 * Lists how the manager instance lives: static, kept across scene loads, or dynamic.
 */
namespace FunkyCode.LightingSettings {
    public enum ManagerInstance {
        Static,
        DontDestroyOnLoad,
        Dynamic
    }
}
