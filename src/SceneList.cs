using UnityEngine;

/// <summary>
/// The shared scenes the boot scene loads, in order, before the title.
/// </summary>
public class SceneList : ScriptableObject
{
	public string[] scenes;
}
