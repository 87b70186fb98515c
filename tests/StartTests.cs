using System;
using System.IO;
using System.Linq;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class StartTests
{
    [Fact]
    public void BootSetsTheSavedSizeLoadsTheSharedScenesThenTheTitleAlone()
    {
        var output = new StringWriter();
        Play.Start(output, () => { Sdata.I.Setting[6] = 3; Sdata.I.Save(); });

        Assert.Equal((1440, 810), (Screen.width, Screen.height));
        Assert.Equal(new[] { "scene Load loaded (Single)", "scene S_Sound loaded (Additive)", "scene S_Title loaded (Single)" },
            output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim()).Where(l => l.StartsWith("scene")));
        Assert.Equal("S_Title", SceneManager.GetActiveScene().name);
        Assert.Null(GameObject.Find("Load"));

        Play.Start(new StringWriter(), () => { Sdata.I.Setting[6] = 4; Sdata.I.Save(); });
        Assert.Equal((960, 540), (Screen.width, Screen.height));
    }

    [Fact]
    public void SavedPresetAndSettingComeBackAndResetRestoresDefaults()
    {
        Play.Fresh();
        var grid = new string[12, 9];
        grid[2, 3] = "Knight_1";
        Sdata.I.s_Fort[0].preset1[1] = grid;
        Sdata.I.s_Fort[0].preset1Saved[1] = true;
        Sdata.I.Setting[2] = 7;
        Sdata.I.Save();

        Sdata.Unload();
        Assert.Equal("Knight_1", Sdata.I.s_Fort[0].preset1[1][2, 3]);
        Assert.True(Sdata.I.s_Fort[0].preset1Saved[1]);
        Assert.Equal(7, Sdata.I.Setting[2]);

        Sdata.I.Reset();
        Sdata.Unload();
        Assert.False(Sdata.I.s_Fort[0].preset1Saved[1]);
        Assert.Null(Sdata.I.s_Fort[0].preset1[1]);
        Assert.Equal(5, Sdata.I.Setting[2]);
    }

    [Fact]
    public void ScaledDelayFollowsTimeScaleWhileUnscaledDoesNot()
    {
        Play.Fresh();
        Time.timeScale = 0.5f;
        var scaled = UniTask.Delay(TimeSpan.FromSeconds(1));
        var unscaled = UniTask.Delay(TimeSpan.FromSeconds(1), DelayType.UnscaledDeltaTime);
        Engine.Run(1.1f);
        Assert.Equal(UniTaskStatus.Succeeded, unscaled.Status);
        Assert.Equal(UniTaskStatus.Pending, scaled.Status);
        Engine.Run(1);
        Assert.Equal(UniTaskStatus.Succeeded, scaled.Status);

        Time.timeScale = 0;
        var stopped = UniTask.Delay(TimeSpan.FromSeconds(0.1));
        Engine.Run(5);
        Assert.Equal(UniTaskStatus.Pending, stopped.Status);
    }

    [Fact]
    public void IndependentTweenRunsWhileTimeIsStopped()
    {
        Play.Fresh();
        Time.timeScale = 0;
        var t = new GameObject("t").transform;
        t.DOScaleY(0, 0.5f).SetUpdate(true);
        var scaled = new GameObject("s").transform;
        scaled.DOScaleY(0, 0.5f);
        Engine.Run(0.6f);
        Assert.Equal(0, t.localScale.y);
        Assert.Equal(1, scaled.localScale.y);
    }
}
