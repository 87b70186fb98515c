/*
 * Subclasses Unity's UI Toggle without adding or changing any behaviour.
 */
using UnityEngine.UI;

public class Toggle2 : Toggle
{
}
