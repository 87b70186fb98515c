using UnityEngine;

/// <summary>
/// A hunter's arrow: flies to its target and hits it; it vanishes when the target is gone.
/// </summary>
public class Arrow : MonoBehaviour
{
	public int at;
	public int cr;
	public int ID;
	public Collider2D target;
	public float speed = 10f;

	void Update()
	{
		Missile.Fly(this, target, speed, at, cr, ID);
	}
}

/// <summary>
/// The flight shared by arrows and magic.
/// </summary>
public static class Missile
{
	public static void Fly(MonoBehaviour missile, Collider2D target, float speed, int at, int cr, int id)
	{
		if (target == null)
		{
			Object.Destroy(missile.gameObject);
			return;
		}
		var t = missile.transform;
		t.position = Vector2.MoveTowards(t.position, target.transform.position, speed * Time.deltaTime);
		if (Vector2.Distance(t.position, target.transform.position) > 0.01f)
			return;
		var enemy = target.GetComponent<B_Monster>();
		enemy.Damaged(Ex.CalcDamage(at, enemy.De, cr), id);
		Object.Destroy(missile.gameObject);
	}
}
