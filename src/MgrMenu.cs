/*
 * Folds and unfolds the menu by tweening each rect's Y scale in turn, with Game.OpenedMenu keeping
 * the state. Opening a window over the game pauses time and sound, which resume when CloseWindow
 * runs. It also switches the locale and resets saved data.
 */
using System;
using System.Collections.Generic;
using BansheeGz.BGDatabase;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class MgrMenu : MonoBehaviour
{
    private GameObject nowMenu;
    /// <summary>
    /// Indexed by animation step, not by rect: the first rect to move takes 0.08 s and the fourth
    /// 0.005 s.
    /// </summary>
    private float[] duration = {0.08f, 0.06f, 0.035f, 0.005f};
    [SerializeField] private List<RectTransform> rectMenus = new (5);
    [SerializeField] GameObject objPanel;
    [SerializeField] CanvasGroup groupMenu;
    private System.Threading.CancellationToken token;
    // Start is called before the first frame update
    void Start()
    {
        if(SceneManager.GetActiveScene().name == "S_Title"){return;}

        token = this.GetCancellationTokenOnDestroy();

        foreach(var rect in rectMenus)
        {
            // Only Y changes, to 1 if the menu was open and 0 if not, so the menu comes back in
            // its last state.
            rect.localScale = new Vector3(rect.localScale.x, Game.OpenedMenu ? 1 : 0, rect.localScale.z);
        }
    }

    public void OnMenu()
    {
        // Stays off until the tween sequence ends, so a second press cannot start another sequence
        // over it.
        groupMenu.interactable = false;
        SSE.PlaySE(SElist.Decision1);
        if(Game.OpenedMenu)
        {
            FoldMenu(token).Forget();
        }
        else
        {
            UnFoldMenu(token).Forget();
        }
    }

    async UniTask FoldMenu(System.Threading.CancellationToken token)
    {
        for(int i = rectMenus.Count - 1; i >= 0; i--)
        {
            // Rects go from last to first while the step counts up, so the last rect gets
            // duration[0]. SetUpdate(true) keeps it running while timeScale is 0.
            await rectMenus[i].DOScaleY(0, duration[rectMenus.Count - 1 - i]).SetUpdate(true);
        }
        Game.OpenedMenu = false;
        groupMenu.interactable = true;
    }

    async UniTask UnFoldMenu(System.Threading.CancellationToken token)
    {
        for(int i = 0; i < rectMenus.Count; i++)
        {
            await rectMenus[i].DOScaleY(1, duration[i]).SetUpdate(true);
        }
        Game.OpenedMenu = true;
        groupMenu.interactable = true;
    }

    public void OpenWindow(GameObject obj, bool makeSound = true)
    {
        nowMenu = obj;
        // Stops gameplay. CloseWindow's delayed call runs on unscaled time, so it still fires.
        Time.timeScale = 0;
        Sound.PauseAll();
        if(makeSound){SSE.PlaySE(SElist.Decision2);}

        objPanel.SetActive(true);
        nowMenu.SetActive(true);
    }

    public void CloseWindow(bool makeSound = true)
    {
        // Hides after 0.15 s of unscaled time, and restores time and sound only once that call
        // completes.
        DOVirtual.DelayedCall(0.15f, () => 
        {
            objPanel.SetActive(false);
            nowMenu.SetActive(false);
            if(nowMenu.name == "HowTo")
            {
                GameObject.Find("Settings").SetActive(false);
            }
        }, true).SetUpdate(true)
        .OnComplete(() => 
        { 
            MgrTime.FlowTime();
            Sound.UnPauseAll();
        });
    }

    /// <summary>
    /// 言語の切り替え
    /// </summary>
    public void SwitchLang(bool isOn)
    {
        BGAddonLocalization localization = BGRepo.I.Addons.Get<BGAddonLocalization>();
        if(isOn)
        {
            localization.CurrentLocale = "En";
        }
        else
        {
            localization.CurrentLocale = "Ja";
        }
    }

    /// <summary>
    /// データを初期化
    /// </summary>
    public void ResetData()
    {
        Sdata.I.Reset();
    }
}
