using UnityEngine;

namespace UnityToolbag {
  /// <summary>
  /// A component that exposes the sorting layer and order in layer.
  /// </summary>
  /// <remarks>
  /// Sorting layers are user-defined properties of renderers (like <see cref="SpriteRenderer"/>) used to
  /// specify the order of 2D graphical elements.
  /// </remarks>
  [AddComponentMenu("UnityToolbag/Sorting Layer Exposed")]
  public class SortingLayerExposed : MonoBehaviour { }

}
