/*
 * Handles scene changes: three methods stop all sound, optionally play a button sound and load a
 * scene synchronously, while LoadScenesAsync loads the UI and stage scenes together.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using DG.Tweening;
using System;
using Cysharp.Threading.Tasks;

public class MgrTransition : MonoBehaviour
{
    [SerializeField] float startDelay;

    void Start() { }

    public void Transition(string dst, bool makeSound = false)
    {
        Sound.StopAll();

        if (makeSound)
            SSE.PlaySE(SE.Button);

        // "Stage" is an alias for the S_F01 scene.
        if(dst == "Stage")
            SceneManager.LoadScene("S_F01");
        else
            SceneManager.LoadScene(dst);
    }

    public async void LoadScenesAsync()
    {
        var s1 = SceneManager.LoadSceneAsync("S_UI");
        // The UI scene replaces the current ones and the stage is added on top; ImgScreen is
        // hidden only after both loads finish.
        var s2 = SceneManager.LoadSceneAsync("S_F01", LoadSceneMode.Additive);

        await UniTask.WhenAll(s1.ToUniTask(), s2.ToUniTask());
        GameObject.Find("ImgScreen").SetActive(false);
    }

    public void Retry(bool makeSound = false)
    {
        Sound.StopAll();

        if(makeSound)
            SSE.PlaySE(SE.Button);

        SceneManager.LoadScene(SceneManager.GetActiveScene().name);
    }

    public void NextRaid(bool makeSound = false)
    {
        // The raid counter rises before the reload, so the reloaded scene reads the next raid
        // number.
        Game.Raid++;
        Sound.StopAll();

        if(makeSound)
            SSE.PlaySE(SE.Button);

        SceneManager.LoadScene(SceneManager.GetActiveScene().name);
    }
}
