using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using TMPro;
using UnityEngine;

/// <summary>
/// The raid's state, shared by the managers; on "MgrGame", it starts a raid scene afresh.
/// </summary>
public class Game : MonoBehaviour
{
	public static int Up;
	public static int Gold;
	public static int Stage = 1;
	public static int Raid = 1;
	public static int NowWave;
	public static int UnitLv = 1;
	public static bool StartedGame;
	public static bool OpenedMenu = true;

	public TMP_Text txtGold;

	void Awake()
	{
		InitUP();
		NowWave = 0;
		StartedGame = false;
		Gold = Sdata.I.Setting[9];
		txtGold.SetText(Gold.ToString());
	}

	public void InitUP()
	{
		Up = Const.InitUp;
	}

	/// <summary>
	/// After the last wave: once no monster is left, the raid is cleared with the countdown's
	/// seconds left.
	/// </summary>
	public async UniTask CheckEnd(CancellationToken token)
	{
		float start = Time.time;
		while (FindObjectsOfType<B_Monster>().Length > 0)
		{
			await UniTask.Delay(TimeSpan.FromSeconds(0.1f), cancellationToken: token);
		}
		GetComponent<Result>().ResultClear(Const.TimeLimit - (int)(Time.time - start));
	}
}
