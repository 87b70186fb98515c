// Stand-in for Odin Inspector's SerializedMonoBehaviour (Sirenix.OdinInspector): not the
// package. A MonoBehaviour whose fields of any shape the host sets, as Odin's serializer would.
using UnityEngine;

namespace Sirenix.OdinInspector
{
    public class SerializedMonoBehaviour : MonoBehaviour { }
}
