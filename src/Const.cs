/*
 * Holds shared tuning values as static readonly fields, fixed once when the class is first used
 * and never changed afterward.
 */
using UnityEngine;

public class Const
{
	/// <summary>
	/// All members are static, so instances carry no state.
	/// </summary>
	public Const()
	{
	}

	public static readonly float Interval = 5;
	public static readonly int RepeatWave = 5;
	public static readonly int RepeatRaid = 2;
	public static readonly int LastRaid = 15;

	public static readonly int U_Cost = 10;
	public static readonly int P_Cost = 3;
	public static readonly int L_Cost = 12;
	public static readonly int A_Cost = 18;

	public static readonly int InitUp = 35;
	public static readonly int InitUp2 = 5;

	public static readonly int OnFortBonus = 50;
	public static readonly int SeedHate = 20;

	public static readonly float AddRange = 0.3f;

	public static readonly int MaxFortLv = 80;
	public static readonly int MaxBoostLv = 4;
	public static readonly int StageBonus = 2;

	public static readonly int MaxGold = 999990;

	public static readonly int TimeLimit = 100;

	/// <summary>
	/// The three-argument Unity Color constructor sets alpha to 1, so this light grey is fully
	/// opaque.
	/// </summary>
	public static readonly Color ColBlink = new Color(0.85f, 0.85f, 0.85f);
}
