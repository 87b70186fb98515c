/*
 * Chooses whether the internal manager object is hidden or shown in the hierarchy.
 */
namespace FunkyCode.LightingSettings {
    public enum ManagerInternal {
        HideInHierarchy,
        ShowInHierarchy
    }
}
