using UnityEngine;

namespace UnityToolbag {
  /// <summary>
  /// Shows a sorting layer selection dropdown for string fields in the Inspector.
  /// </summary>
  /// <remarks>
  /// Sorting layers are user-defined properties of renderers (like <see cref="SpriteRenderer"/>) used to
  /// specify the order of 2D graphical elements.
  /// </remarks>
  public class SortingLayerAttribute : PropertyAttribute {}
}
