using System.Threading;
using BGDatabaseEnum;
using Cysharp.Threading.Tasks;
using TMPro;
using UnityEngine;

/// <summary>
/// The end of a raid: stops time, shows the result and saves it in the stage's results
/// (1 failed, 2 to 6 cleared, ranked E to A).
/// </summary>
public class Result : MonoBehaviour
{
	[SerializeField] GameObject panel;
	[SerializeField] TMP_Text txtResult;
	bool ended;

	public UniTask ResultFail(CancellationToken token)
	{
		if (End("Failed"))
		{
			// A failure never replaces a clear.
			var results = Sdata.I.s_Fort[Game.Stage - 1].results;
			if (results[Game.Raid - 1] == 0)
				results[Game.Raid - 1] = 1;
			Sdata.I.Save((int)E_Sdata.Fort);
		}
		return UniTask.CompletedTask;
	}

	/// <summary>
	/// The rank is the highest of the raid's D_Rank thresholds that the seconds left reach.
	/// </summary>
	public void ResultClear(int secondsLeft)
	{
		var rank = D_Rank.GetEntity(Game.Raid - 1);
		int[] limits = { rank.RankA, rank.RankB, rank.RankC, rank.RankD };
		int result = 2;
		for (int i = 0; i < limits.Length; i++)
		{
			if (secondsLeft >= limits[i])
			{
				result = 6 - i;
				break;
			}
		}
		if (End("Clear! Rank " + "EDCBA"[result - 2]))
		{
			var results = Sdata.I.s_Fort[Game.Stage - 1].results;
			results[Game.Raid - 1] = Mathf.Max(results[Game.Raid - 1], result);
			Sdata.I.Save((int)E_Sdata.Fort);
		}
	}

	bool End(string text)
	{
		if (ended)
			return false;
		ended = true;
		MgrTime.BaseSpeed = 0;
		MgrTime.TimeFlow = false;
		Time.timeScale = 0;
		panel.SetActive(true);
		txtResult.SetText(text);
		return true;
	}
}
