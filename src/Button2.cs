/*
 * Subclasses Unity's UI Button without adding or changing any behaviour.
 */
using UnityEngine.UI;

public class Button2 : Button
{
}
