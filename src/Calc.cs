/*
 * Coded-field delegates that derive level-scaled stats from a database row: each Get reads the
 * row's base value, the per-level add where one is used, and Lv from context.Entity. Monster
 * attack and defence and unit HP grow by base × 2.1 per level above 1, rounded up. Unit At, Cr, Rs
 * and Rg add a flat amount per level above 1 and are floored. At Lv 1 every stat equals its base.
 */
using BansheeGz.BGDatabase;
using UnityEngine;

public class CalcMonsAt : BGCodedFieldDelegateI<int>
{
	public int Get(BGCodedFieldContext context)
	{
		var e = context.Entity;
		int Base = e.Get<int>("B_At");
		int Lv = e.Get<int>("Lv");
		// Example: B_At 10 at Lv 2 gives 10 + ceil(1 × 10 × 2.1) = 10 + 21 = 31.
		Base += Mathf.CeilToInt((Lv - 1) * Base * 2.1f);
		return Base;
	}
}




public class CalcMonsDe : BGCodedFieldDelegateI<int>
{
	public int Get(BGCodedFieldContext context)
	{
		var e = context.Entity;
		int Base = e.Get<int>("B_De");
		int Lv = e.Get<int>("Lv");
		Base += Mathf.CeilToInt((Lv - 1) * Base * 2.1f);
		return Base;
	}
}


public class CalcMons
{
}

public class CalcUnitHp : BGCodedFieldDelegateI<int>
{
	public int Get(BGCodedFieldContext context)
	{
		var e = context.Entity;
		// B_Hp is stored as a float and truncated toward zero before it is scaled.
		int Base = (int)e.Get<float>("B_Hp");
		int Lv = e.Get<int>("Lv");
		Base += Mathf.CeilToInt((Lv - 1) * Base * 2.1f);
		return Base;
	}
}

public class CalcUnitAt : BGCodedFieldDelegateI<int>
{
	public int Get(BGCodedFieldContext context)
	{
		var e = context.Entity;
		int Base = e.Get<int>("B_At");
		float Add = e.Get<float>("A_At");
		int Lv = e.Get<int>("Lv");
		// Example: B_At 5, A_At 1.5, Lv 4 gives floor(5 + 1.5 × 3) = floor(9.5) = 9.
		return Mathf.FloorToInt(Base + (Add * (Lv-1)));
	}
}
public class CalcUnitCr : BGCodedFieldDelegateI<int>
{
	public int Get(BGCodedFieldContext context)
	{
		var e = context.Entity;
		int Base = e.Get<int>("B_Cr");
		float Add = e.Get<float>("A_Cr");
		int Lv = e.Get<int>("Lv");
		return Mathf.FloorToInt(Base + (Add * (Lv-1)));
	}
}
public class CalcUnitRs : BGCodedFieldDelegateI<int>
{
	public int Get(BGCodedFieldContext context)
	{
		var e = context.Entity;
		int Base = e.Get<int>("B_Rs");
		int Add = e.Get<int>("A_Rs");
		int Lv = e.Get<int>("Lv");
		return Mathf.FloorToInt(Base + (Add * (Lv-1)));
	}
}
public class CalcUnitRg : BGCodedFieldDelegateI<float>
{
	public float Get(BGCodedFieldContext context)
	{
		var e = context.Entity;
		float Base = e.Get<float>("B_Rg");
		float Add = e.Get<float>("A_Rg");
		int Lv = e.Get<int>("Lv");
		// The result keeps three decimals, cut toward negative infinity: B_Rg 1.5, A_Rg 0.0125, Lv
		// 2 gives floor(1512.5) / 1000 = 1.512.
		return Mathf.Floor((Base + (Add * (Lv-1)))*1000 )/ 1000f;
	}
}


public class CalcUnit
{

}
