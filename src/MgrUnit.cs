using UnityEngine;

/// <summary>
/// Unit levels: placed units take Game.UnitLv.
/// </summary>
public class MgrUnit : MonoBehaviour
{
	public void InitLv()
	{
		foreach (var unit in FindObjectsOfType<B_Unit>())
		{
			unit.Lv = Game.UnitLv;
			unit.CalcStats();
		}
	}
}
