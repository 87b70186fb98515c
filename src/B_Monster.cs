using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// A monster: its stats from its D_Mons row (the row named like it); it walks to "Target"
/// through FollowPlayer and NavMeshAgent2D and dies when its Hp is gone.
/// </summary>
public class B_Monster : MonoBehaviour
{
	public int ID;
	public int Hp;
	public int At;
	public int De;
	public float Ms;
	public Enums.State state = Enums.State.Normal;
	List<(int id, (string, int) buff, float until)> buffs = new List<(int, (string, int), float)>();
	NavMeshAgent2D agent;

	void Start()
	{
		Activate();
	}

	public void Activate()
	{
		Hp = D_Mons.GetEntity(name).Hp;
		agent = GetComponent<NavMeshAgent2D>();
		Apply();
	}

	void Update()
	{
		if (buffs.RemoveAll(b => Time.time >= b.until) > 0)
			Apply();
	}

	void Apply()
	{
		var row = D_Mons.GetEntity(name);
		At = row.At + Sum("At");
		De = row.De + Sum("De");
		Ms = Mathf.Max(0, row.Ms + Sum("Ms"));
		agent.speed = Ms;
	}

	int Sum(string stat)
	{
		return buffs.Where(b => b.buff.Item1 == stat).Sum(b => b.buff.Item2);
	}

	public void Damaged(int dmg, int attackerId)
	{
		Hp -= dmg;
		if (Hp <= 0)
			Destroy(gameObject);
	}

	/// <summary>
	/// Adds amount to a stat for seconds; unless stack, it replaces the caster's earlier one.
	/// </summary>
	public void Buff(int casterId, float seconds, bool stack, (string, int) buff)
	{
		if (!stack)
			buffs.RemoveAll(b => b.id == casterId && b.buff.Item1 == buff.Item1);
		buffs.Add((casterId, buff, Time.time + seconds));
		Apply();
	}

	public void StopCoroutine()
	{
		StopAllCoroutines();
	}
}
