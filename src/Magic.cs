using UnityEngine;

/// <summary>
/// A witch's magic: flies to its target and hits it; it vanishes when the target is gone.
/// </summary>
public class Magic : MonoBehaviour
{
	public int at;
	public int cr;
	public int ID;
	public Collider2D target;
	public float speed = 6f;

	void Update()
	{
		Missile.Fly(this, target, speed, at, cr, ID);
	}
}
