using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Base of every unit class: its stats from its D_Unit row at its level, the capture of what is
/// in range, the attack loop and the buffs put on it.
/// </summary>
public class B_Unit : MonoBehaviour
{
	public Enums.ClassType c_type;
	public Enums.State state = Enums.State.Normal;
	public bool onFort;
	public int ID;
	public int Lv = 1;
	public int At;
	public int Cr;
	public int Rs;
	public int Si;
	public float Ct;
	public float Rg;
	public Animator anim;
	/// <summary>
	/// [0] the wait after an action, [1] the wait between checks.
	/// </summary>
	public float[] waitTime = new float[] { 0.5f, 0.5f };
	public List<Collider2D> cols = new List<Collider2D>();
	/// <summary>
	/// The buffs on this unit by caster ID: (stat, amount).
	/// </summary>
	public Dictionary<int, List<(string, int)>> opponents = new Dictionary<int, List<(string, int)>>();
	protected string target = "Enemy";
	List<(int id, (string, int) buff, float until)> expiries = new List<(int, (string, int), float)>();
	bool seeking;

	void Awake()
	{
		anim = GetComponent<Animator>();
		Lv = Game.UnitLv;
		CalcStats();
	}

	void Update()
	{
		// Nothing starts a unit but this: its first frame after the raid has started.
		if (!seeking && Game.StartedGame)
		{
			seeking = true;
			SendMessage("StartCoroutine");
		}
		foreach (var e in expiries.Where(e => Time.time >= e.until).ToArray())
		{
			expiries.Remove(e);
			if (opponents.TryGetValue(e.id, out var list) && list.Remove(e.buff) && list.Count == 0)
				opponents.Remove(e.id);
			CalcStats();
		}
	}

	/// <summary>
	/// Stats of the unit's row at its level; range from the fort row and buffs added.
	/// </summary>
	public void CalcStats()
	{
		var row = D_Unit.GetEntity(name.Replace("(Clone)", ""));
		row.Lv = Lv;
		ID = row.Index;
		c_type = row.Class;
		At = row.At + Sum("At");
		Cr = row.Cr + Sum("Cr");
		Rs = row.Rs + Sum("Rs");
		Si = row.Si + Sum("Si");
		Ct = row.Ct;
		Rg = Ex.AdjustRg(row.Rg) + (onFort ? Const.AddRange : 0);
	}

	int Sum(string stat)
	{
		return opponents.Values.SelectMany(l => l).Where(b => b.Item1 == stat).Sum(b => b.Item2);
	}

	/// <summary>
	/// Fills cols with the colliders of that tag in range, nearest first: one enemy, or all units.
	/// </summary>
	protected bool Capture(float range, string target)
	{
		var found = Physics2D.OverlapCircleAll(transform.position, range)
			.Where(c => c.CompareTag(target))
			.OrderBy(c => Vector2.Distance(transform.position, c.transform.position)).ToList();
		cols = Ex.GetCols(found, target == "Enemy" ? 1 : found.Count);
		return cols.Count > 0;
	}

	/// <summary>
	/// Waits a quarter of Ct, then loops: on a capture, act, rest Ct; then wait waitTime[1].
	/// </summary>
	protected IEnumerator Seek(int numSE = 0)
	{
		yield return new WaitForSeconds(Ct / 4);
		while (true)
		{
			if (Capture(Rg, target))
			{
				if (numSE != 0)
				{
					PSE.PlaySE(numSE);
				}
				anim.Play("Action1");
				yield return new WaitForSeconds(waitTime[0]);
				anim.Play("Idle");
				yield return new WaitForSeconds(Ct);
			}
			yield return new WaitForSeconds(waitTime[1]);
		}
	}

	/// <summary>
	/// Melee: damage to the first captured enemy, unless it is gone.
	/// </summary>
	public virtual void Attack()
	{
		if (cols.Count == 0 || cols[0] == null)
		{
			return;
		}
		B_Monster enemy = cols[0].GetComponent<B_Monster>();
		enemy.Damaged(Ex.CalcDamage(At, enemy.De, Cr), ID);
	}

	/// <summary>
	/// Adds amount to a stat for seconds; unless stack, it replaces the caster's earlier one.
	/// </summary>
	public void Buff(int casterId, float seconds, bool stack, (string, int) buff)
	{
		if (!opponents.TryGetValue(casterId, out var list))
			opponents[casterId] = list = new List<(string, int)>();
		if (!stack)
		{
			list.RemoveAll(b => b.Item1 == buff.Item1);
			expiries.RemoveAll(e => e.id == casterId && e.buff.Item1 == buff.Item1);
		}
		list.Add(buff);
		expiries.Add((casterId, buff, Time.time + seconds));
		CalcStats();
	}

	/// <summary>
	/// Removes what that caster put on this unit.
	/// </summary>
	public void R_Buff(int casterId)
	{
		opponents.Remove(casterId);
		expiries.RemoveAll(e => e.id == casterId);
		CalcStats();
	}

	/// <summary>
	/// Removes that buff from the allies in range.
	/// </summary>
	public void R_BuffAround(string buffName)
	{
		Capture(Rg, "Unit");
		foreach (var col in cols)
		{
			var unit = col.GetComponent<B_Unit>();
			foreach (var id in unit.opponents.Keys.ToArray())
				if (unit.opponents[id].RemoveAll(b => b.Item1 == buffName) > 0 && unit.opponents[id].Count == 0)
					unit.opponents.Remove(id);
			unit.CalcStats();
		}
	}

	public void StopCoroutine()
	{
		StopAllCoroutines();
	}
}
