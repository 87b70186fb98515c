/*
 * Boot step that applies the saved window size and a 60 FPS cap. It then runs the async Loading,
 * which opens each listed scene additively and finally switches to the title scene.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// シーンの切り替えを行う
/// </summary>
public class Load : MonoBehaviour
{
	public SceneList sceneList;

	[SerializeField] GameObject prfUnit;

	private void Start()
	{
		// 画面サイズの更新
		switch (Sdata.I.Setting[6])
		{
			// Setting[6] picks the windowed size. Values without a case, such as 0 or 4, fall to
			// the default 960x540.
			case 1:
				Screen.SetResolution(960, 540, false);
				break;
			case 2:
				Screen.SetResolution(1280, 720, false);
				break;
			case 3:
				Screen.SetResolution(1440, 810, false);
				break;
			case 5:
				Screen.SetResolution(1920, 1080, false);
				break;
			default:
				Screen.SetResolution(960, 540, false);
				break;
		}
		//60FPSに
		QualitySettings.vSyncCount = 1;
		Application.targetFrameRate = 60;

		// シーン切り替え
		Loading(this.GetCancellationTokenOnDestroy()).Forget();
    }

	/// <summary>
	/// 本編のロード
	/// </summary> 
	async UniTask Loading(System.Threading.CancellationToken token)
	{
		// UIのタッチ回数を1回に
		Input.multiTouchEnabled = false;

		//DOTweenの最適化
		DOTween.Init(null, null, null);

		try { Instantiate(prfUnit, Vector3.zero, Quaternion.identity); } catch { }

		//まとめて呼び出す
		string[] scenes = sceneList.scenes;
		for (int i = 0; i < scenes.Length; i++)
		{
			// Each scene is awaited before the next begins, so they load one at a time in array
			// order.
			await SceneManager.LoadSceneAsync(scenes[i], LoadSceneMode.Additive);
		}

		// Not awaited, so Loading returns as soon as this load starts.
		SceneManager.LoadSceneAsync("S_Title", LoadSceneMode.Single);
	}
}
